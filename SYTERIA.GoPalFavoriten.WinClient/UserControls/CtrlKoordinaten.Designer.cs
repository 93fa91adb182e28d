namespace SYTERIA.GoPalFavoriten.WinClient.UserControls {
	partial class CtrlKoordinaten {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrlKoordinaten));
            this.grpKoordinaten = new System.Windows.Forms.GroupBox();
            this.btnAusMap = new System.Windows.Forms.Button();
            this.grpLaenge = new System.Windows.Forms.GroupBox();
            this.txtLaengeGradE3 = new System.Windows.Forms.TextBox();
            this.lblLaengeE3 = new System.Windows.Forms.Label();
            this.txtLaengeMinuteE2 = new System.Windows.Forms.TextBox();
            this.txtLaengeGradE2 = new System.Windows.Forms.TextBox();
            this.lblLaengeE2 = new System.Windows.Forms.Label();
            this.txtLaengeSekundenE1 = new System.Windows.Forms.TextBox();
            this.txtLaengeMinuteE1 = new System.Windows.Forms.TextBox();
            this.txtLaengeGradE1 = new System.Windows.Forms.TextBox();
            this.lblLaengeE1 = new System.Windows.Forms.Label();
            this.lblLaengeE4 = new System.Windows.Forms.Label();
            this.txtLaengeDezimal = new System.Windows.Forms.TextBox();
            this.cbxOstWest = new System.Windows.Forms.ComboBox();
            this.grpBreite = new System.Windows.Forms.GroupBox();
            this.txtBreiteGradE3 = new System.Windows.Forms.TextBox();
            this.lblBreiteE3 = new System.Windows.Forms.Label();
            this.txtBreiteMinuteE2 = new System.Windows.Forms.TextBox();
            this.txtBreiteGradE2 = new System.Windows.Forms.TextBox();
            this.lblBreiteE2 = new System.Windows.Forms.Label();
            this.txtBreiteSekundenE1 = new System.Windows.Forms.TextBox();
            this.txtBreiteMinuteE1 = new System.Windows.Forms.TextBox();
            this.txtBreiteGradE1 = new System.Windows.Forms.TextBox();
            this.lblBreiteE1 = new System.Windows.Forms.Label();
            this.lblBreiteE4 = new System.Windows.Forms.Label();
            this.txtBreiteDezimal = new System.Windows.Forms.TextBox();
            this.cbxNordSued = new System.Windows.Forms.ComboBox();
            this.meinePoisBS = new System.Windows.Forms.BindingSource(this.components);
            this.syteriaNETGoPalDS = new SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPal();
            this.grpKoordinaten.SuspendLayout();
            this.grpLaenge.SuspendLayout();
            this.grpBreite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meinePoisBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syteriaNETGoPalDS)).BeginInit();
            this.SuspendLayout();
            // 
            // grpKoordinaten
            // 
            this.grpKoordinaten.AccessibleDescription = null;
            this.grpKoordinaten.AccessibleName = null;
            resources.ApplyResources(this.grpKoordinaten, "grpKoordinaten");
            this.grpKoordinaten.BackgroundImage = null;
            this.grpKoordinaten.Controls.Add(this.btnAusMap);
            this.grpKoordinaten.Controls.Add(this.grpLaenge);
            this.grpKoordinaten.Controls.Add(this.grpBreite);
            this.grpKoordinaten.Font = null;
            this.grpKoordinaten.Name = "grpKoordinaten";
            this.grpKoordinaten.TabStop = false;
            // 
            // btnAusMap
            // 
            this.btnAusMap.AccessibleDescription = null;
            this.btnAusMap.AccessibleName = null;
            resources.ApplyResources(this.btnAusMap, "btnAusMap");
            this.btnAusMap.BackgroundImage = null;
            this.btnAusMap.Font = null;
            this.btnAusMap.Name = "btnAusMap";
            this.btnAusMap.UseVisualStyleBackColor = true;
            this.btnAusMap.Click += new System.EventHandler(this.btnAusMap_Click);
            // 
            // grpLaenge
            // 
            this.grpLaenge.AccessibleDescription = null;
            this.grpLaenge.AccessibleName = null;
            resources.ApplyResources(this.grpLaenge, "grpLaenge");
            this.grpLaenge.BackgroundImage = null;
            this.grpLaenge.Controls.Add(this.txtLaengeGradE3);
            this.grpLaenge.Controls.Add(this.lblLaengeE3);
            this.grpLaenge.Controls.Add(this.txtLaengeMinuteE2);
            this.grpLaenge.Controls.Add(this.txtLaengeGradE2);
            this.grpLaenge.Controls.Add(this.lblLaengeE2);
            this.grpLaenge.Controls.Add(this.txtLaengeSekundenE1);
            this.grpLaenge.Controls.Add(this.txtLaengeMinuteE1);
            this.grpLaenge.Controls.Add(this.txtLaengeGradE1);
            this.grpLaenge.Controls.Add(this.lblLaengeE1);
            this.grpLaenge.Controls.Add(this.lblLaengeE4);
            this.grpLaenge.Controls.Add(this.txtLaengeDezimal);
            this.grpLaenge.Controls.Add(this.cbxOstWest);
            this.grpLaenge.Font = null;
            this.grpLaenge.Name = "grpLaenge";
            this.grpLaenge.TabStop = false;
            this.grpLaenge.Validated += new System.EventHandler(this.grpLaenge_Validated);
            // 
            // txtLaengeGradE3
            // 
            this.txtLaengeGradE3.AccessibleDescription = null;
            this.txtLaengeGradE3.AccessibleName = null;
            resources.ApplyResources(this.txtLaengeGradE3, "txtLaengeGradE3");
            this.txtLaengeGradE3.BackgroundImage = null;
            this.txtLaengeGradE3.Font = null;
            this.txtLaengeGradE3.Name = "txtLaengeGradE3";
            this.txtLaengeGradE3.TextChanged += new System.EventHandler(this.txtLaengeGradE3_TextChanged);
            this.txtLaengeGradE3.Validating += new System.ComponentModel.CancelEventHandler(this.txtLaengeGradE3_Validating);
            // 
            // lblLaengeE3
            // 
            this.lblLaengeE3.AccessibleDescription = null;
            this.lblLaengeE3.AccessibleName = null;
            resources.ApplyResources(this.lblLaengeE3, "lblLaengeE3");
            this.lblLaengeE3.Font = null;
            this.lblLaengeE3.Name = "lblLaengeE3";
            // 
            // txtLaengeMinuteE2
            // 
            this.txtLaengeMinuteE2.AccessibleDescription = null;
            this.txtLaengeMinuteE2.AccessibleName = null;
            resources.ApplyResources(this.txtLaengeMinuteE2, "txtLaengeMinuteE2");
            this.txtLaengeMinuteE2.BackgroundImage = null;
            this.txtLaengeMinuteE2.Font = null;
            this.txtLaengeMinuteE2.Name = "txtLaengeMinuteE2";
            this.txtLaengeMinuteE2.TextChanged += new System.EventHandler(this.txtLaengeMinuteE2_TextChanged);
            this.txtLaengeMinuteE2.Validating += new System.ComponentModel.CancelEventHandler(this.txtLaengeMinuteE2_Validating);
            // 
            // txtLaengeGradE2
            // 
            this.txtLaengeGradE2.AccessibleDescription = null;
            this.txtLaengeGradE2.AccessibleName = null;
            resources.ApplyResources(this.txtLaengeGradE2, "txtLaengeGradE2");
            this.txtLaengeGradE2.BackgroundImage = null;
            this.txtLaengeGradE2.Font = null;
            this.txtLaengeGradE2.Name = "txtLaengeGradE2";
            this.txtLaengeGradE2.TextChanged += new System.EventHandler(this.txtLaengeGradE2_TextChanged);
            this.txtLaengeGradE2.Validating += new System.ComponentModel.CancelEventHandler(this.txtLaengeGradE2_Validating);
            // 
            // lblLaengeE2
            // 
            this.lblLaengeE2.AccessibleDescription = null;
            this.lblLaengeE2.AccessibleName = null;
            resources.ApplyResources(this.lblLaengeE2, "lblLaengeE2");
            this.lblLaengeE2.Font = null;
            this.lblLaengeE2.Name = "lblLaengeE2";
            // 
            // txtLaengeSekundenE1
            // 
            this.txtLaengeSekundenE1.AccessibleDescription = null;
            this.txtLaengeSekundenE1.AccessibleName = null;
            resources.ApplyResources(this.txtLaengeSekundenE1, "txtLaengeSekundenE1");
            this.txtLaengeSekundenE1.BackgroundImage = null;
            this.txtLaengeSekundenE1.Font = null;
            this.txtLaengeSekundenE1.Name = "txtLaengeSekundenE1";
            this.txtLaengeSekundenE1.TextChanged += new System.EventHandler(this.txtLaengeSekundenE1_TextChanged);
            this.txtLaengeSekundenE1.Validating += new System.ComponentModel.CancelEventHandler(this.txtLaengeSekundenE1_Validating);
            // 
            // txtLaengeMinuteE1
            // 
            this.txtLaengeMinuteE1.AccessibleDescription = null;
            this.txtLaengeMinuteE1.AccessibleName = null;
            resources.ApplyResources(this.txtLaengeMinuteE1, "txtLaengeMinuteE1");
            this.txtLaengeMinuteE1.BackgroundImage = null;
            this.txtLaengeMinuteE1.Font = null;
            this.txtLaengeMinuteE1.Name = "txtLaengeMinuteE1";
            this.txtLaengeMinuteE1.TextChanged += new System.EventHandler(this.txtLaengeMinuteE1_TextChanged);
            this.txtLaengeMinuteE1.Validating += new System.ComponentModel.CancelEventHandler(this.txtLaengeMinuteE1_Validating);
            // 
            // txtLaengeGradE1
            // 
            this.txtLaengeGradE1.AccessibleDescription = null;
            this.txtLaengeGradE1.AccessibleName = null;
            resources.ApplyResources(this.txtLaengeGradE1, "txtLaengeGradE1");
            this.txtLaengeGradE1.BackgroundImage = null;
            this.txtLaengeGradE1.Font = null;
            this.txtLaengeGradE1.Name = "txtLaengeGradE1";
            this.txtLaengeGradE1.TextChanged += new System.EventHandler(this.txtLaengeGradE1_TextChanged);
            this.txtLaengeGradE1.Validating += new System.ComponentModel.CancelEventHandler(this.txtLaengeGradE1_Validating);
            // 
            // lblLaengeE1
            // 
            this.lblLaengeE1.AccessibleDescription = null;
            this.lblLaengeE1.AccessibleName = null;
            resources.ApplyResources(this.lblLaengeE1, "lblLaengeE1");
            this.lblLaengeE1.Font = null;
            this.lblLaengeE1.Name = "lblLaengeE1";
            // 
            // lblLaengeE4
            // 
            this.lblLaengeE4.AccessibleDescription = null;
            this.lblLaengeE4.AccessibleName = null;
            resources.ApplyResources(this.lblLaengeE4, "lblLaengeE4");
            this.lblLaengeE4.Font = null;
            this.lblLaengeE4.Name = "lblLaengeE4";
            // 
            // txtLaengeDezimal
            // 
            this.txtLaengeDezimal.AccessibleDescription = null;
            this.txtLaengeDezimal.AccessibleName = null;
            resources.ApplyResources(this.txtLaengeDezimal, "txtLaengeDezimal");
            this.txtLaengeDezimal.BackgroundImage = null;
            this.txtLaengeDezimal.Font = null;
            this.txtLaengeDezimal.Name = "txtLaengeDezimal";
            this.txtLaengeDezimal.ReadOnly = true;
            this.txtLaengeDezimal.TextChanged += new System.EventHandler(this.txtLaengeDezimal_TextChanged);
            this.txtLaengeDezimal.Validating += new System.ComponentModel.CancelEventHandler(this.txtLaengeDezimal_Validating);
            // 
            // cbxOstWest
            // 
            this.cbxOstWest.AccessibleDescription = null;
            this.cbxOstWest.AccessibleName = null;
            resources.ApplyResources(this.cbxOstWest, "cbxOstWest");
            this.cbxOstWest.BackgroundImage = null;
            this.cbxOstWest.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOstWest.Font = null;
            this.cbxOstWest.FormattingEnabled = true;
            this.cbxOstWest.Items.AddRange(new object[] {
            resources.GetString("cbxOstWest.Items"),
            resources.GetString("cbxOstWest.Items1")});
            this.cbxOstWest.Name = "cbxOstWest";
            this.cbxOstWest.SelectedIndexChanged += new System.EventHandler(this.cbxOstWest_SelectedIndexChanged);
            // 
            // grpBreite
            // 
            this.grpBreite.AccessibleDescription = null;
            this.grpBreite.AccessibleName = null;
            resources.ApplyResources(this.grpBreite, "grpBreite");
            this.grpBreite.BackgroundImage = null;
            this.grpBreite.Controls.Add(this.txtBreiteGradE3);
            this.grpBreite.Controls.Add(this.lblBreiteE3);
            this.grpBreite.Controls.Add(this.txtBreiteMinuteE2);
            this.grpBreite.Controls.Add(this.txtBreiteGradE2);
            this.grpBreite.Controls.Add(this.lblBreiteE2);
            this.grpBreite.Controls.Add(this.txtBreiteSekundenE1);
            this.grpBreite.Controls.Add(this.txtBreiteMinuteE1);
            this.grpBreite.Controls.Add(this.txtBreiteGradE1);
            this.grpBreite.Controls.Add(this.lblBreiteE1);
            this.grpBreite.Controls.Add(this.lblBreiteE4);
            this.grpBreite.Controls.Add(this.txtBreiteDezimal);
            this.grpBreite.Controls.Add(this.cbxNordSued);
            this.grpBreite.Font = null;
            this.grpBreite.Name = "grpBreite";
            this.grpBreite.TabStop = false;
            this.grpBreite.Validated += new System.EventHandler(this.grpBreite_Validated);
            // 
            // txtBreiteGradE3
            // 
            this.txtBreiteGradE3.AccessibleDescription = null;
            this.txtBreiteGradE3.AccessibleName = null;
            resources.ApplyResources(this.txtBreiteGradE3, "txtBreiteGradE3");
            this.txtBreiteGradE3.BackgroundImage = null;
            this.txtBreiteGradE3.Font = null;
            this.txtBreiteGradE3.Name = "txtBreiteGradE3";
            this.txtBreiteGradE3.TextChanged += new System.EventHandler(this.txtBreiteGradE3_TextChanged);
            this.txtBreiteGradE3.Validating += new System.ComponentModel.CancelEventHandler(this.txtBreiteGradE3_Validating);
            // 
            // lblBreiteE3
            // 
            this.lblBreiteE3.AccessibleDescription = null;
            this.lblBreiteE3.AccessibleName = null;
            resources.ApplyResources(this.lblBreiteE3, "lblBreiteE3");
            this.lblBreiteE3.Font = null;
            this.lblBreiteE3.Name = "lblBreiteE3";
            // 
            // txtBreiteMinuteE2
            // 
            this.txtBreiteMinuteE2.AccessibleDescription = null;
            this.txtBreiteMinuteE2.AccessibleName = null;
            resources.ApplyResources(this.txtBreiteMinuteE2, "txtBreiteMinuteE2");
            this.txtBreiteMinuteE2.BackgroundImage = null;
            this.txtBreiteMinuteE2.Font = null;
            this.txtBreiteMinuteE2.Name = "txtBreiteMinuteE2";
            this.txtBreiteMinuteE2.TextChanged += new System.EventHandler(this.txtBreiteMinuteE2_TextChanged);
            this.txtBreiteMinuteE2.Validating += new System.ComponentModel.CancelEventHandler(this.txtBreiteMinuteE2_Validating);
            // 
            // txtBreiteGradE2
            // 
            this.txtBreiteGradE2.AccessibleDescription = null;
            this.txtBreiteGradE2.AccessibleName = null;
            resources.ApplyResources(this.txtBreiteGradE2, "txtBreiteGradE2");
            this.txtBreiteGradE2.BackgroundImage = null;
            this.txtBreiteGradE2.Font = null;
            this.txtBreiteGradE2.Name = "txtBreiteGradE2";
            this.txtBreiteGradE2.TextChanged += new System.EventHandler(this.txtBreiteGradE2_TextChanged);
            this.txtBreiteGradE2.Validating += new System.ComponentModel.CancelEventHandler(this.txtBreiteGradE2_Validating);
            // 
            // lblBreiteE2
            // 
            this.lblBreiteE2.AccessibleDescription = null;
            this.lblBreiteE2.AccessibleName = null;
            resources.ApplyResources(this.lblBreiteE2, "lblBreiteE2");
            this.lblBreiteE2.Font = null;
            this.lblBreiteE2.Name = "lblBreiteE2";
            // 
            // txtBreiteSekundenE1
            // 
            this.txtBreiteSekundenE1.AccessibleDescription = null;
            this.txtBreiteSekundenE1.AccessibleName = null;
            resources.ApplyResources(this.txtBreiteSekundenE1, "txtBreiteSekundenE1");
            this.txtBreiteSekundenE1.BackgroundImage = null;
            this.txtBreiteSekundenE1.Font = null;
            this.txtBreiteSekundenE1.Name = "txtBreiteSekundenE1";
            this.txtBreiteSekundenE1.TextChanged += new System.EventHandler(this.txtBreiteSekundenE1_TextChanged);
            this.txtBreiteSekundenE1.Validating += new System.ComponentModel.CancelEventHandler(this.txtBreiteSekundenE1_Validating);
            // 
            // txtBreiteMinuteE1
            // 
            this.txtBreiteMinuteE1.AccessibleDescription = null;
            this.txtBreiteMinuteE1.AccessibleName = null;
            resources.ApplyResources(this.txtBreiteMinuteE1, "txtBreiteMinuteE1");
            this.txtBreiteMinuteE1.BackgroundImage = null;
            this.txtBreiteMinuteE1.Font = null;
            this.txtBreiteMinuteE1.Name = "txtBreiteMinuteE1";
            this.txtBreiteMinuteE1.TextChanged += new System.EventHandler(this.txtBreiteMinuteE1_TextChanged);
            this.txtBreiteMinuteE1.Validating += new System.ComponentModel.CancelEventHandler(this.txtBreiteMinuteE1_Validating);
            // 
            // txtBreiteGradE1
            // 
            this.txtBreiteGradE1.AccessibleDescription = null;
            this.txtBreiteGradE1.AccessibleName = null;
            resources.ApplyResources(this.txtBreiteGradE1, "txtBreiteGradE1");
            this.txtBreiteGradE1.BackgroundImage = null;
            this.txtBreiteGradE1.Font = null;
            this.txtBreiteGradE1.Name = "txtBreiteGradE1";
            this.txtBreiteGradE1.TextChanged += new System.EventHandler(this.txtBreiteGradE1_TextChanged);
            this.txtBreiteGradE1.Validating += new System.ComponentModel.CancelEventHandler(this.txtBreiteGradE1_Validating);
            // 
            // lblBreiteE1
            // 
            this.lblBreiteE1.AccessibleDescription = null;
            this.lblBreiteE1.AccessibleName = null;
            resources.ApplyResources(this.lblBreiteE1, "lblBreiteE1");
            this.lblBreiteE1.Font = null;
            this.lblBreiteE1.Name = "lblBreiteE1";
            // 
            // lblBreiteE4
            // 
            this.lblBreiteE4.AccessibleDescription = null;
            this.lblBreiteE4.AccessibleName = null;
            resources.ApplyResources(this.lblBreiteE4, "lblBreiteE4");
            this.lblBreiteE4.Font = null;
            this.lblBreiteE4.Name = "lblBreiteE4";
            // 
            // txtBreiteDezimal
            // 
            this.txtBreiteDezimal.AccessibleDescription = null;
            this.txtBreiteDezimal.AccessibleName = null;
            resources.ApplyResources(this.txtBreiteDezimal, "txtBreiteDezimal");
            this.txtBreiteDezimal.BackgroundImage = null;
            this.txtBreiteDezimal.Font = null;
            this.txtBreiteDezimal.Name = "txtBreiteDezimal";
            this.txtBreiteDezimal.ReadOnly = true;
            this.txtBreiteDezimal.TextChanged += new System.EventHandler(this.txtBreiteDezimal_TextChanged);
            this.txtBreiteDezimal.Validating += new System.ComponentModel.CancelEventHandler(this.txtBreiteDezimal_Validating);
            // 
            // cbxNordSued
            // 
            this.cbxNordSued.AccessibleDescription = null;
            this.cbxNordSued.AccessibleName = null;
            resources.ApplyResources(this.cbxNordSued, "cbxNordSued");
            this.cbxNordSued.BackgroundImage = null;
            this.cbxNordSued.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxNordSued.Font = null;
            this.cbxNordSued.FormattingEnabled = true;
            this.cbxNordSued.Items.AddRange(new object[] {
            resources.GetString("cbxNordSued.Items"),
            resources.GetString("cbxNordSued.Items1")});
            this.cbxNordSued.Name = "cbxNordSued";
            this.cbxNordSued.SelectedIndexChanged += new System.EventHandler(this.cbxNordSued_SelectedIndexChanged);
            // 
            // meinePoisBS
            // 
            this.meinePoisBS.DataMember = "MeinePOIs";
            this.meinePoisBS.DataSource = this.syteriaNETGoPalDS;
            // 
            // syteriaNETGoPalDS
            // 
            this.syteriaNETGoPalDS.DataSetName = "SyteriaNETGoPal";
            this.syteriaNETGoPalDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CtrlKoordinaten
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.grpKoordinaten);
            this.Font = null;
            this.Name = "CtrlKoordinaten";
            this.Controls.SetChildIndex(this.grpKoordinaten, 0);
            this.grpKoordinaten.ResumeLayout(false);
            this.grpLaenge.ResumeLayout(false);
            this.grpLaenge.PerformLayout();
            this.grpBreite.ResumeLayout(false);
            this.grpBreite.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meinePoisBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syteriaNETGoPalDS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.GroupBox grpKoordinaten;
		private System.Windows.Forms.Button btnAusMap;
		private System.Windows.Forms.GroupBox grpLaenge;
		private System.Windows.Forms.TextBox txtLaengeGradE3;
		private System.Windows.Forms.Label lblLaengeE3;
		private System.Windows.Forms.TextBox txtLaengeMinuteE2;
		private System.Windows.Forms.TextBox txtLaengeGradE2;
        private System.Windows.Forms.Label lblLaengeE2;
		private System.Windows.Forms.TextBox txtLaengeSekundenE1;
		private System.Windows.Forms.TextBox txtLaengeMinuteE1;
		private System.Windows.Forms.TextBox txtLaengeGradE1;
		private System.Windows.Forms.Label lblLaengeE1;
		private System.Windows.Forms.Label lblLaengeE4;
		private System.Windows.Forms.TextBox txtLaengeDezimal;
		private System.Windows.Forms.ComboBox cbxOstWest;
		private System.Windows.Forms.GroupBox grpBreite;
		private System.Windows.Forms.TextBox txtBreiteGradE3;
		private System.Windows.Forms.Label lblBreiteE3;
		private System.Windows.Forms.TextBox txtBreiteMinuteE2;
		private System.Windows.Forms.TextBox txtBreiteGradE2;
		private System.Windows.Forms.Label lblBreiteE2;
		private System.Windows.Forms.TextBox txtBreiteSekundenE1;
		private System.Windows.Forms.TextBox txtBreiteMinuteE1;
		private System.Windows.Forms.TextBox txtBreiteGradE1;
		private System.Windows.Forms.Label lblBreiteE1;
		private System.Windows.Forms.Label lblBreiteE4;
		private System.Windows.Forms.ComboBox cbxNordSued;
		private System.Windows.Forms.BindingSource meinePoisBS;
		private SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPal syteriaNETGoPalDS;
        private System.Windows.Forms.TextBox txtBreiteDezimal;
	}
}
