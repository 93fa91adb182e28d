/*
 * Starts the Windows Forms client by turning on visual styles, registering a handler for unhandled
 * UI-thread exceptions and running the main form's message loop. The handler shows a failure
 * dialog for each such exception; if that dialog throws an ApplicationException, it shows a
 * message box and exits.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Data.SqlClient;

using SYTERIA.BaseControls;
using SYTERIA.BaseControls.Dialogs;

using SYTERIA.GoPalFavoriten.Common;

using SYTERIA.GoPalFavoriten.WinClient.Forms;

namespace SYTERIA.GoPalFavoriten.WinClient
{
  static class Program
  {
    /// <summary>
    /// Der Haupteinstiegspunkt für die Anwendung.
    /// </summary>
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      ThreadExceptionHandler th = new ThreadExceptionHandler();

      // Registered before Application.Run so that exceptions thrown inside the main form's message
      // loop reach the handler.
      Application.ThreadException += new ThreadExceptionEventHandler(th.Application_ThreadException);

      Application.Run(new FormMain());
    }


    internal class ThreadExceptionHandler
    {
      public void Application_ThreadException(object sender,
                                              ThreadExceptionEventArgs e)
      {
        try
        {
          DlgFailureMessage dlg = new DlgFailureMessage();
          dlg.Init(e.Exception);

          // Cancel ends the application; any other result returns, and the message loop keeps
          // running.
          if (dlg.ShowDialog() == DialogResult.Cancel)
            Application.Exit();
        }
        catch (ApplicationException ex)
        {
          try
          {
            MessageBox.Show("FatalError" + ex.Message, "GoPal",
                            MessageBoxButtons.OK, MessageBoxIcon.Hand,
                            MessageBoxDefaultButton.Button1);
          }
          finally
          {
            // Runs in finally, so the application exits even if the message box itself throws.
            Application.Exit();
          }
        }
      }
    }
  }
}
