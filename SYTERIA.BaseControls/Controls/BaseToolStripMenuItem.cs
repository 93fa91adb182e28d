/*
 * Adds two settings to a menu item, shown in the property grid: an action of type
 * BaseEnumUserAction and a used flag. The item only stores them, starting at Unknown and false,
 * for other code to read. Both constructors build a private container through InitializeComponent,
 * and Dispose releases that container before the base item.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SYTERIA.BaseControls.Enumerations;

namespace SYTERIA.BaseControls.Controls
{
	public class BaseToolStripMenuItem : ToolStripMenuItem
	{
		private System.ComponentModel.IContainer components = null;

		private BaseEnumUserAction action = BaseEnumUserAction.Unknown;
		private bool isUsed = false;

		public BaseToolStripMenuItem()
		{
			InitializeComponent();
		}

		public BaseToolStripMenuItem(IContainer container)
		{
			// The item is registered first so that the given container disposes it along with
			// itself; a null container throws here before InitializeComponent runs.
			container.Add(this);
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}

		#region Properties
		[Category("syteria-Eigenschaften"),
		Description("Action die mit diesen Menüpunkt ausgelöst werden soll"),
		Browsable(true)]
		public BaseEnumUserAction Action
		{
			get { return action; }
			set { action = value; }
		}

		[Category("syteria-Eigenschaften"),
		Description("Menüpunkt wird von der Anwendung benutzt (zählt für die Trennlinien auch bei geschlossenem Menü)"),
		Browsable(true)]
		public bool IsUsed
		{
			get { return isUsed; }
			set { isUsed = value; }
		}
		#endregion
	}
}
