using System;
using System.Windows.Forms;

namespace SYTERIA.BaseControls.Forms
{
	/// <summary>
	/// Startbild, das während des Programmstarts angezeigt wird
	/// </summary>
	public partial class BaseSplash : Form
	{
		public BaseSplash()
		{
			InitializeComponent();
		}
	}
}
