namespace SYTERIA.GoPalFavoriten.WinClient.Dialogs
{
    partial class DlgExcelExport
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgExcelExport));
            this.destinationsDS = new SYTERIA.GoPalFavoriten.Common.DataSets.Destinations();
            this.sfdExcelFile = new System.Windows.Forms.SaveFileDialog();
            this.grdExportData = new System.Windows.Forms.DataGridView();
            this.syteriaNetGoPalDS = new SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPal();
            this.destinationsBS = new System.Windows.Forms.BindingSource(this.components);
            this.syteriaNetGoPalBS = new System.Windows.Forms.BindingSource(this.components);
            this.grpFileType = new System.Windows.Forms.GroupBox();
            this.rbtCsv = new System.Windows.Forms.RadioButton();
            this.rbtExcel = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.destinationsDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExportData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syteriaNetGoPalDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationsBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syteriaNetGoPalBS)).BeginInit();
            this.grpFileType.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            // 
            // destinationsDS
            // 
            this.destinationsDS.DataSetName = "Destinations";
            this.destinationsDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sfdExcelFile
            // 
            resources.ApplyResources(this.sfdExcelFile, "sfdExcelFile");
            // 
            // grdExportData
            // 
            this.grdExportData.AllowUserToAddRows = false;
            this.grdExportData.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.grdExportData, "grdExportData");
            this.grdExportData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdExportData.Name = "grdExportData";
            this.grdExportData.ReadOnly = true;
            this.grdExportData.RowHeadersVisible = false;
            this.grdExportData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // syteriaNetGoPalDS
            // 
            this.syteriaNetGoPalDS.DataSetName = "SyteriaNETGoPal";
            this.syteriaNetGoPalDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // destinationsBS
            // 
            this.destinationsBS.DataMember = "destinations";
            this.destinationsBS.DataSource = this.destinationsDS;
            // 
            // syteriaNetGoPalBS
            // 
            this.syteriaNetGoPalBS.DataMember = "MeinePOIs";
            this.syteriaNetGoPalBS.DataSource = this.syteriaNetGoPalDS;
            // 
            // grpFileType
            // 
            resources.ApplyResources(this.grpFileType, "grpFileType");
            this.grpFileType.Controls.Add(this.rbtCsv);
            this.grpFileType.Controls.Add(this.rbtExcel);
            this.grpFileType.Name = "grpFileType";
            this.grpFileType.TabStop = false;
            // 
            // rbtCsv
            // 
            resources.ApplyResources(this.rbtCsv, "rbtCsv");
            this.rbtCsv.Name = "rbtCsv";
            this.rbtCsv.UseVisualStyleBackColor = true;
            // 
            // rbtExcel
            // 
            resources.ApplyResources(this.rbtExcel, "rbtExcel");
            this.rbtExcel.Checked = true;
            this.rbtExcel.Name = "rbtExcel";
            this.rbtExcel.TabStop = true;
            this.rbtExcel.UseVisualStyleBackColor = true;
            // 
            // DlgExcelExport
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.grpFileType);
            this.Controls.Add(this.grdExportData);
            this.Name = "DlgExcelExport";
            this.Controls.SetChildIndex(this.grdExportData, 0);
            this.Controls.SetChildIndex(this.grpFileType, 0);
            ((System.ComponentModel.ISupportInitialize)(this.destinationsDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdExportData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syteriaNetGoPalDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationsBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syteriaNetGoPalBS)).EndInit();
            this.grpFileType.ResumeLayout(false);
            this.grpFileType.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private SYTERIA.GoPalFavoriten.Common.DataSets.Destinations destinationsDS;
        private System.Windows.Forms.SaveFileDialog sfdExcelFile;
        private System.Windows.Forms.DataGridView grdExportData;
        private SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPal syteriaNetGoPalDS;
        private System.Windows.Forms.BindingSource destinationsBS;
        private System.Windows.Forms.BindingSource syteriaNetGoPalBS;
        private System.Windows.Forms.GroupBox grpFileType;
        private System.Windows.Forms.RadioButton rbtExcel;
        private System.Windows.Forms.RadioButton rbtCsv;
    }
}
