namespace SYTERIA.GoPalFavoriten.WinClient.Dialogs
{
    partial class DlgShowProgramOptions
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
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

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgShowProgramOptions));
            this.tabOptions = new System.Windows.Forms.TabControl();
            this.tbpGeneral = new System.Windows.Forms.TabPage();
            this.grpMapProvider = new System.Windows.Forms.GroupBox();
            this.cbxMapProvider = new System.Windows.Forms.ComboBox();
            this.grpMail = new System.Windows.Forms.GroupBox();
            this.lblSmtpserverInfo = new System.Windows.Forms.Label();
            this.txtSmtpServer = new System.Windows.Forms.TextBox();
            this.grpSpecial = new System.Windows.Forms.GroupBox();
            this.chkWithoutRapi = new System.Windows.Forms.CheckBox();
            this.grpSplash = new System.Windows.Forms.GroupBox();
            this.chkSplashScreen = new System.Windows.Forms.CheckBox();
            this.grpLanguage = new System.Windows.Forms.GroupBox();
            this.cbxLanguage = new System.Windows.Forms.ComboBox();
            this.tbpPath = new System.Windows.Forms.TabPage();
            this.btnPathStandard = new System.Windows.Forms.Button();
            this.grpPC = new System.Windows.Forms.GroupBox();
            this.btnPfadPCDBSyteriaNet = new System.Windows.Forms.Button();
            this.txtPfadPCDBSyteriaNet = new System.Windows.Forms.TextBox();
            this.lblPfadPCDBSyteriaNet = new System.Windows.Forms.Label();
            this.btnPfadPCRoutenSave = new System.Windows.Forms.Button();
            this.txtPfadPCRoutenSave = new System.Windows.Forms.TextBox();
            this.lblPfadPCRoutenSave = new System.Windows.Forms.Label();
            this.btnPfadPCUserTracks = new System.Windows.Forms.Button();
            this.txtPfadPCUserTracks = new System.Windows.Forms.TextBox();
            this.lblPfadPCUserTracks = new System.Windows.Forms.Label();
            this.btnPfadPCRouten = new System.Windows.Forms.Button();
            this.txtPfadPCRouten = new System.Windows.Forms.TextBox();
            this.lblPfadPCRouten = new System.Windows.Forms.Label();
            this.btnPfadPCFavoritenDB = new System.Windows.Forms.Button();
            this.txtPfadPCFavoritenDB = new System.Windows.Forms.TextBox();
            this.lblDBFavourite = new System.Windows.Forms.Label();
            this.grpPNA = new System.Windows.Forms.GroupBox();
            this.lblHinweis = new System.Windows.Forms.Label();
            this.btnPfadPNARoutenSave = new System.Windows.Forms.Button();
            this.txtPfadPNARoutenSave = new System.Windows.Forms.TextBox();
            this.lblPfadPNARoutenSave = new System.Windows.Forms.Label();
            this.btnPfadPNAUserTracks = new System.Windows.Forms.Button();
            this.txtPfadPNAUserTracks = new System.Windows.Forms.TextBox();
            this.lblPfadPNAUserTracks = new System.Windows.Forms.Label();
            this.btnPfadPNARouten = new System.Windows.Forms.Button();
            this.txtPfadPNARouten = new System.Windows.Forms.TextBox();
            this.lblPfadPNARouten = new System.Windows.Forms.Label();
            this.btnPfadPNAFavoritenDB = new System.Windows.Forms.Button();
            this.txtPfadPNAFavoritenDB = new System.Windows.Forms.TextBox();
            this.lblPfadPNAFavoritenDB = new System.Windows.Forms.Label();
            this.tbpPoi = new System.Windows.Forms.TabPage();
            this.grpPsfProgram = new System.Windows.Forms.GroupBox();
            this.btnPfadPCPoiFiles = new System.Windows.Forms.Button();
            this.txtPfadPCPoiFiles = new System.Windows.Forms.TextBox();
            this.lblPfadPCPoiFiles = new System.Windows.Forms.Label();
            this.lblPfadPNAPsf = new System.Windows.Forms.Label();
            this.txtPfadPNAPsfFile = new System.Windows.Forms.TextBox();
            this.txtPsfParameter = new System.Windows.Forms.TextBox();
            this.lblPsfParameter = new System.Windows.Forms.Label();
            this.btnPsfProgram = new System.Windows.Forms.Button();
            this.txtPsfProgram = new System.Windows.Forms.TextBox();
            this.lblProgramm = new System.Windows.Forms.Label();
            this.fbdPath = new System.Windows.Forms.FolderBrowserDialog();
            this.sfdPathPNA = new System.Windows.Forms.SaveFileDialog();
            this.ofdProgram = new System.Windows.Forms.OpenFileDialog();
            this.txtMaxTrackPoints = new System.Windows.Forms.TextBox();
            this.lblTrackPoints = new System.Windows.Forms.Label();
            this.PnlOptions.SuspendLayout();
            this.tabOptions.SuspendLayout();
            this.tbpGeneral.SuspendLayout();
            this.grpMapProvider.SuspendLayout();
            this.grpMail.SuspendLayout();
            this.grpSpecial.SuspendLayout();
            this.grpSplash.SuspendLayout();
            this.grpLanguage.SuspendLayout();
            this.tbpPath.SuspendLayout();
            this.grpPC.SuspendLayout();
            this.grpPNA.SuspendLayout();
            this.tbpPoi.SuspendLayout();
            this.grpPsfProgram.SuspendLayout();
            this.SuspendLayout();
            // 
            // PnlOptions
            // 
            this.PnlOptions.Controls.Add(this.tabOptions);
            // 
            // tabOptions
            // 
            this.tabOptions.Controls.Add(this.tbpGeneral);
            this.tabOptions.Controls.Add(this.tbpPath);
            this.tabOptions.Controls.Add(this.tbpPoi);
            resources.ApplyResources(this.tabOptions, "tabOptions");
            this.tabOptions.Name = "tabOptions";
            this.tabOptions.SelectedIndex = 0;
            // 
            // tbpGeneral
            // 
            this.tbpGeneral.Controls.Add(this.grpMapProvider);
            this.tbpGeneral.Controls.Add(this.grpMail);
            this.tbpGeneral.Controls.Add(this.grpSpecial);
            this.tbpGeneral.Controls.Add(this.grpSplash);
            this.tbpGeneral.Controls.Add(this.grpLanguage);
            resources.ApplyResources(this.tbpGeneral, "tbpGeneral");
            this.tbpGeneral.Name = "tbpGeneral";
            this.tbpGeneral.UseVisualStyleBackColor = true;
            // 
            // grpMapProvider
            // 
            this.grpMapProvider.Controls.Add(this.lblTrackPoints);
            this.grpMapProvider.Controls.Add(this.txtMaxTrackPoints);
            this.grpMapProvider.Controls.Add(this.cbxMapProvider);
            resources.ApplyResources(this.grpMapProvider, "grpMapProvider");
            this.grpMapProvider.Name = "grpMapProvider";
            this.grpMapProvider.TabStop = false;
            // 
            // cbxMapProvider
            // 
            this.cbxMapProvider.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMapProvider.FormattingEnabled = true;
            resources.ApplyResources(this.cbxMapProvider, "cbxMapProvider");
            this.cbxMapProvider.Name = "cbxMapProvider";
            this.cbxMapProvider.Tag = "MapProvider";
            // 
            // grpMail
            // 
            this.grpMail.Controls.Add(this.lblSmtpserverInfo);
            this.grpMail.Controls.Add(this.txtSmtpServer);
            resources.ApplyResources(this.grpMail, "grpMail");
            this.grpMail.Name = "grpMail";
            this.grpMail.TabStop = false;
            // 
            // lblSmtpserverInfo
            // 
            resources.ApplyResources(this.lblSmtpserverInfo, "lblSmtpserverInfo");
            this.lblSmtpserverInfo.Name = "lblSmtpserverInfo";
            // 
            // txtSmtpServer
            // 
            resources.ApplyResources(this.txtSmtpServer, "txtSmtpServer");
            this.txtSmtpServer.Name = "txtSmtpServer";
            this.txtSmtpServer.Tag = "SmtpServer";
            // 
            // grpSpecial
            // 
            this.grpSpecial.Controls.Add(this.chkWithoutRapi);
            resources.ApplyResources(this.grpSpecial, "grpSpecial");
            this.grpSpecial.Name = "grpSpecial";
            this.grpSpecial.TabStop = false;
            // 
            // chkWithoutRapi
            // 
            resources.ApplyResources(this.chkWithoutRapi, "chkWithoutRapi");
            this.chkWithoutRapi.Name = "chkWithoutRapi";
            this.chkWithoutRapi.Tag = "OhneRapi";
            this.chkWithoutRapi.UseVisualStyleBackColor = true;
            // 
            // grpSplash
            // 
            this.grpSplash.Controls.Add(this.chkSplashScreen);
            resources.ApplyResources(this.grpSplash, "grpSplash");
            this.grpSplash.Name = "grpSplash";
            this.grpSplash.TabStop = false;
            // 
            // chkSplashScreen
            // 
            resources.ApplyResources(this.chkSplashScreen, "chkSplashScreen");
            this.chkSplashScreen.Name = "chkSplashScreen";
            this.chkSplashScreen.Tag = "SplashScreen";
            this.chkSplashScreen.UseVisualStyleBackColor = true;
            // 
            // grpLanguage
            // 
            this.grpLanguage.Controls.Add(this.cbxLanguage);
            resources.ApplyResources(this.grpLanguage, "grpLanguage");
            this.grpLanguage.Name = "grpLanguage";
            this.grpLanguage.TabStop = false;
            // 
            // cbxLanguage
            // 
            this.cbxLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLanguage.FormattingEnabled = true;
            resources.ApplyResources(this.cbxLanguage, "cbxLanguage");
            this.cbxLanguage.Name = "cbxLanguage";
            this.cbxLanguage.Tag = "Language";
            // 
            // tbpPath
            // 
            this.tbpPath.Controls.Add(this.btnPathStandard);
            this.tbpPath.Controls.Add(this.grpPC);
            this.tbpPath.Controls.Add(this.grpPNA);
            resources.ApplyResources(this.tbpPath, "tbpPath");
            this.tbpPath.Name = "tbpPath";
            this.tbpPath.UseVisualStyleBackColor = true;
            // 
            // btnPathStandard
            // 
            resources.ApplyResources(this.btnPathStandard, "btnPathStandard");
            this.btnPathStandard.Name = "btnPathStandard";
            this.btnPathStandard.UseVisualStyleBackColor = true;
            this.btnPathStandard.Click += new System.EventHandler(this.btnPathStandard_Click);
            // 
            // grpPC
            // 
            this.grpPC.Controls.Add(this.btnPfadPCDBSyteriaNet);
            this.grpPC.Controls.Add(this.txtPfadPCDBSyteriaNet);
            this.grpPC.Controls.Add(this.lblPfadPCDBSyteriaNet);
            this.grpPC.Controls.Add(this.btnPfadPCRoutenSave);
            this.grpPC.Controls.Add(this.txtPfadPCRoutenSave);
            this.grpPC.Controls.Add(this.lblPfadPCRoutenSave);
            this.grpPC.Controls.Add(this.btnPfadPCUserTracks);
            this.grpPC.Controls.Add(this.txtPfadPCUserTracks);
            this.grpPC.Controls.Add(this.lblPfadPCUserTracks);
            this.grpPC.Controls.Add(this.btnPfadPCRouten);
            this.grpPC.Controls.Add(this.txtPfadPCRouten);
            this.grpPC.Controls.Add(this.lblPfadPCRouten);
            this.grpPC.Controls.Add(this.btnPfadPCFavoritenDB);
            this.grpPC.Controls.Add(this.txtPfadPCFavoritenDB);
            this.grpPC.Controls.Add(this.lblDBFavourite);
            resources.ApplyResources(this.grpPC, "grpPC");
            this.grpPC.Name = "grpPC";
            this.grpPC.TabStop = false;
            // 
            // btnPfadPCDBSyteriaNet
            // 
            resources.ApplyResources(this.btnPfadPCDBSyteriaNet, "btnPfadPCDBSyteriaNet");
            this.btnPfadPCDBSyteriaNet.Name = "btnPfadPCDBSyteriaNet";
            this.btnPfadPCDBSyteriaNet.UseVisualStyleBackColor = true;
            this.btnPfadPCDBSyteriaNet.Click += new System.EventHandler(this.btnPfadPCDBSyteriaNet_Click);
            // 
            // txtPfadPCDBSyteriaNet
            // 
            resources.ApplyResources(this.txtPfadPCDBSyteriaNet, "txtPfadPCDBSyteriaNet");
            this.txtPfadPCDBSyteriaNet.Name = "txtPfadPCDBSyteriaNet";
            this.txtPfadPCDBSyteriaNet.Tag = "PfadPCwdsNetDB";
            // 
            // lblPfadPCDBSyteriaNet
            // 
            resources.ApplyResources(this.lblPfadPCDBSyteriaNet, "lblPfadPCDBSyteriaNet");
            this.lblPfadPCDBSyteriaNet.Name = "lblPfadPCDBSyteriaNet";
            // 
            // btnPfadPCRoutenSave
            // 
            resources.ApplyResources(this.btnPfadPCRoutenSave, "btnPfadPCRoutenSave");
            this.btnPfadPCRoutenSave.Name = "btnPfadPCRoutenSave";
            this.btnPfadPCRoutenSave.UseVisualStyleBackColor = true;
            this.btnPfadPCRoutenSave.Click += new System.EventHandler(this.btnPfadPCRoutenSave_Click);
            // 
            // txtPfadPCRoutenSave
            // 
            resources.ApplyResources(this.txtPfadPCRoutenSave, "txtPfadPCRoutenSave");
            this.txtPfadPCRoutenSave.Name = "txtPfadPCRoutenSave";
            this.txtPfadPCRoutenSave.Tag = "PfadPCRoutenSave";
            // 
            // lblPfadPCRoutenSave
            // 
            resources.ApplyResources(this.lblPfadPCRoutenSave, "lblPfadPCRoutenSave");
            this.lblPfadPCRoutenSave.Name = "lblPfadPCRoutenSave";
            // 
            // btnPfadPCUserTracks
            // 
            resources.ApplyResources(this.btnPfadPCUserTracks, "btnPfadPCUserTracks");
            this.btnPfadPCUserTracks.Name = "btnPfadPCUserTracks";
            this.btnPfadPCUserTracks.UseVisualStyleBackColor = true;
            this.btnPfadPCUserTracks.Click += new System.EventHandler(this.btnPfadPCUserTracks_Click);
            // 
            // txtPfadPCUserTracks
            // 
            resources.ApplyResources(this.txtPfadPCUserTracks, "txtPfadPCUserTracks");
            this.txtPfadPCUserTracks.Name = "txtPfadPCUserTracks";
            this.txtPfadPCUserTracks.Tag = "PfadPCUserTracks";
            // 
            // lblPfadPCUserTracks
            // 
            resources.ApplyResources(this.lblPfadPCUserTracks, "lblPfadPCUserTracks");
            this.lblPfadPCUserTracks.Name = "lblPfadPCUserTracks";
            // 
            // btnPfadPCRouten
            // 
            resources.ApplyResources(this.btnPfadPCRouten, "btnPfadPCRouten");
            this.btnPfadPCRouten.Name = "btnPfadPCRouten";
            this.btnPfadPCRouten.UseVisualStyleBackColor = true;
            this.btnPfadPCRouten.Click += new System.EventHandler(this.btnPfadPCRouten_Click);
            // 
            // txtPfadPCRouten
            // 
            resources.ApplyResources(this.txtPfadPCRouten, "txtPfadPCRouten");
            this.txtPfadPCRouten.Name = "txtPfadPCRouten";
            this.txtPfadPCRouten.Tag = "PfadPCRouten";
            // 
            // lblPfadPCRouten
            // 
            resources.ApplyResources(this.lblPfadPCRouten, "lblPfadPCRouten");
            this.lblPfadPCRouten.Name = "lblPfadPCRouten";
            // 
            // btnPfadPCFavoritenDB
            // 
            resources.ApplyResources(this.btnPfadPCFavoritenDB, "btnPfadPCFavoritenDB");
            this.btnPfadPCFavoritenDB.Name = "btnPfadPCFavoritenDB";
            this.btnPfadPCFavoritenDB.UseVisualStyleBackColor = true;
            this.btnPfadPCFavoritenDB.Click += new System.EventHandler(this.btnPfadPCFavoritenDB_Click);
            // 
            // txtPfadPCFavoritenDB
            // 
            resources.ApplyResources(this.txtPfadPCFavoritenDB, "txtPfadPCFavoritenDB");
            this.txtPfadPCFavoritenDB.Name = "txtPfadPCFavoritenDB";
            this.txtPfadPCFavoritenDB.Tag = "PfadPCFavoritenDB";
            // 
            // lblDBFavourite
            // 
            resources.ApplyResources(this.lblDBFavourite, "lblDBFavourite");
            this.lblDBFavourite.Name = "lblDBFavourite";
            // 
            // grpPNA
            // 
            this.grpPNA.Controls.Add(this.lblHinweis);
            this.grpPNA.Controls.Add(this.btnPfadPNARoutenSave);
            this.grpPNA.Controls.Add(this.txtPfadPNARoutenSave);
            this.grpPNA.Controls.Add(this.lblPfadPNARoutenSave);
            this.grpPNA.Controls.Add(this.btnPfadPNAUserTracks);
            this.grpPNA.Controls.Add(this.txtPfadPNAUserTracks);
            this.grpPNA.Controls.Add(this.lblPfadPNAUserTracks);
            this.grpPNA.Controls.Add(this.btnPfadPNARouten);
            this.grpPNA.Controls.Add(this.txtPfadPNARouten);
            this.grpPNA.Controls.Add(this.lblPfadPNARouten);
            this.grpPNA.Controls.Add(this.btnPfadPNAFavoritenDB);
            this.grpPNA.Controls.Add(this.txtPfadPNAFavoritenDB);
            this.grpPNA.Controls.Add(this.lblPfadPNAFavoritenDB);
            resources.ApplyResources(this.grpPNA, "grpPNA");
            this.grpPNA.Name = "grpPNA";
            this.grpPNA.TabStop = false;
            // 
            // lblHinweis
            // 
            resources.ApplyResources(this.lblHinweis, "lblHinweis");
            this.lblHinweis.Name = "lblHinweis";
            // 
            // btnPfadPNARoutenSave
            // 
            resources.ApplyResources(this.btnPfadPNARoutenSave, "btnPfadPNARoutenSave");
            this.btnPfadPNARoutenSave.Name = "btnPfadPNARoutenSave";
            this.btnPfadPNARoutenSave.UseVisualStyleBackColor = true;
            this.btnPfadPNARoutenSave.Click += new System.EventHandler(this.btnPfadPNARoutenSave_Click);
            // 
            // txtPfadPNARoutenSave
            // 
            resources.ApplyResources(this.txtPfadPNARoutenSave, "txtPfadPNARoutenSave");
            this.txtPfadPNARoutenSave.Name = "txtPfadPNARoutenSave";
            this.txtPfadPNARoutenSave.Tag = "PfadPNARoutenSave";
            // 
            // lblPfadPNARoutenSave
            // 
            resources.ApplyResources(this.lblPfadPNARoutenSave, "lblPfadPNARoutenSave");
            this.lblPfadPNARoutenSave.Name = "lblPfadPNARoutenSave";
            // 
            // btnPfadPNAUserTracks
            // 
            resources.ApplyResources(this.btnPfadPNAUserTracks, "btnPfadPNAUserTracks");
            this.btnPfadPNAUserTracks.Name = "btnPfadPNAUserTracks";
            this.btnPfadPNAUserTracks.UseVisualStyleBackColor = true;
            this.btnPfadPNAUserTracks.Click += new System.EventHandler(this.btnPfadPNAUserTracks_Click);
            // 
            // txtPfadPNAUserTracks
            // 
            resources.ApplyResources(this.txtPfadPNAUserTracks, "txtPfadPNAUserTracks");
            this.txtPfadPNAUserTracks.Name = "txtPfadPNAUserTracks";
            this.txtPfadPNAUserTracks.Tag = "PfadPNAUserTracks";
            // 
            // lblPfadPNAUserTracks
            // 
            resources.ApplyResources(this.lblPfadPNAUserTracks, "lblPfadPNAUserTracks");
            this.lblPfadPNAUserTracks.Name = "lblPfadPNAUserTracks";
            // 
            // btnPfadPNARouten
            // 
            resources.ApplyResources(this.btnPfadPNARouten, "btnPfadPNARouten");
            this.btnPfadPNARouten.Name = "btnPfadPNARouten";
            this.btnPfadPNARouten.UseVisualStyleBackColor = true;
            this.btnPfadPNARouten.Click += new System.EventHandler(this.btnPfadPNARouten_Click);
            // 
            // txtPfadPNARouten
            // 
            resources.ApplyResources(this.txtPfadPNARouten, "txtPfadPNARouten");
            this.txtPfadPNARouten.Name = "txtPfadPNARouten";
            this.txtPfadPNARouten.Tag = "PfadPNARouten";
            // 
            // lblPfadPNARouten
            // 
            resources.ApplyResources(this.lblPfadPNARouten, "lblPfadPNARouten");
            this.lblPfadPNARouten.Name = "lblPfadPNARouten";
            // 
            // btnPfadPNAFavoritenDB
            // 
            resources.ApplyResources(this.btnPfadPNAFavoritenDB, "btnPfadPNAFavoritenDB");
            this.btnPfadPNAFavoritenDB.Name = "btnPfadPNAFavoritenDB";
            this.btnPfadPNAFavoritenDB.UseVisualStyleBackColor = true;
            this.btnPfadPNAFavoritenDB.Click += new System.EventHandler(this.btnPfadPNAFavoritenDB_Click);
            // 
            // txtPfadPNAFavoritenDB
            // 
            resources.ApplyResources(this.txtPfadPNAFavoritenDB, "txtPfadPNAFavoritenDB");
            this.txtPfadPNAFavoritenDB.Name = "txtPfadPNAFavoritenDB";
            this.txtPfadPNAFavoritenDB.Tag = "PfadPNAFavoritenDB";
            // 
            // lblPfadPNAFavoritenDB
            // 
            resources.ApplyResources(this.lblPfadPNAFavoritenDB, "lblPfadPNAFavoritenDB");
            this.lblPfadPNAFavoritenDB.Name = "lblPfadPNAFavoritenDB";
            // 
            // tbpPoi
            // 
            this.tbpPoi.Controls.Add(this.grpPsfProgram);
            resources.ApplyResources(this.tbpPoi, "tbpPoi");
            this.tbpPoi.Name = "tbpPoi";
            this.tbpPoi.UseVisualStyleBackColor = true;
            // 
            // grpPsfProgram
            // 
            this.grpPsfProgram.Controls.Add(this.btnPfadPCPoiFiles);
            this.grpPsfProgram.Controls.Add(this.txtPfadPCPoiFiles);
            this.grpPsfProgram.Controls.Add(this.lblPfadPCPoiFiles);
            this.grpPsfProgram.Controls.Add(this.lblPfadPNAPsf);
            this.grpPsfProgram.Controls.Add(this.txtPfadPNAPsfFile);
            this.grpPsfProgram.Controls.Add(this.txtPsfParameter);
            this.grpPsfProgram.Controls.Add(this.lblPsfParameter);
            this.grpPsfProgram.Controls.Add(this.btnPsfProgram);
            this.grpPsfProgram.Controls.Add(this.txtPsfProgram);
            this.grpPsfProgram.Controls.Add(this.lblProgramm);
            resources.ApplyResources(this.grpPsfProgram, "grpPsfProgram");
            this.grpPsfProgram.Name = "grpPsfProgram";
            this.grpPsfProgram.TabStop = false;
            // 
            // btnPfadPCPoiFiles
            // 
            resources.ApplyResources(this.btnPfadPCPoiFiles, "btnPfadPCPoiFiles");
            this.btnPfadPCPoiFiles.Name = "btnPfadPCPoiFiles";
            this.btnPfadPCPoiFiles.UseVisualStyleBackColor = true;
            this.btnPfadPCPoiFiles.Click += new System.EventHandler(this.btnPfadPCPoiFiles_Click);
            // 
            // txtPfadPCPoiFiles
            // 
            resources.ApplyResources(this.txtPfadPCPoiFiles, "txtPfadPCPoiFiles");
            this.txtPfadPCPoiFiles.Name = "txtPfadPCPoiFiles";
            this.txtPfadPCPoiFiles.Tag = "PfadPCPoiFiles";
            // 
            // lblPfadPCPoiFiles
            // 
            resources.ApplyResources(this.lblPfadPCPoiFiles, "lblPfadPCPoiFiles");
            this.lblPfadPCPoiFiles.Name = "lblPfadPCPoiFiles";
            // 
            // lblPfadPNAPsf
            // 
            resources.ApplyResources(this.lblPfadPNAPsf, "lblPfadPNAPsf");
            this.lblPfadPNAPsf.Name = "lblPfadPNAPsf";
            // 
            // txtPfadPNAPsfFile
            // 
            resources.ApplyResources(this.txtPfadPNAPsfFile, "txtPfadPNAPsfFile");
            this.txtPfadPNAPsfFile.Name = "txtPfadPNAPsfFile";
            this.txtPfadPNAPsfFile.Tag = "PfadPNAPsfFile";
            // 
            // txtPsfParameter
            // 
            resources.ApplyResources(this.txtPsfParameter, "txtPsfParameter");
            this.txtPsfParameter.Name = "txtPsfParameter";
            this.txtPsfParameter.Tag = "PsfParameter";
            // 
            // lblPsfParameter
            // 
            resources.ApplyResources(this.lblPsfParameter, "lblPsfParameter");
            this.lblPsfParameter.Name = "lblPsfParameter";
            // 
            // btnPsfProgram
            // 
            resources.ApplyResources(this.btnPsfProgram, "btnPsfProgram");
            this.btnPsfProgram.Name = "btnPsfProgram";
            this.btnPsfProgram.UseVisualStyleBackColor = true;
            this.btnPsfProgram.Click += new System.EventHandler(this.btnPsfProgram_Click);
            // 
            // txtPsfProgram
            // 
            resources.ApplyResources(this.txtPsfProgram, "txtPsfProgram");
            this.txtPsfProgram.Name = "txtPsfProgram";
            this.txtPsfProgram.Tag = "PsfProgram";
            // 
            // lblProgramm
            // 
            resources.ApplyResources(this.lblProgramm, "lblProgramm");
            this.lblProgramm.Name = "lblProgramm";
            // 
            // txtMaxTrackPoints
            // 
            this.txtMaxTrackPoints.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            resources.ApplyResources(this.txtMaxTrackPoints, "txtMaxTrackPoints");
            this.txtMaxTrackPoints.Name = "txtMaxTrackPoints";
            this.txtMaxTrackPoints.Tag = "GoogleMaxPointPerTrack";
            this.txtMaxTrackPoints.Validating += new System.ComponentModel.CancelEventHandler(this.txtMaxtrackPoints_Validating);
            // 
            // lblTrackPoints
            // 
            resources.ApplyResources(this.lblTrackPoints, "lblTrackPoints");
            this.lblTrackPoints.Name = "lblTrackPoints";
            // 
            // DlgShowProgramOptions
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "DlgShowProgramOptions";
            this.PnlOptions.ResumeLayout(false);
            this.tabOptions.ResumeLayout(false);
            this.tbpGeneral.ResumeLayout(false);
            this.grpMapProvider.ResumeLayout(false);
            this.grpMapProvider.PerformLayout();
            this.grpMail.ResumeLayout(false);
            this.grpMail.PerformLayout();
            this.grpSpecial.ResumeLayout(false);
            this.grpSpecial.PerformLayout();
            this.grpSplash.ResumeLayout(false);
            this.grpSplash.PerformLayout();
            this.grpLanguage.ResumeLayout(false);
            this.tbpPath.ResumeLayout(false);
            this.grpPC.ResumeLayout(false);
            this.grpPC.PerformLayout();
            this.grpPNA.ResumeLayout(false);
            this.grpPNA.PerformLayout();
            this.tbpPoi.ResumeLayout(false);
            this.grpPsfProgram.ResumeLayout(false);
            this.grpPsfProgram.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabOptions;
        private System.Windows.Forms.TabPage tbpGeneral;
        private System.Windows.Forms.GroupBox grpSplash;
        private System.Windows.Forms.CheckBox chkSplashScreen;
        private System.Windows.Forms.GroupBox grpLanguage;
        private System.Windows.Forms.ComboBox cbxLanguage;
        private System.Windows.Forms.TabPage tbpPath;
        private System.Windows.Forms.GroupBox grpPC;
        private System.Windows.Forms.Button btnPfadPCFavoritenDB;
        private System.Windows.Forms.TextBox txtPfadPCFavoritenDB;
        private System.Windows.Forms.Label lblDBFavourite;
        private System.Windows.Forms.GroupBox grpPNA;
        private System.Windows.Forms.FolderBrowserDialog fbdPath;
        private System.Windows.Forms.Button btnPfadPNAFavoritenDB;
        private System.Windows.Forms.TextBox txtPfadPNAFavoritenDB;
        private System.Windows.Forms.Label lblPfadPNAFavoritenDB;
        private System.Windows.Forms.Button btnPfadPCUserTracks;
        private System.Windows.Forms.TextBox txtPfadPCUserTracks;
        private System.Windows.Forms.Label lblPfadPCUserTracks;
        private System.Windows.Forms.Button btnPfadPCRouten;
        private System.Windows.Forms.TextBox txtPfadPCRouten;
        private System.Windows.Forms.Label lblPfadPCRouten;
        private System.Windows.Forms.Button btnPfadPCRoutenSave;
        private System.Windows.Forms.TextBox txtPfadPCRoutenSave;
        private System.Windows.Forms.Label lblPfadPCRoutenSave;
        private System.Windows.Forms.Button btnPfadPNARoutenSave;
        private System.Windows.Forms.TextBox txtPfadPNARoutenSave;
        private System.Windows.Forms.Label lblPfadPNARoutenSave;
        private System.Windows.Forms.Button btnPfadPNAUserTracks;
        private System.Windows.Forms.TextBox txtPfadPNAUserTracks;
        private System.Windows.Forms.Label lblPfadPNAUserTracks;
        private System.Windows.Forms.Button btnPfadPNARouten;
        private System.Windows.Forms.TextBox txtPfadPNARouten;
        private System.Windows.Forms.Label lblPfadPNARouten;
        private System.Windows.Forms.GroupBox grpSpecial;
        private System.Windows.Forms.CheckBox chkWithoutRapi;
        private System.Windows.Forms.Button btnPathStandard;
        private System.Windows.Forms.GroupBox grpMail;
        private System.Windows.Forms.Label lblSmtpserverInfo;
        private System.Windows.Forms.TextBox txtSmtpServer;
        private System.Windows.Forms.SaveFileDialog sfdPathPNA;
        private System.Windows.Forms.Label lblHinweis;
        private System.Windows.Forms.TabPage tbpPoi;
        private System.Windows.Forms.GroupBox grpPsfProgram;
        private System.Windows.Forms.Label lblProgramm;
        private System.Windows.Forms.Button btnPsfProgram;
        private System.Windows.Forms.TextBox txtPsfProgram;
        private System.Windows.Forms.OpenFileDialog ofdProgram;
        private System.Windows.Forms.Label lblPfadPNAPsf;
        private System.Windows.Forms.TextBox txtPfadPNAPsfFile;
        private System.Windows.Forms.TextBox txtPsfParameter;
        private System.Windows.Forms.Label lblPsfParameter;
        private System.Windows.Forms.Button btnPfadPCDBSyteriaNet;
        private System.Windows.Forms.TextBox txtPfadPCDBSyteriaNet;
        private System.Windows.Forms.Label lblPfadPCDBSyteriaNet;
        private System.Windows.Forms.Button btnPfadPCPoiFiles;
        private System.Windows.Forms.TextBox txtPfadPCPoiFiles;
        private System.Windows.Forms.Label lblPfadPCPoiFiles;
        private System.Windows.Forms.GroupBox grpMapProvider;
        private System.Windows.Forms.ComboBox cbxMapProvider;
        private System.Windows.Forms.TextBox txtMaxTrackPoints;
        private System.Windows.Forms.Label lblTrackPoints;

    }
}
