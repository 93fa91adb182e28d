using System;
using System.Windows.Forms;

namespace SYTERIA.BaseControls.Forms
{
	/// <summary>
	/// Basisform für alle Dialoge mit OK- und Abbrechen-Schaltfläche
	/// </summary>
	public partial class BaseFormDialog : Form
	{
		public BaseFormDialog()
		{
			InitializeComponent();
		}

		/// <summary>
		/// OK-Schaltfläche: beendet den Dialog mit DialogResult.OK
		/// </summary>
		public virtual void OnOk(object sender, EventArgs e)
		{
			// btnOK also carries DialogResult.OK, so an override has to set DialogResult to None
			// to keep the dialog open.
			this.DialogResult = DialogResult.OK;
		}
	}
}
