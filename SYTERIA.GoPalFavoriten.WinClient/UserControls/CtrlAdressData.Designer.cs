namespace SYTERIA.GoPalFavoriten.WinClient.UserControls
{
    partial class CtrlAdressData
    {
        /// <summary> 
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Alle verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlAdressData));
            this.grpAdresse = new System.Windows.Forms.GroupBox();
            this.txtOrt = new System.Windows.Forms.TextBox();
            this.txtPLZ = new System.Windows.Forms.TextBox();
            this.txtHausnummer = new System.Windows.Forms.TextBox();
            this.txtStrasse = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSucheInKarte = new System.Windows.Forms.Button();
            this.cbxCountryCode = new System.Windows.Forms.ComboBox();
            this.lblCountryCode = new System.Windows.Forms.Label();
            this.grpAdresse.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAdresse
            // 
            this.grpAdresse.Controls.Add(this.cbxCountryCode);
            this.grpAdresse.Controls.Add(this.lblCountryCode);
            this.grpAdresse.Controls.Add(this.txtOrt);
            this.grpAdresse.Controls.Add(this.txtPLZ);
            this.grpAdresse.Controls.Add(this.txtHausnummer);
            this.grpAdresse.Controls.Add(this.txtStrasse);
            this.grpAdresse.Controls.Add(this.label2);
            this.grpAdresse.Controls.Add(this.label1);
            this.grpAdresse.Controls.Add(this.btnSucheInKarte);
            resources.ApplyResources(this.grpAdresse, "grpAdresse");
            this.grpAdresse.Name = "grpAdresse";
            this.grpAdresse.TabStop = false;
            // 
            // txtOrt
            // 
            resources.ApplyResources(this.txtOrt, "txtOrt");
            this.txtOrt.Name = "txtOrt";
            // 
            // txtPLZ
            // 
            resources.ApplyResources(this.txtPLZ, "txtPLZ");
            this.txtPLZ.Name = "txtPLZ";
            // 
            // txtHausnummer
            // 
            resources.ApplyResources(this.txtHausnummer, "txtHausnummer");
            this.txtHausnummer.Name = "txtHausnummer";
            // 
            // txtStrasse
            // 
            resources.ApplyResources(this.txtStrasse, "txtStrasse");
            this.txtStrasse.Name = "txtStrasse";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // btnSucheInKarte
            // 
            resources.ApplyResources(this.btnSucheInKarte, "btnSucheInKarte");
            this.btnSucheInKarte.Name = "btnSucheInKarte";
            this.btnSucheInKarte.UseVisualStyleBackColor = true;
            this.btnSucheInKarte.Click += new System.EventHandler(this.btnSucheInKarte_Click);
            // 
            // cbxCountryCode
            // 
            this.cbxCountryCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxCountryCode.FormattingEnabled = true;
            resources.ApplyResources(this.cbxCountryCode, "cbxCountryCode");
            this.cbxCountryCode.Name = "cbxCountryCode";
            // 
            // lblCountryCode
            // 
            resources.ApplyResources(this.lblCountryCode, "lblCountryCode");
            this.lblCountryCode.Name = "lblCountryCode";
            // 
            // CtrlAdressData
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.grpAdresse);
            this.Name = "CtrlAdressData";
            this.Controls.SetChildIndex(this.grpAdresse, 0);
            this.grpAdresse.ResumeLayout(false);
            this.grpAdresse.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grpAdresse;
        private System.Windows.Forms.TextBox txtOrt;
        private System.Windows.Forms.TextBox txtPLZ;
        private System.Windows.Forms.TextBox txtHausnummer;
        private System.Windows.Forms.TextBox txtStrasse;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSucheInKarte;
        private System.Windows.Forms.ComboBox cbxCountryCode;
        private System.Windows.Forms.Label lblCountryCode;
    }
}
