namespace SYTERIA.GoPalFavoriten.WinClient.Dialogs
{
    partial class DlgPOIMaintenance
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgPOIMaintenance));
            this.grdPoiMaintenance = new System.Windows.Forms.DataGridView();
            this.poiTypeIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.poiTypeNrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.poiTypeIdParentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.poiTypenBS = new System.Windows.Forms.BindingSource(this.components);
            this.syteriaNETGoPalDS = new SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPal();
            this.poiTypenTA = new SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPalTableAdapters.POITypenTableAdapter();
            this.poiTypenBezeichnungenTA = new SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPalTableAdapters.POITypenBezeichnungenTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.grdPoiMaintenance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poiTypenBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syteriaNETGoPalDS)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.AccessibleDescription = null;
            this.btnOK.AccessibleName = null;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.BackgroundImage = null;
            this.btnOK.Font = null;
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleDescription = null;
            this.btnCancel.AccessibleName = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackgroundImage = null;
            this.btnCancel.Font = null;
            // 
            // grdPoiMaintenance
            // 
            this.grdPoiMaintenance.AccessibleDescription = null;
            this.grdPoiMaintenance.AccessibleName = null;
            resources.ApplyResources(this.grdPoiMaintenance, "grdPoiMaintenance");
            this.grdPoiMaintenance.AutoGenerateColumns = false;
            this.grdPoiMaintenance.BackgroundImage = null;
            this.grdPoiMaintenance.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdPoiMaintenance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.poiTypeIdDataGridViewTextBoxColumn,
            this.poiTypeNrDataGridViewTextBoxColumn,
            this.poiTypeIdParentDataGridViewTextBoxColumn});
            this.grdPoiMaintenance.DataSource = this.poiTypenBS;
            this.grdPoiMaintenance.Font = null;
            this.grdPoiMaintenance.Name = "grdPoiMaintenance";
            this.grdPoiMaintenance.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.grdPoiMaintenance_DataError);
            // 
            // poiTypeIdDataGridViewTextBoxColumn
            // 
            this.poiTypeIdDataGridViewTextBoxColumn.DataPropertyName = "poiTypeId";
            resources.ApplyResources(this.poiTypeIdDataGridViewTextBoxColumn, "poiTypeIdDataGridViewTextBoxColumn");
            this.poiTypeIdDataGridViewTextBoxColumn.Name = "poiTypeIdDataGridViewTextBoxColumn";
            // 
            // poiTypeNrDataGridViewTextBoxColumn
            // 
            this.poiTypeNrDataGridViewTextBoxColumn.DataPropertyName = "poiTypeNr";
            resources.ApplyResources(this.poiTypeNrDataGridViewTextBoxColumn, "poiTypeNrDataGridViewTextBoxColumn");
            this.poiTypeNrDataGridViewTextBoxColumn.Name = "poiTypeNrDataGridViewTextBoxColumn";
            // 
            // poiTypeIdParentDataGridViewTextBoxColumn
            // 
            this.poiTypeIdParentDataGridViewTextBoxColumn.DataPropertyName = "poiTypeIdParent";
            resources.ApplyResources(this.poiTypeIdParentDataGridViewTextBoxColumn, "poiTypeIdParentDataGridViewTextBoxColumn");
            this.poiTypeIdParentDataGridViewTextBoxColumn.Name = "poiTypeIdParentDataGridViewTextBoxColumn";
            this.poiTypeIdParentDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.poiTypeIdParentDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // poiTypenBS
            // 
            this.poiTypenBS.DataMember = "POITypen";
            this.poiTypenBS.DataSource = this.syteriaNETGoPalDS;
            // 
            // syteriaNETGoPalDS
            // 
            this.syteriaNETGoPalDS.DataSetName = "SyteriaNETGoPal";
            this.syteriaNETGoPalDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // poiTypenTA
            // 
            this.poiTypenTA.ClearBeforeFill = true;
            // 
            // poiTypenBezeichnungenTA
            // 
            this.poiTypenBezeichnungenTA.ClearBeforeFill = true;
            // 
            // DlgPOIMaintenance
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.grdPoiMaintenance);
            this.Font = null;
            this.Name = "DlgPOIMaintenance";
            this.Controls.SetChildIndex(this.grdPoiMaintenance, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdPoiMaintenance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poiTypenBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syteriaNETGoPalDS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.DataGridView grdPoiMaintenance;
        private SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPal syteriaNETGoPalDS;
        private SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPalTableAdapters.POITypenTableAdapter poiTypenTA;
        private SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPalTableAdapters.POITypenBezeichnungenTableAdapter poiTypenBezeichnungenTA;
        private System.Windows.Forms.BindingSource poiTypenBS;
        private System.Windows.Forms.DataGridViewTextBoxColumn poiTypeIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn poiTypeNrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn poiTypeIdParentDataGridViewTextBoxColumn;
    }
}
