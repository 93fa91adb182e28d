using System;
using System.Reflection;
using System.Windows.Forms;

namespace SYTERIA.BaseControls.Forms
{
	/// <summary>
	/// Info-Fenster: Titel, Version und Copyright der Anwendung
	/// </summary>
	public partial class BaseAboutForm : Form
	{
		/// <summary>
		/// Info-Fenster
		/// </summary>
		/// <param name="assembly">Assembly der Anwendung</param>
		/// <param name="caption">Fenstertitel der Anwendung</param>
		public BaseAboutForm(Assembly assembly, string caption)
		{
			InitializeComponent();

			// The window caption comes from the caller, not from the assembly.
			this.Text = caption;
			object[] attribute = assembly.GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
			this.lblTitel.Text = attribute.Length > 0 ? ((AssemblyTitleAttribute)attribute[0]).Title : assembly.GetName().Name;
			this.lblVersion.Text = "Version " + assembly.GetName().Version.ToString();
			attribute = assembly.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
			this.lblCopyright.Text = attribute.Length > 0 ? ((AssemblyCopyrightAttribute)attribute[0]).Copyright : string.Empty;
		}
	}
}
