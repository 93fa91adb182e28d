using System;
using System.Windows.Forms;

namespace SYTERIA.BaseControls.Forms
{
	/// <summary>
	/// Startbild, das während des Programmstarts angezeigt wird
	/// </summary>
	public partial class BaseSplash : Form
	{
		/// <summary>
		/// Static and never reset: set from the loading thread, read on each tick; volatile so the
		/// tick sees that write.
		/// </summary>
		private static volatile bool programmGeladen = false;
		private Timer timerGeladen = new Timer();

		public BaseSplash()
		{
			InitializeComponent();
			// das Startbild schliesst sich selbst in seinem Thread, sobald das Programm geladen ist; der Timer endet damit
			this.timerGeladen.Interval = 100;
			// Tick runs on the splash's own thread, so Close happens there; a splash shown after
			// loading closes on its first 100 ms tick.
			this.timerGeladen.Tick += delegate(object sender, EventArgs e) { if (programmGeladen) { this.timerGeladen.Dispose(); this.Close(); } };
			this.timerGeladen.Start();
		}

		/// <summary>
		/// Das Programm ist geladen: das Startbild (auch ein erst danach gezeigtes) schliesst sich
		/// </summary>
		public static void ProgrammGeladen()
		{
			programmGeladen = true;
		}
	}
}
