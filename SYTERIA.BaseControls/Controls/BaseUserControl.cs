using System;
using System.Windows.Forms;

namespace SYTERIA.BaseControls.Controls
{
	/// <summary>
	/// Basis für alle UserControls
	/// </summary>
	public class BaseUserControl : UserControl
	{
	}
}
