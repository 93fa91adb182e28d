/*
 * A ToolStripButton that stores a BaseEnumUserAction in its Action property, which the designer's
 * property grid shows under its own category.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SYTERIA.BaseControls.Enumerations;

namespace SYTERIA.BaseControls.Controls
{
	public class BaseToolStripButton : ToolStripButton
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Stays Unknown until the designer or code assigns an action, and the setter accepts any
		/// value without checking it.
		/// </summary>
		private BaseEnumUserAction action = BaseEnumUserAction.Unknown;

		public BaseToolStripButton()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The button is added to the given container before initialization, so it is disposed
		/// along with that container; a null container throws at container.Add.
		/// </summary>
		public BaseToolStripButton(IContainer container)
		{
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
		#endregion
	}
}
