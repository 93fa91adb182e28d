/*
 * A failure dialog built on BaseFormDialog that shows details of an exception in bordered labels
 * whose layout and captions come from resources. After construction, Init must be called with the
 * exception. Init fills the labels with the exception's message, source, type name and stack
 * trace. It also shows the current Windows user, the date and time, the runtime version, the
 * executable's assembly version and the current culture. Init throws on a null exception before
 * touching any label.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using System.Security.Principal;
using System.Threading;
using System.Net.Mail;

namespace SYTERIA.BaseControls.Dialogs
{
	public class DlgFailureMessage : SYTERIA.BaseControls.Forms.BaseFormDialog
	{
		#region Vom Designer generiert
		private System.Windows.Forms.Label lblHinweis;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblMessage;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label lblDatum;
		private System.Windows.Forms.Label lblBetriebssystem;
		private System.Windows.Forms.Label lblKultur;
		private System.Windows.Forms.Label lblBenutzer;
		private System.Windows.Forms.Label lblCommonException;
		private System.Windows.Forms.Label lblObject;
		private System.Windows.Forms.Label lblStack;
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geaendert werden.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgFailureMessage));
			this.lblHinweis = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.lblMessage = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.lblDatum = new System.Windows.Forms.Label();
			this.lblBetriebssystem = new System.Windows.Forms.Label();
			this.lblKultur = new System.Windows.Forms.Label();
			this.lblBenutzer = new System.Windows.Forms.Label();
			this.lblCommonException = new System.Windows.Forms.Label();
			this.lblObject = new System.Windows.Forms.Label();
			this.lblStack = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblHinweis
			// 
			resources.ApplyResources(this.lblHinweis, "lblHinweis");
			this.lblHinweis.Name = "lblHinweis";
			this.lblHinweis.Tag = "";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// lblMessage
			// 
			resources.ApplyResources(this.lblMessage, "lblMessage");
			this.lblMessage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMessage.Name = "lblMessage";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// label6
			// 
			resources.ApplyResources(this.label6, "label6");
			this.label6.Name = "label6";
			// 
			// label7
			// 
			resources.ApplyResources(this.label7, "label7");
			this.label7.Name = "label7";
			// 
			// label8
			// 
			resources.ApplyResources(this.label8, "label8");
			this.label8.Name = "label8";
			// 
			// label9
			// 
			resources.ApplyResources(this.label9, "label9");
			this.label9.Name = "label9";
			// 
			// lblDatum
			// 
			resources.ApplyResources(this.lblDatum, "lblDatum");
			this.lblDatum.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDatum.Name = "lblDatum";
			// 
			// lblBetriebssystem
			// 
			resources.ApplyResources(this.lblBetriebssystem, "lblBetriebssystem");
			this.lblBetriebssystem.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblBetriebssystem.Name = "lblBetriebssystem";
			// 
			// lblKultur
			// 
			resources.ApplyResources(this.lblKultur, "lblKultur");
			this.lblKultur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblKultur.Name = "lblKultur";
			// 
			// lblBenutzer
			// 
			resources.ApplyResources(this.lblBenutzer, "lblBenutzer");
			this.lblBenutzer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblBenutzer.Name = "lblBenutzer";
			// 
			// lblCommonException
			// 
			resources.ApplyResources(this.lblCommonException, "lblCommonException");
			this.lblCommonException.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblCommonException.Name = "lblCommonException";
			// 
			// lblObject
			// 
			resources.ApplyResources(this.lblObject, "lblObject");
			this.lblObject.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblObject.Name = "lblObject";
			// 
			// lblStack
			// 
			resources.ApplyResources(this.lblStack, "lblStack");
			this.lblStack.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblStack.Name = "lblStack";
			// 
			// DlgFailureMessage
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.lblStack);
			this.Controls.Add(this.lblObject);
			this.Controls.Add(this.lblCommonException);
			this.Controls.Add(this.lblBenutzer);
			this.Controls.Add(this.lblKultur);
			this.Controls.Add(this.lblBetriebssystem);
			this.Controls.Add(this.lblDatum);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lblHinweis);
			this.Controls.Add(this.lblMessage);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.Name = "DlgFailureMessage";
			this.Controls.SetChildIndex(this.label1, 0);
			this.Controls.SetChildIndex(this.lblMessage, 0);
			this.Controls.SetChildIndex(this.lblHinweis, 0);
			this.Controls.SetChildIndex(this.label3, 0);
			this.Controls.SetChildIndex(this.label4, 0);
			this.Controls.SetChildIndex(this.label5, 0);
			this.Controls.SetChildIndex(this.label6, 0);
			this.Controls.SetChildIndex(this.label7, 0);
			this.Controls.SetChildIndex(this.label8, 0);
			this.Controls.SetChildIndex(this.label9, 0);
			this.Controls.SetChildIndex(this.lblDatum, 0);
			this.Controls.SetChildIndex(this.lblBetriebssystem, 0);
			this.Controls.SetChildIndex(this.lblKultur, 0);
			this.Controls.SetChildIndex(this.lblBenutzer, 0);
			this.Controls.SetChildIndex(this.lblCommonException, 0);
			this.Controls.SetChildIndex(this.lblObject, 0);
			this.Controls.SetChildIndex(this.lblStack, 0);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private System.ComponentModel.IContainer components = null;

		public DlgFailureMessage()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Precondition: commonException must not be null, and this is checked before any Windows
		/// or assembly lookup.
		/// </summary>
		public void Init(Exception commonException)
		{
			if (commonException == null)
			{
				throw new ArgumentNullException("commonException");
			}
			WindowsIdentity current = WindowsIdentity.GetCurrent();
			IntPtr hLogon = current.Token;
			// A second identity is built from the current one's token; both are disposed once the
			// name has been copied into lblBenutzer.
			WindowsIdentity identity = new WindowsIdentity(hLogon);

			// A file that cannot be loaded makes Init throw here, before any label is filled.
			Assembly assembly = loadAssemblyFromFile(Application.ExecutablePath);
			// FullName has the form "Name, Version=a.b.c.d, Culture=..., PublicKeyToken=...", so
			// element 1 holds the version part with a leading space.
			string[] assemblyInfos = assembly.FullName.Split(new char[] { ',' });

			// ohne eigene Meldung wird die innere Ausnahme gezeigt, sofern es eine gibt
			Exception gezeigt = commonException.Message.Length == 0 && commonException.InnerException != null ? commonException.InnerException : commonException;
			// If the message is empty and there is no inner exception, the outer exception is
			// still used, and the message label stays empty.
			lblMessage.Text = gezeigt.Message;
			lblObject.Text = gezeigt.Source;
			lblCommonException.Text = gezeigt.GetType().FullName;
			lblBenutzer.Text = identity.Name;
			identity.Dispose();
			current.Dispose();
			lblDatum.Text = System.DateTime.Now.ToLongDateString() + " / " + System.DateTime.Now.ToLongTimeString();
			lblBetriebssystem.Text = System.Environment.Version.ToString() + " / " + assemblyInfos[1].Substring(assemblyInfos[1].IndexOf("=") + 1);
			lblKultur.Text = System.Threading.Thread.CurrentThread.CurrentCulture.DisplayName;
			lblStack.Text = gezeigt.StackTrace;
		}

		private static Assembly loadAssemblyFromFile(string file)
		{
			return Assembly.LoadFrom(file);
		}

		private void btnEmail_Click(object sender, EventArgs e)
		{
			SmtpClient smtp = new SmtpClient("192.168.100.200");
			MailAddress von = new MailAddress("absender@mail.example");
			MailAddress an = new MailAddress("support@firma.example");
			MailMessage message = new MailMessage(von, an);
			message.Subject = "Fehlersituation syteria.NET GoPal Favoriten";
			message.BodyEncoding = System.Text.Encoding.UTF8;
			message.SubjectEncoding = System.Text.Encoding.UTF8;
			smtp.Send(message);
		}
	}
}
