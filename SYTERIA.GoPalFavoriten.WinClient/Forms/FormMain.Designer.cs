namespace SYTERIA.GoPalFavoriten.WinClient.Forms
{
    partial class FormMain
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.splitMain = new System.Windows.Forms.SplitContainer();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabFavoriten = new System.Windows.Forms.TabPage();
            this.tabRouten = new System.Windows.Forms.TabPage();
            this.tabTracks = new System.Windows.Forms.TabPage();
            this.tabMeinePOIs = new System.Windows.Forms.TabPage();
            this.browserKarte = new System.Windows.Forms.WebBrowser();
            this.trvFavoriten = new System.Windows.Forms.TreeView();
            this.pnlFavorit = new System.Windows.Forms.TableLayoutPanel();
            this.lblName = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.lblTyp = new System.Windows.Forms.Label();
            this.cbxTyp = new System.Windows.Forms.ComboBox();
            this.ctrlAdressDataFavorit = new SYTERIA.GoPalFavoriten.WinClient.UserControls.CtrlAdressData();
            this.ctrlKoordinatenFavorit = new SYTERIA.GoPalFavoriten.WinClient.UserControls.CtrlKoordinaten();
            this.lblZusatz = new System.Windows.Forms.Label();
            this.txtZusatz = new System.Windows.Forms.TextBox();
            this.lblTelefon = new System.Windows.Forms.Label();
            this.txtTelefon = new System.Windows.Forms.TextBox();
            this.trvRouten = new System.Windows.Forms.TreeView();
            this.grdRoutenStamm = new System.Windows.Forms.DataGridView();
            this.btnPunktEinfuegen = new System.Windows.Forms.Button();
            this.grdRouten = new System.Windows.Forms.DataGridView();
            this.trvTracks = new System.Windows.Forms.TreeView();
            this.grdTracks = new System.Windows.Forms.DataGridView();
            this.trvPoi = new System.Windows.Forms.TreeView();
            this.pnlPoi = new System.Windows.Forms.TableLayoutPanel();
            this.lblPoiTyp = new System.Windows.Forms.Label();
            this.cbxPoiTyp = new System.Windows.Forms.ComboBox();
            this.lblPoiName = new System.Windows.Forms.Label();
            this.txtPoiName = new System.Windows.Forms.TextBox();
            this.ctrlAdressDataPoi = new SYTERIA.GoPalFavoriten.WinClient.UserControls.CtrlAdressData();
            this.ctrlKoordinatenPoi = new SYTERIA.GoPalFavoriten.WinClient.UserControls.CtrlKoordinaten();
            this.lblPoiTelefon = new System.Windows.Forms.Label();
            this.txtPoiTelefon = new System.Windows.Forms.TextBox();
            this.destinationsDS = new SYTERIA.GoPalFavoriten.Common.DataSets.Destinations();
            this.syteriaNetGoPalDS = new SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPal();
            this.destinationsBS = new System.Windows.Forms.BindingSource(this.components);
            this.meinePoisBS = new System.Windows.Forms.BindingSource(this.components);
            this.splitMain.Panel1.SuspendLayout();
            this.splitMain.Panel2.SuspendLayout();
            this.splitMain.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.tabFavoriten.SuspendLayout();
            this.pnlFavorit.SuspendLayout();
            this.tabRouten.SuspendLayout();
            this.tabTracks.SuspendLayout();
            this.tabMeinePOIs.SuspendLayout();
            this.pnlPoi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRoutenStamm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRouten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTracks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syteriaNetGoPalDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationsBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meinePoisBS)).BeginInit();
            // 
            // splitMain
            // 
            this.splitMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitMain.Name = "splitMain";
            this.splitMain.Panel1.Controls.Add(this.tabMain);
            this.splitMain.Panel2.Controls.Add(this.browserKarte);
            this.splitMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitMain.Size = new System.Drawing.Size(1200, 700);
            this.splitMain.SplitterDistance = 840;
            this.splitMain.TabIndex = 10;
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabFavoriten);
            this.tabMain.Controls.Add(this.tabRouten);
            this.tabMain.Controls.Add(this.tabTracks);
            this.tabMain.Controls.Add(this.tabMeinePOIs);
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.TabIndex = 0;
            this.tabMain.SelectedIndexChanged += new System.EventHandler(this.tabMain_SelectedIndexChanged);
            // 
            // tabFavoriten
            // 
            this.tabFavoriten.Controls.Add(this.pnlFavorit);
            this.tabFavoriten.Controls.Add(this.trvFavoriten);
            this.tabFavoriten.Name = "tabFavoriten";
            this.tabFavoriten.TabIndex = 0;
            resources.ApplyResources(this.tabFavoriten, "tabFavoriten");
            // 
            // tabRouten
            // 
            this.tabRouten.Controls.Add(this.grdRouten);
            this.tabRouten.Controls.Add(this.btnPunktEinfuegen);
            this.tabRouten.Controls.Add(this.grdRoutenStamm);
            this.tabRouten.Controls.Add(this.trvRouten);
            this.tabRouten.Name = "tabRouten";
            this.tabRouten.TabIndex = 1;
            resources.ApplyResources(this.tabRouten, "tabRouten");
            // 
            // tabTracks
            // 
            this.tabTracks.Controls.Add(this.grdTracks);
            this.tabTracks.Controls.Add(this.trvTracks);
            this.tabTracks.Name = "tabTracks";
            this.tabTracks.TabIndex = 2;
            resources.ApplyResources(this.tabTracks, "tabTracks");
            // 
            // tabMeinePOIs
            // 
            this.tabMeinePOIs.Controls.Add(this.pnlPoi);
            this.tabMeinePOIs.Controls.Add(this.trvPoi);
            this.tabMeinePOIs.Name = "tabMeinePOIs";
            this.tabMeinePOIs.TabIndex = 3;
            resources.ApplyResources(this.tabMeinePOIs, "tabMeinePOIs");
            // 
            // trvFavoriten
            // 
            this.trvFavoriten.Dock = System.Windows.Forms.DockStyle.Left;
            this.trvFavoriten.HideSelection = false;
            this.trvFavoriten.Name = "trvFavoriten";
            this.trvFavoriten.Size = new System.Drawing.Size(200, 500);
            this.trvFavoriten.TabIndex = 0;
            this.trvFavoriten.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvFavoriten_AfterSelect);
            // 
            // pnlFavorit
            // 
            this.pnlFavorit.AutoScroll = true;
            this.pnlFavorit.ColumnCount = 2;
            this.pnlFavorit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlFavorit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlFavorit.Controls.Add(this.lblName, 0, 0);
            this.pnlFavorit.Controls.Add(this.txtName, 1, 0);
            this.pnlFavorit.Controls.Add(this.lblTyp, 0, 1);
            this.pnlFavorit.Controls.Add(this.cbxTyp, 1, 1);
            this.pnlFavorit.Controls.Add(this.ctrlAdressDataFavorit, 0, 2);
            this.pnlFavorit.SetColumnSpan(this.ctrlAdressDataFavorit, 2);
            this.pnlFavorit.Controls.Add(this.ctrlKoordinatenFavorit, 0, 3);
            this.pnlFavorit.SetColumnSpan(this.ctrlKoordinatenFavorit, 2);
            this.pnlFavorit.Controls.Add(this.lblZusatz, 0, 4);
            this.pnlFavorit.Controls.Add(this.txtZusatz, 1, 4);
            this.pnlFavorit.Controls.Add(this.lblTelefon, 0, 5);
            this.pnlFavorit.Controls.Add(this.txtTelefon, 1, 5);
            this.pnlFavorit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFavorit.Enabled = false;
            this.pnlFavorit.Name = "pnlFavorit";
            this.pnlFavorit.RowCount = 7;
            this.pnlFavorit.TabIndex = 1;
            // 
            // lblName
            // 
            this.lblName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblName.AutoSize = true;
            this.lblName.Name = "lblName";
            resources.ApplyResources(this.lblName, "lblName");
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Name = "txtName";
            this.txtName.TabIndex = 1;
            // 
            // lblTyp
            // 
            this.lblTyp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTyp.AutoSize = true;
            this.lblTyp.Name = "lblTyp";
            resources.ApplyResources(this.lblTyp, "lblTyp");
            // 
            // cbxTyp
            // 
            this.cbxTyp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTyp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxTyp.Name = "cbxTyp";
            this.cbxTyp.TabIndex = 3;
            // 
            // ctrlAdressDataFavorit
            // 
            this.ctrlAdressDataFavorit.AutoSize = true;
            this.ctrlAdressDataFavorit.Name = "ctrlAdressDataFavorit";
            this.ctrlAdressDataFavorit.TabIndex = 5;
            this.ctrlAdressDataFavorit.FindAdressInMap += new SYTERIA.GoPalFavoriten.WinClient.UserControls.CtrlAdressData.FindAdressEventHandler(this.ctrlAdressData_FindAdressInMap);
            // 
            // ctrlKoordinatenFavorit
            // 
            this.ctrlKoordinatenFavorit.AutoSize = true;
            this.ctrlKoordinatenFavorit.Name = "ctrlKoordinatenFavorit";
            this.ctrlKoordinatenFavorit.TabIndex = 7;
            this.ctrlKoordinatenFavorit.ShowNewPositionInMap += new System.EventHandler(this.ctrlKoordinaten_ShowNewPositionInMap);
            this.ctrlKoordinatenFavorit.GetPositionFromMap += new System.EventHandler(this.ctrlKoordinaten_GetPositionFromMap);
            // 
            // lblZusatz
            // 
            this.lblZusatz.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblZusatz.AutoSize = true;
            this.lblZusatz.Name = "lblZusatz";
            resources.ApplyResources(this.lblZusatz, "lblZusatz");
            // 
            // txtZusatz
            // 
            this.txtZusatz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtZusatz.Name = "txtZusatz";
            this.txtZusatz.TabIndex = 9;
            // 
            // lblTelefon
            // 
            this.lblTelefon.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblTelefon.AutoSize = true;
            this.lblTelefon.Name = "lblTelefon";
            resources.ApplyResources(this.lblTelefon, "lblTelefon");
            // 
            // txtTelefon
            // 
            this.txtTelefon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.TabIndex = 11;
            // 
            // trvRouten
            // 
            this.trvRouten.Dock = System.Windows.Forms.DockStyle.Left;
            this.trvRouten.HideSelection = false;
            this.trvRouten.Name = "trvRouten";
            this.trvRouten.Size = new System.Drawing.Size(200, 500);
            this.trvRouten.TabIndex = 0;
            this.trvRouten.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvRouten_AfterSelect);
            // 
            // grdRoutenStamm
            // 
            this.grdRoutenStamm.Dock = System.Windows.Forms.DockStyle.Top;
            this.grdRoutenStamm.Name = "grdRoutenStamm";
            this.grdRoutenStamm.Size = new System.Drawing.Size(300, 70);
            this.grdRoutenStamm.AllowUserToAddRows = false;
            this.grdRoutenStamm.TabIndex = 1;
            // 
            // btnPunktEinfuegen
            // 
            this.btnPunktEinfuegen.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnPunktEinfuegen.Name = "btnPunktEinfuegen";
            this.btnPunktEinfuegen.Size = new System.Drawing.Size(300, 25);
            this.btnPunktEinfuegen.TabIndex = 2;
            resources.ApplyResources(this.btnPunktEinfuegen, "btnPunktEinfuegen");
            this.btnPunktEinfuegen.Click += new System.EventHandler(this.btnPunktEinfuegen_Click);
            // 
            // grdRouten
            // 
            this.grdRouten.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdRouten.Name = "grdRouten";
            this.grdRouten.AllowUserToAddRows = false;
            this.grdRouten.TabIndex = 1;
            // 
            // trvTracks
            // 
            this.trvTracks.Dock = System.Windows.Forms.DockStyle.Left;
            this.trvTracks.HideSelection = false;
            this.trvTracks.Name = "trvTracks";
            this.trvTracks.Size = new System.Drawing.Size(200, 500);
            this.trvTracks.TabIndex = 0;
            this.trvTracks.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvTracks_AfterSelect);
            // 
            // grdTracks
            // 
            this.grdTracks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTracks.Name = "grdTracks";
            this.grdTracks.ReadOnly = true;
            this.grdTracks.AllowUserToAddRows = false;
            this.grdTracks.TabIndex = 1;
            // 
            // trvPoi
            // 
            this.trvPoi.Dock = System.Windows.Forms.DockStyle.Left;
            this.trvPoi.HideSelection = false;
            this.trvPoi.Name = "trvPoi";
            this.trvPoi.Size = new System.Drawing.Size(200, 500);
            this.trvPoi.TabIndex = 0;
            this.trvPoi.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvPoi_AfterSelect);
            // 
            // pnlPoi
            // 
            this.pnlPoi.AutoScroll = true;
            this.pnlPoi.ColumnCount = 2;
            this.pnlPoi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.pnlPoi.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.pnlPoi.Controls.Add(this.lblPoiTyp, 0, 0);
            this.pnlPoi.Controls.Add(this.cbxPoiTyp, 1, 0);
            this.pnlPoi.Controls.Add(this.lblPoiName, 0, 1);
            this.pnlPoi.Controls.Add(this.txtPoiName, 1, 1);
            this.pnlPoi.Controls.Add(this.ctrlAdressDataPoi, 0, 2);
            this.pnlPoi.SetColumnSpan(this.ctrlAdressDataPoi, 2);
            this.pnlPoi.Controls.Add(this.ctrlKoordinatenPoi, 0, 3);
            this.pnlPoi.SetColumnSpan(this.ctrlKoordinatenPoi, 2);
            this.pnlPoi.Controls.Add(this.lblPoiTelefon, 0, 4);
            this.pnlPoi.Controls.Add(this.txtPoiTelefon, 1, 4);
            this.pnlPoi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPoi.Enabled = false;
            this.pnlPoi.Name = "pnlPoi";
            this.pnlPoi.RowCount = 6;
            this.pnlPoi.TabIndex = 1;
            // 
            // lblPoiTyp
            // 
            this.lblPoiTyp.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPoiTyp.AutoSize = true;
            this.lblPoiTyp.Name = "lblPoiTyp";
            resources.ApplyResources(this.lblPoiTyp, "lblPoiTyp");
            // 
            // cbxPoiTyp
            // 
            this.cbxPoiTyp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPoiTyp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxPoiTyp.Name = "cbxPoiTyp";
            this.cbxPoiTyp.TabIndex = 1;
            // 
            // lblPoiName
            // 
            this.lblPoiName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPoiName.AutoSize = true;
            this.lblPoiName.Name = "lblPoiName";
            resources.ApplyResources(this.lblPoiName, "lblPoiName");
            // 
            // txtPoiName
            // 
            this.txtPoiName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPoiName.Name = "txtPoiName";
            this.txtPoiName.TabIndex = 3;
            // 
            // ctrlAdressDataPoi
            // 
            this.ctrlAdressDataPoi.AutoSize = true;
            this.ctrlAdressDataPoi.Name = "ctrlAdressDataPoi";
            this.ctrlAdressDataPoi.TabIndex = 5;
            this.ctrlAdressDataPoi.FindAdressInMap += new SYTERIA.GoPalFavoriten.WinClient.UserControls.CtrlAdressData.FindAdressEventHandler(this.ctrlAdressData_FindAdressInMap);
            // 
            // ctrlKoordinatenPoi
            // 
            this.ctrlKoordinatenPoi.AutoSize = true;
            this.ctrlKoordinatenPoi.Name = "ctrlKoordinatenPoi";
            this.ctrlKoordinatenPoi.TabIndex = 7;
            this.ctrlKoordinatenPoi.ShowNewPositionInMap += new System.EventHandler(this.ctrlKoordinaten_ShowNewPositionInMap);
            this.ctrlKoordinatenPoi.GetPositionFromMap += new System.EventHandler(this.ctrlKoordinaten_GetPositionFromMap);
            // 
            // lblPoiTelefon
            // 
            this.lblPoiTelefon.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPoiTelefon.AutoSize = true;
            this.lblPoiTelefon.Name = "lblPoiTelefon";
            resources.ApplyResources(this.lblPoiTelefon, "lblPoiTelefon");
            // 
            // txtPoiTelefon
            // 
            this.txtPoiTelefon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPoiTelefon.Name = "txtPoiTelefon";
            this.txtPoiTelefon.TabIndex = 9;
            // 
            // browserKarte
            // 
            this.browserKarte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserKarte.Name = "browserKarte";
            this.browserKarte.ScriptErrorsSuppressed = true;
            this.browserKarte.TabIndex = 0;
            this.browserKarte.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.browserKarte_DocumentCompleted);
            this.browserKarte.Resize += new System.EventHandler(this.browserKarte_Resize);
            // 
            // destinationsDS
            // 
            this.destinationsDS.DataSetName = "Destinations";
            // 
            // syteriaNetGoPalDS
            // 
            this.syteriaNetGoPalDS.DataSetName = "SyteriaNETGoPal";
            // 
            // destinationsBS
            // 
            this.destinationsBS.DataMember = "destinations";
            this.destinationsBS.DataSource = this.destinationsDS;
            // 
            // meinePoisBS
            // 
            this.meinePoisBS.DataMember = "MeinePOIs";
            this.meinePoisBS.DataSource = this.syteriaNetGoPalDS;
            // 
            // FormMain
            // 
            this.Controls.Add(this.splitMain);
            this.splitMain.BringToFront();
            this.Name = "FormMain";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.grdRoutenStamm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdRouten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTracks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syteriaNetGoPalDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationsBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meinePoisBS)).EndInit();
            this.splitMain.Panel1.ResumeLayout(false);
            this.splitMain.Panel2.ResumeLayout(false);
            this.splitMain.ResumeLayout(false);
            this.tabMain.ResumeLayout(false);
            this.tabFavoriten.ResumeLayout(false);
            this.tabRouten.ResumeLayout(false);
            this.tabTracks.ResumeLayout(false);
            this.tabMeinePOIs.ResumeLayout(false);
            this.pnlFavorit.ResumeLayout(false);
            this.pnlFavorit.PerformLayout();
            this.pnlPoi.ResumeLayout(false);
            this.pnlPoi.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.SplitContainer splitMain;
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tabFavoriten;
        private System.Windows.Forms.TabPage tabRouten;
        private System.Windows.Forms.TabPage tabTracks;
        private System.Windows.Forms.TabPage tabMeinePOIs;
        private System.Windows.Forms.WebBrowser browserKarte;
        private System.Windows.Forms.TreeView trvFavoriten;
        private System.Windows.Forms.TableLayoutPanel pnlFavorit;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label lblTyp;
        private System.Windows.Forms.ComboBox cbxTyp;
        private SYTERIA.GoPalFavoriten.WinClient.UserControls.CtrlAdressData ctrlAdressDataFavorit;
        private SYTERIA.GoPalFavoriten.WinClient.UserControls.CtrlKoordinaten ctrlKoordinatenFavorit;
        private System.Windows.Forms.Label lblZusatz;
        private System.Windows.Forms.TextBox txtZusatz;
        private System.Windows.Forms.Label lblTelefon;
        private System.Windows.Forms.TextBox txtTelefon;
        private System.Windows.Forms.TreeView trvRouten;
        private System.Windows.Forms.DataGridView grdRoutenStamm;
        private System.Windows.Forms.Button btnPunktEinfuegen;
        private System.Windows.Forms.DataGridView grdRouten;
        private System.Windows.Forms.TreeView trvTracks;
        private System.Windows.Forms.DataGridView grdTracks;
        private System.Windows.Forms.TreeView trvPoi;
        private System.Windows.Forms.TableLayoutPanel pnlPoi;
        private System.Windows.Forms.Label lblPoiTyp;
        private System.Windows.Forms.ComboBox cbxPoiTyp;
        private System.Windows.Forms.Label lblPoiName;
        private System.Windows.Forms.TextBox txtPoiName;
        private SYTERIA.GoPalFavoriten.WinClient.UserControls.CtrlAdressData ctrlAdressDataPoi;
        private SYTERIA.GoPalFavoriten.WinClient.UserControls.CtrlKoordinaten ctrlKoordinatenPoi;
        private System.Windows.Forms.Label lblPoiTelefon;
        private System.Windows.Forms.TextBox txtPoiTelefon;
        private SYTERIA.GoPalFavoriten.Common.DataSets.Destinations destinationsDS;
        private SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPal syteriaNetGoPalDS;
        private System.Windows.Forms.BindingSource destinationsBS;
        private System.Windows.Forms.BindingSource meinePoisBS;
    }
}
