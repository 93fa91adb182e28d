/*
 * A dialog base class that copies option values between the controls in its PnlOptions panel and a
 * Hashtable keyed by each control's Tag. SetProgramParameter replaces the table and pushes every
 * entry into the matching controls. GetProgramParameter reads the controls back into that same
 * table and returns it, so a caller receives the object it passed in, now updated. Values are read
 * from and written to CheckBox, TextBox, ComboBox and NumericUpDown controls, and are stored as
 * strings. Subclasses place their option controls inside PnlOptions and give each one a Tag.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Globalization;
using System.Runtime.Serialization.Formatters.Binary;
using SYTERIA.BaseControls.Enumerations;

namespace SYTERIA.BaseControls.Forms
{
	/// <summary>
	/// Krseform fr Dialoge die ein Optionsfenster bentigen
	/// Der Benutzer legt beim Abspeichern der Optionen fest ob diese fr
	/// ein Programm (X-te ffnung der Form) gelten sollen oder ob er diese
	/// Benutzerspezifischen Parameter fr den nchsten Programmstart abspeichern mchte.
	/// </summary>
	public class BaseFormDialogOptionen : BaseFormDialog
	{
		/// <summary>
		/// Shared by both directions; it starts empty, so GetProgramParameter before any
		/// SetProgramParameter builds the table from the controls alone.
		/// </summary>
		private Hashtable programParameter = new Hashtable();

		/// <summary>
		/// Container for all option controls; only controls inside it are read or written.
		/// </summary>
		protected internal System.Windows.Forms.Panel PnlOptions;
		private System.ComponentModel.IContainer components = null;

		public BaseFormDialogOptionen()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtuelle Variante falls mit der Initialisierung nebenbei noch
		/// etwas anderes gemacht werden kann
		/// </summary>
		public virtual void Init()
		{
		}

		/// <summary>
		/// Reads all tagged controls first, so the returned table reflects the current control
		/// state.
		/// </summary>
		public Hashtable GetProgramParameter()
		{
			controlsToParameter();
			return programParameter;
		}

		/// <summary>
		/// A null table is ignored, and the previous table and control values stay.
		/// </summary>
		public void SetProgramParameter(Hashtable programParameter)
		{
			if (programParameter != null)
			{
				this.programParameter = programParameter;
				parameterToControls();
			}
		}

		private void controlsToParameter()
		{
			foreach (Control co in this.PnlOptions.Controls)
			{
				searchParameterForControl(co);
			}
		}

		private void parameterToControls()
		{
			foreach (DictionaryEntry entry in programParameter)
			{
				searchControlForDisplay(this.PnlOptions, entry);
			}
		}

		/// <summary>
		/// Searches depth first for one entry. A control whose Tag matches is filled and its
		/// children are not searched, while any other control with children is searched further.
		/// Types are matched by exact type name, so subclasses of the four control types are
		/// skipped.
		/// </summary>
		private void searchControlForDisplay(Control parentControl, DictionaryEntry entry)
		{
			foreach (Control con in parentControl.Controls)
			{
				if (con.Tag != null && con.Tag.ToString().Equals(entry.Key.ToString()))
				{
					switch (con.GetType().ToString())
					{
						case "System.Windows.Forms.CheckBox":
							// Case-insensitive via ToUpper, so "ja", "Ja" and "true" all check the
							// box; any other value, including "False", unchecks it.
							if (entry.Value.ToString().ToUpper(CultureInfo.CurrentCulture).Equals("JA")
								|| entry.Value.ToString().ToUpper(CultureInfo.CurrentCulture).Equals("TRUE"))
								((CheckBox)con).Checked = true;
							else
								((CheckBox)con).Checked = false;
							break;
						case "System.Windows.Forms.TextBox":
							((TextBox)con).Text = entry.Value.ToString();
							break;
						case "System.Windows.Forms.ComboBox":
							// With a ValueMember set, the entry is matched against the item
							// values, otherwise it is matched against the items themselves as a
							// string.
							if (((ComboBox)con).ValueMember.Length > 0)
								((ComboBox)con).SelectedValue = entry.Value.ToString();
							else
								((ComboBox)con).SelectedItem = entry.Value.ToString();
							break;
						case "System.Windows.Forms.NumericUpDown":
							((NumericUpDown)con).Value = Convert.ToDecimal(entry.Value.ToString(), CultureInfo.CurrentCulture);
							break;
					}
				}
				else
				{
					if (con.Controls != null && con.Controls.Count > 0)
					{
						searchControlForDisplay(con, entry);
					}
				}
			}
		}

		/// <summary>
		/// Tagged controls are read and their children ignored, while untagged controls only serve
		/// as containers whose children are visited.
		/// </summary>
		private void searchParameterForControl(Control parentControl)
		{
			if (parentControl.Tag != null)
			{
				string val = string.Empty;
				// Adds the key up front, so a tagged control of an unsupported type still appears
				// in the table with an empty value.
				if (!programParameter.Contains(parentControl.Tag.ToString()))
					programParameter.Add(parentControl.Tag.ToString(), val);
				switch (parentControl.GetType().ToString())
				{
					case "System.Windows.Forms.CheckBox":
						if (((CheckBox)parentControl).Checked)
							val = "True";
						else
							val = "False";
						break;
					case "System.Windows.Forms.TextBox":
						val = ((TextBox)parentControl).Text;
						break;
					case "System.Windows.Forms.ComboBox":
						// SelectedValue is preferred; when nothing is selected the value stays an
						// empty string.
						if (((ComboBox)parentControl).SelectedValue != null)
							val = ((ComboBox)parentControl).SelectedValue.ToString();
						else if (((ComboBox)parentControl).SelectedItem != null)
							val = ((ComboBox)parentControl).SelectedItem.ToString();
						break;
					case "System.Windows.Forms.NumericUpDown":
						val = ((NumericUpDown)parentControl).Value.ToString(CultureInfo.CurrentCulture);
						break;
				}
				// Overwrites any value loaded earlier by SetProgramParameter for the same key.
				programParameter[parentControl.Tag.ToString()] = val;
			}
			else
			{
				if (parentControl.Controls != null && parentControl.Controls.Count > 0)
				{
					foreach (Control childControl in parentControl.Controls)
					{
						searchParameterForControl(childControl);
					}
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Designer generiert

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseFormDialogOptionen));
			this.PnlOptions = new System.Windows.Forms.Panel();
			this.SuspendLayout();
			// 
			// PnlOptions
			// 
			resources.ApplyResources(this.PnlOptions, "PnlOptions");
			this.PnlOptions.Name = "PnlOptions";
			// 
			// BaseFormDialogOptionen
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.PnlOptions);
			this.Name = "BaseFormDialogOptionen";
			this.Controls.SetChildIndex(this.PnlOptions, 0);
			this.ResumeLayout(false);

		}
		#endregion


	}
}
