/*
 * Loads rows from a semicolon-separated CSV file or the active sheet of an Excel workbook into a
 * preview grid, then writes them into either the destinations table or the MeinePOIs table,
 * depending on the active tab. The caller sets ActiveTab (and, for destinations,
 * DestinationsVxxTA) and then calls Init, which builds the matching import dataset and binding and
 * points the embedded browser at a local map page. The file button stays disabled until that page
 * has loaded, because rows without coordinates can be geocoded through the page's script, which
 * reports results back through AddressReturn. OnOk saves the previewed rows inside one SQLite
 * transaction on the connection passed to Init.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using SYTERIA.BaseControls.Forms;
using SYTERIA.GoPalFavoriten.Common.Enumerationen;
using SYTERIA.GoPalFavoriten.Common.DataSets;
using SYTERIA.GoPalFavoriten.Common.WeitereKlassen;
using System.Data.SQLite;
using System.Runtime.InteropServices;

namespace SYTERIA.GoPalFavoriten.WinClient.Dialogs
{
    /// <summary>
    /// COM visibility is needed because Init hands this form to the browser as ObjectForScripting,
    /// so the map page's script can call AddressReturn and scriptLoadCompleted.
    /// </summary>
    [ComVisible(true)]
    public class DlgExcelImport : BaseFormDialog
    {
        #region members
        /// <summary>
        /// Merged copy of the caller's dataset, filled in Init and exposed through
        /// SyteriaNetGoPalDS.
        /// </summary>
        private SyteriaNETGoPal syteriaNetGoPalDS;
        private Destinations destinationsDS;
        private OpenFileDialog ofdExcelFile;
        private System.Windows.Forms.GroupBox grpFileAndOption;
        private System.Windows.Forms.Button btnFile;
        private System.Windows.Forms.GroupBox grpImportData;
        private System.Windows.Forms.DataGridView grdImportData;
        private System.Windows.Forms.CheckBox chksearchAddress;
        private System.Windows.Forms.WebBrowser browserKarteImport;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Adapter used by OnOk to save imported destinations; it stays null unless the caller sets
        /// DestinationsVxxTA.
        /// </summary>
        private global::SYTERIA.GoPalFavoriten.Common.WeitereKlassen.DestinationVxxTA destinationsVxxTA = null;
        // ADAPTER //
        private SYTERIA.GoPalFavoriten.Common.DataSets.DestinationsTableAdapters.destinationsTableAdapter destinationsTA;
        /// <summary>
        /// Used by OnOk for POI imports, after its Connection has been switched to the connection
        /// passed to Init.
        /// </summary>
        private SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPalTableAdapters.MeinePOIsTableAdapter meinePOIsTA;

        private System.Windows.Forms.RadioButton rbtCsv;
        private System.Windows.Forms.RadioButton rbtExcel;
        private SYTERIA.GoPalFavoriten.Services.Manager manager;
        /// <summary>
        /// Set by OnOk to a success text from the resources and shown by btnFile_Click.
        /// </summary>
        private string failureMessage; 
        private bool initialize;

        // DATASETS ESS //
        private SyteriaNETGoPal syteriaNetGoPalImportDS;
        /// <summary>
        /// Import datasets that are created fresh in Init for the active tab only, so the other one
        /// stays null.
        /// </summary>
        private Destinations destinationsImportsDS;
        // DATABINDINGSOURCE //
        private System.Windows.Forms.BindingSource destinationsImportsBS;
        private System.Windows.Forms.BindingSource syteriaNetGoPalImportBS;

        private GoPalEnumActiveTab activeTab;
        private SQLiteConnection sqLiteConnection = null;

        /// <summary>
        /// Written by AddressReturn when the map script reports a result and read back by
        /// searchAdress right after it invokes the script.
        /// </summary>
        double latitudeFromMap = 0;
        double longitudeFromMap = 0;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }


        private void InitializeComponent( )
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof(DlgExcelImport) );
            this.syteriaNetGoPalDS = new SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPal( );
            this.destinationsDS = new SYTERIA.GoPalFavoriten.Common.DataSets.Destinations( );
            this.ofdExcelFile = new System.Windows.Forms.OpenFileDialog( );
            this.grpFileAndOption = new System.Windows.Forms.GroupBox( );
            this.rbtCsv = new System.Windows.Forms.RadioButton( );
            this.rbtExcel = new System.Windows.Forms.RadioButton( );
            this.browserKarteImport = new System.Windows.Forms.WebBrowser( );
            this.chksearchAddress = new System.Windows.Forms.CheckBox( );
            this.btnFile = new System.Windows.Forms.Button( );
            this.grpImportData = new System.Windows.Forms.GroupBox( );
            this.grdImportData = new System.Windows.Forms.DataGridView( );
            this.destinationsTA = new SYTERIA.GoPalFavoriten.Common.DataSets.DestinationsTableAdapters.destinationsTableAdapter( );
            this.meinePOIsTA = new SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPalTableAdapters.MeinePOIsTableAdapter( );
            ( (System.ComponentModel.ISupportInitialize)( this.syteriaNetGoPalDS ) ).BeginInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.destinationsDS ) ).BeginInit( );
            this.grpFileAndOption.SuspendLayout( );
            this.grpImportData.SuspendLayout( );
            ( (System.ComponentModel.ISupportInitialize)( this.grdImportData ) ).BeginInit( );
            this.SuspendLayout( );
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            resources.ApplyResources( this.btnOK, "btnOK" );
            //
            // btnCancel
            //
            resources.ApplyResources(this.btnCancel, "btnCancel");
            
            // 
            // syteriaNetGoPalDS
            // 
            this.syteriaNetGoPalDS.DataSetName = "SyteriaNETGoPal";
            this.syteriaNetGoPalDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // destinationsDS
            // 
            this.destinationsDS.DataSetName = "Destinations";
            this.destinationsDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ofdExcelFile
            // 
            resources.ApplyResources( this.ofdExcelFile, "ofdExcelFile" );
            // 
            // grpFileAndOption
            // 
            this.grpFileAndOption.Controls.Add( this.rbtCsv );
            this.grpFileAndOption.Controls.Add( this.rbtExcel );
            this.grpFileAndOption.Controls.Add( this.browserKarteImport );
            this.grpFileAndOption.Controls.Add( this.chksearchAddress );
            this.grpFileAndOption.Controls.Add( this.btnFile );
            resources.ApplyResources( this.grpFileAndOption, "grpFileAndOption" );
            this.grpFileAndOption.Name = "grpFileAndOption";
            this.grpFileAndOption.TabStop = false;
            // 
            // rbtCsv
            // 
            resources.ApplyResources( this.rbtCsv, "rbtCsv" );
            this.rbtCsv.Name = "rbtCsv";
            this.rbtCsv.UseVisualStyleBackColor = true;
            this.rbtCsv.CheckedChanged += new System.EventHandler( this.rbtCsv_CheckedChanged );
            // 
            // rbtExcel
            // 
            resources.ApplyResources( this.rbtExcel, "rbtExcel" );
            this.rbtExcel.Checked = true;
            this.rbtExcel.Name = "rbtExcel";
            this.rbtExcel.TabStop = true;
            this.rbtExcel.UseVisualStyleBackColor = true;
            this.rbtExcel.CheckedChanged += new System.EventHandler( this.rbtExcel_CheckedChanged );
            // 
            // browserKarteImport
            // 
            this.browserKarteImport.AllowWebBrowserDrop = false;
            this.browserKarteImport.IsWebBrowserContextMenuEnabled = false;
            resources.ApplyResources( this.browserKarteImport, "browserKarteImport" );
            this.browserKarteImport.MinimumSize = new System.Drawing.Size( 20, 20 );
            this.browserKarteImport.Name = "browserKarteImport";
            this.browserKarteImport.ScriptErrorsSuppressed = true;
            this.browserKarteImport.WebBrowserShortcutsEnabled = false;
            this.browserKarteImport.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler( this.browserKarteImport_DocumentCompleted );
            // 
            // chksearchAddress
            // 
            resources.ApplyResources( this.chksearchAddress, "chksearchAddress" );
            this.chksearchAddress.Name = "chksearchAddress";
            this.chksearchAddress.UseVisualStyleBackColor = true;
            // 
            // btnFile
            // 
            resources.ApplyResources( this.btnFile, "btnFile" );
            this.btnFile.Name = "btnFile";
            this.btnFile.UseVisualStyleBackColor = true;
            this.btnFile.Click += new System.EventHandler( this.btnFile_Click );
            // 
            // grpImportData
            // 
            this.grpImportData.Controls.Add( this.grdImportData );
            resources.ApplyResources( this.grpImportData, "grpImportData" );
            this.grpImportData.Name = "grpImportData";
            this.grpImportData.TabStop = false;
            // 
            // grdImportData
            // 
            this.grdImportData.AllowUserToAddRows = false;
            this.grdImportData.AllowUserToDeleteRows = false;
            this.grdImportData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources( this.grdImportData, "grdImportData" );
            this.grdImportData.Name = "grdImportData";
            this.grdImportData.ReadOnly = true;
            this.grdImportData.RowHeadersVisible = false;
            this.grdImportData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // destinationsTA
            // 
            this.destinationsTA.ClearBeforeFill = true;
            // 
            // meinePOIsTA
            // 
            this.meinePOIsTA.ClearBeforeFill = true;
            // 
            // DlgExcelImport
            // 
            resources.ApplyResources( this, "$this" );
            this.Controls.Add( this.grpImportData );
            this.Controls.Add( this.grpFileAndOption );
            this.Name = "DlgExcelImport";
            this.Controls.SetChildIndex( this.grpFileAndOption, 0 );
            this.Controls.SetChildIndex( this.grpImportData, 0 );
            ( (System.ComponentModel.ISupportInitialize)( this.syteriaNetGoPalDS ) ).EndInit( );
            ( (System.ComponentModel.ISupportInitialize)( this.destinationsDS ) ).EndInit( );
            this.grpFileAndOption.ResumeLayout( false );
            this.grpFileAndOption.PerformLayout( );
            this.grpImportData.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.grdImportData ) ).EndInit( );
            this.ResumeLayout( false );

        }

        #endregion

            #region ctor
            /// <summary>
            /// Controls exist after this, but the grid has no data source until Init runs.
            /// </summary>
            public DlgExcelImport()
            {
                InitializeComponent();
            }
            #endregion

        #region methods
        /// <summary>
        /// ActiveTab must already be set, because the binding, the OK text and the datasets that
        /// loading later fills all depend on it.
        /// </summary>
        public void Init(SYTERIA.GoPalFavoriten.Services.Manager manager, Destinations destinationsDS, SyteriaNETGoPal syteriaNetGoPalDS, SQLiteConnection sqLiteConnection)
        {
            initialize = true;

            // The file button is enabled only in browserKarteImport_DocumentCompleted, once the
            // map page that geocoding depends on has loaded.
            this.btnFile.Enabled = false;
            this.btnOK.Enabled = false;

            if (activeTab == GoPalEnumActiveTab.Destinations)
            {
                this.btnOK.Text = Properties.Resources.btnOkImportFavourites;

                this.destinationsImportsDS = new Destinations();
                this.destinationsImportsBS = new BindingSource();
                this.destinationsImportsBS.DataSource = destinationsImportsDS;
                this.destinationsImportsBS.DataMember = "destinations";

                grdImportData.DataSource = destinationsImportsBS;
            }
            if (activeTab == GoPalEnumActiveTab.FavouritePlaces)
            {
                this.btnOK.Text = Properties.Resources.btnOkImportPoi;

                this.syteriaNetGoPalImportDS = new SyteriaNETGoPal();
                this.syteriaNetGoPalImportBS = new BindingSource();
                this.syteriaNetGoPalImportBS.DataSource = syteriaNetGoPalImportDS;
                this.syteriaNetGoPalImportBS.DataMember = "meinePois";

                grdImportData.DataSource = syteriaNetGoPalImportBS;
            }

            // The grid generates its columns from the bound table, and only these ten stay
            // visible; the loaders copy a file column only when its header names a visible grid
            // column, so this list also decides which fields can be imported.
            foreach (DataGridViewColumn column in grdImportData.Columns)
            {
                if (column.Name == "id" || 
                    column.Name == "poiid" || 
                    column.Name == "name" || 
                    column.Name == "countrycode" || 
                    column.Name == "zipcode" || 
                    column.Name == "city" || 
                    column.Name == "street" || 
                    column.Name == "hnr" || 
                    column.Name == "longitude" || 
                    column.Name == "latitude")
                {
                    column.Visible = true;
                }
                else
                {
                    column.Visible = false;
                }
            }

            this.manager = manager;
            // Merge copies the caller's rows into this form's own datasets instead of replacing
            // the instances the designer created.
            this.syteriaNetGoPalDS.Merge(syteriaNetGoPalDS);
            this.destinationsDS.Merge(destinationsDS);
            this.sqLiteConnection = sqLiteConnection;
            // Loads a map page from the application folder; its DocumentCompleted event triggers
            // the next step of setup.
            this.browserKarteImport.Url = new System.Uri(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"VirtualEarth.html");
            this.browserKarteImport.ObjectForScripting = this;

            changeFileFilter();

            initialize = false;
        }

        /// <summary>
        /// Returns true without performing any check.
        /// </summary>
        private bool isDataOk()
        {
            return true;
        }

        /// <summary>
        /// Reads the header names from row 1, columns A to Z, then reads each following row until
        /// it meets one where all 26 cells are empty. Every non-empty cell whose header names a
        /// visible column is stored as a string in a new row. Rows with both coordinates at 0 are
        /// geocoded if the checkbox is ticked, and every row read is added to the import table.
        /// </summary>
        private void loadExcelData(string fileName)
        {
            bool weiter = true;
            Int32 zeile = 1;

            // Each load replaces the preview instead of adding to it.
            if (activeTab == GoPalEnumActiveTab.Destinations)
                this.destinationsImportsDS.destinations.Clear();
            if (activeTab == GoPalEnumActiveTab.FavouritePlaces)
                this.syteriaNetGoPalImportDS.MeinePOIs.Clear();

            Excel.ApplicationClass app = new Excel.ApplicationClass();

            Excel.Workbook wb;
            Excel.Sheets ws; Excel.Worksheet wsh;
            // Opens the file with ";" as the delimiter for text input and the Windows platform, so
            // a workbook or delimited text file opened this way is read from its active sheet.
            wb = app.Workbooks.Open(
                    fileName,
                    Type.Missing,    // UpdateLinks
                    Type.Missing,   // ReadOnly
                    5,
                    Type.Missing,
                    Type.Missing,
                    Type.Missing,  // IgnoreReadOnlyRecommended     
                    Excel.XlPlatform.xlWindows,
                    ";",
                    Type.Missing,
                    Type.Missing,
                    0, Type.Missing,
                    true,
                    Type.Missing);


            ws = wb.Worksheets;
            wb.Activate();

            wsh = (Excel.Worksheet)wb.ActiveSheet;

            Excel.Range rKopfzeile = wsh.get_Range("a" + zeile.ToString(), "z" + zeile.ToString());
            // Value2 of a multi-cell range is a two-dimensional array with bounds starting at 1,
            // so cell i of the single row is at (1, i).
            Array sArrayHeaderNames = (Array)rKopfzeile.Cells.Value2;

            while (weiter)
            {
                zeile++;
                Excel.Range rZeile = wsh.get_Range("a" + zeile.ToString(), "z" + zeile.ToString());
                Array sArrayValues = (Array)rZeile.Cells.Value2;
                // Stays false unless at least one of the 26 cells holds a value, so the first
                // completely empty row ends the loop and nothing after it is read.
                weiter = false;

                for (int i = 1; i <= sArrayValues.Length; i++)
                {
                    if (sArrayValues.GetValue(1, i) != null)
                    {
                        weiter = true;
                        break;
                    }
                }

                if (weiter)
                {
                    DataRow dataRow = null;
                    if (activeTab == GoPalEnumActiveTab.Destinations)
                    {
                        dataRow = manager.NewDestinationsRow(destinationsImportsDS);
                    }
                    if (activeTab == GoPalEnumActiveTab.FavouritePlaces)
                    {
                        dataRow = manager.NewMeinePoisRow(syteriaNetGoPalImportDS);
                    }

                    for (int i = 1; i <= sArrayValues.Length; i++)
                    {
                        if (sArrayValues.GetValue(1, i) != null)
                        {
                            try
                            {
                                // A header that matches no grid column or no table column, or an
                                // empty header cell, raises an ArgumentException or
                                // NullReferenceException; both are swallowed, so only that cell is
                                // skipped and the rest of the row is still imported.
                                if (grdImportData.Columns[sArrayHeaderNames.GetValue(1, i).ToString()].Visible)
                                    dataRow[sArrayHeaderNames.GetValue(1, i).ToString()] = sArrayValues.GetValue(1, i).ToString();
                            }
                            catch (ArgumentException)
                            {

                            }
                            catch (NullReferenceException)
                            {

                            }
                        }
                    }

                    // Geocoding only happens when both coordinates are 0, whether the file gave
                    // zeros or left them empty, and the address-search checkbox is ticked.
                    if (Convert.ToDouble(dataRow["latitude"]) == 0 && Convert.ToDouble(dataRow["longitude"]) == 0 && chksearchAddress.Checked)
                        this.searchAdress(dataRow);

                    if (activeTab == GoPalEnumActiveTab.Destinations)
                        this.destinationsImportsDS.destinations.Rows.Add(dataRow);
                    if (activeTab == GoPalEnumActiveTab.FavouritePlaces)
                        this.syteriaNetGoPalImportDS.MeinePOIs.Rows.Add(dataRow);
                }
            }
            // Closes the Excel instance started for this load.
            app.Quit();
        }

        /// <summary>
        /// Reads the file in the same way as loadExcelData, but its first line supplies the headers
        /// and every later line becomes a row, with no limit on the column count and no stop at
        /// empty lines.
        /// </summary>
        private void loadCsvData(string fileName)
        {
            // Encoding.Unicode is UTF-16 little-endian, so files saved in another encoding are
            // decoded incorrectly.
            Encoding encoding = Encoding.Unicode;
            char trenner = ';';

            if (activeTab == GoPalEnumActiveTab.Destinations)
                this.destinationsImportsDS.destinations.Clear();
            if (activeTab == GoPalEnumActiveTab.FavouritePlaces)
                this.syteriaNetGoPalImportDS.MeinePOIs.Clear();

            using (StreamReader sr = new StreamReader(fileName, encoding))
            {
                string line = sr.ReadLine();
                string[] sArrayHeaderTitle = line.Split(trenner);

                while ((line = sr.ReadLine()) !=  null)
                {
                    DataRow dataRow = null;
                    if (activeTab == GoPalEnumActiveTab.Destinations)
                    {
                        dataRow = manager.NewDestinationsRow(destinationsImportsDS);
                    }
                    if (activeTab == GoPalEnumActiveTab.FavouritePlaces)
                    {
                        dataRow = manager.NewMeinePoisRow(syteriaNetGoPalImportDS);
                    }

                    // Field i is matched to header i by position; for example, with the header
                    // "name;city" the line "Home;Berlin" sets name to "Home" and city to "Berlin",
                    // and fields beyond the last header raise an exception that is caught and
                    // skipped.
                    string[] sArrayValues = line.Split(trenner);

                    for (int i = 0; i < sArrayValues.Length; i++)
                    {
                        if (sArrayValues.GetValue(i) != null)
                        {
                            try
                            {
                                if (grdImportData.Columns[sArrayHeaderTitle.GetValue(i).ToString()].Visible)
                                    dataRow[sArrayHeaderTitle.GetValue(i).ToString()] = sArrayValues.GetValue(i).ToString();
                            }
                            catch (ArgumentException)
                            {

                            }
                            catch (NullReferenceException)
                            {

                            }
                        }
                    }

                    if (Convert.ToDouble(dataRow["latitude"]) == 0 && Convert.ToDouble(dataRow["longitude"]) == 0 && chksearchAddress.Checked)
                        this.searchAdress(dataRow);

                    if (activeTab == GoPalEnumActiveTab.Destinations)
                        this.destinationsImportsDS.destinations.Rows.Add(dataRow);
                    if (activeTab == GoPalEnumActiveTab.FavouritePlaces)
                        this.syteriaNetGoPalImportDS.MeinePOIs.Rows.Add(dataRow);
                }

                // The using block disposes the reader anyway, so this explicit Close only ends it
                // a little earlier.
                sr.Close();
            }
            
        }

        /// <summary>
        /// Always returns an empty string, so btnFile_Click enables OK after every load.
        /// </summary>
        private string checkImportData()
        {
            if (activeTab == GoPalEnumActiveTab.Destinations)
            {
                foreach (Destinations.destinationsRow row in this.destinationsImportsDS.destinations)
                {
                }
            }
            else if (activeTab == GoPalEnumActiveTab.FavouritePlaces)
            {
            }
            return string.Empty;
        }

        /// <summary>
        /// Public and COM-visible so the map page script can call it, and it does nothing.
        /// </summary>
        public void scriptLoadCompleted()
        {            
        }

        /// <summary>
        /// Builds one line such as "Hauptstr 5, 12345 Berlin" from street "Hauptstr", hnr "5", zip
        /// "12345" and city "Berlin", asks the map script to search for it, and writes the
        /// coordinates it reports into the row.
        /// </summary>
        private void searchAdress(DataRow row)
        {
            string address = string.Empty;
            string zipCity = string.Empty;

            address = row["street"].ToString();
            // The house number is appended only when a street is present, so "5" with no street
            // gives no address part.
            if (row["hnr"].ToString().Length > 0)
            {
                if (address.Length > 0)
                    address += " " + row["hnr"].ToString();
            }
            if (row["zip"].ToString().Length > 0)
            {
                zipCity = row["zip"].ToString();
            }
            if (row["city"].ToString().Length > 0)
            {
                if (zipCity.Length > 0)
                    zipCity += " ";
                zipCity += row["city"].ToString();
            }

            if (zipCity.Length > 0)
            {
                if (address.Length > 0)
                    address += ", ";
                address += zipCity;
            }

            // Zeroing first means that if the script has not called AddressReturn before
            // InvokeScript returns, the row gets 0/0 instead of the previous row's coordinates.
            latitudeFromMap = 0;
            longitudeFromMap = 0;

            this.executeScript("SearchAddress", address);

            row["latitude"] = latitudeFromMap;
            row["longitude"] = longitudeFromMap;
        }

        private void executeScript(string scriptName, params object[] parameters)
        {
            // The parameters are passed to the page's JavaScript function by name through the
            // hosted document.
            this.browserKarteImport.Document.InvokeScript(scriptName, parameters);
        }

        /// <summary>
        /// Called by the map page through ObjectForScripting; the float values are widened to the
        /// double fields.
        /// </summary>
        public void AddressReturn(float latitude, float longitude)
        {
            latitudeFromMap = latitude;
            longitudeFromMap = longitude;
        }

        /// <summary>
        /// Called from Init and whenever either radio button changes, so the open dialog offers the
        /// type that matches the selected format.
        /// </summary>
        private void changeFileFilter()
        {
            if (rbtCsv.Checked)
                this.ofdExcelFile.Filter = "CSV-Datei |*.csv|alle Dateien|*.*";
            else
                this.ofdExcelFile.Filter = "Excel-Datei |*.xls|alle Dateien|*.*";
        }
        #endregion

        #region properties
        public string FailureMessage
        {
            get { return failureMessage; }
            set { failureMessage = value; }
        }

        public Destinations DestinationDS
        {
            get { return this.destinationsDS; }
            // The setter merges the given rows into the existing dataset and does not swap the
            // instance.
            set { this.destinationsDS.Merge(value); }
        }

        public SyteriaNETGoPal SyteriaNetGoPalDS
        {
            get { return this.syteriaNetGoPalDS; }
            set { this.syteriaNetGoPalDS.Merge(value); }
        }

        /// <summary>
        /// Has to be set before Init, which reads it once to build the binding; changing it later
        /// leaves the grid bound to the old table.
        /// </summary>
        public GoPalEnumActiveTab ActiveTab
        {
            set { this.activeTab = value; }
            get { return this.activeTab; }
        }

        public DestinationVxxTA DestinationsVxxTA
        {
            get { return this.destinationsVxxTA; }
            set { this.destinationsVxxTA = value; }
        }
        #endregion

        #region overrides
        /// <summary>
        /// Übernimmt die zu importierenden Daten in die jeweilig ausgewählte Tabelle in der Datenbank.
        /// </summary>
        public override void OnOk(object sender, EventArgs e)
        {
            // Set before saving so the dialog closes on success; the catch block resets it to None
            // so a failed save keeps the dialog open.
            this.DialogResult = DialogResult.OK;

            SQLiteCommand sqlCommand = new SQLiteCommand(sqLiteConnection);

            // The transaction is started and ended with plain SQL on the shared connection, so
            // both adapter updates must run on that same connection to be covered by it.
            sqlCommand.CommandText = "begin Transaction";
            sqlCommand.ExecuteScalar();

            try
            {
                if (activeTab == GoPalEnumActiveTab.Destinations)
                {
                    // Requires DestinationsVxxTA to have been set by the caller, because this form
                    // never creates it.
                    this.destinationsVxxTA.Update(this.destinationsImportsDS.destinations);
                    failureMessage = Properties.Resources.DestinationsImportOk;
                }
                if (activeTab == GoPalEnumActiveTab.FavouritePlaces)
                {
                    // Without this, the designer-created adapter would use its own connection
                    // outside the transaction opened above.
                    this.meinePOIsTA.Connection = this.sqLiteConnection;
                    this.meinePOIsTA.Update(this.syteriaNetGoPalImportDS.MeinePOIs);
                    failureMessage = Properties.Resources.POIImportOK;
                }

                sqlCommand.CommandText = "commit";
                sqlCommand.ExecuteScalar();

            }
            catch (SQLiteException ex)
            {
                // Only SQLiteException triggers the rollback; any other exception leaves the
                // transaction open and the result still set to OK.
                this.DialogResult = DialogResult.None;

                sqlCommand.CommandText = "rollback";
                sqlCommand.ExecuteScalar();

                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region event-handlers
        private void btnFile_Click(object sender, EventArgs e)
        {
            // Loading starts only after the user picks a file, and the radio buttons decide which
            // reader is used.
            if (this.ofdExcelFile.ShowDialog() == DialogResult.OK)
            {
                // OK stays disabled while loading and is enabled again only if checkImportData
                // returns no error text.
                this.btnOK.Enabled = false;
                if (rbtCsv.Checked)
                    this.loadCsvData(this.ofdExcelFile.FileName);
                else
                    this.loadExcelData(this.ofdExcelFile.FileName);
                this.grdImportData.Focus();

                string rc = this.checkImportData();
                if (rc.Length > 0)
                {
                    // Shows failureMessage, which this method never sets, rather than the text
                    // returned by checkImportData.
                    MessageBox.Show(failureMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    this.btnOK.Enabled = true;
            }
        }

        /// <summary>
        /// Runs when the map page has loaded: starts the page's map script and only then lets the
        /// user pick a file, so geocoding during a load has a script to call.
        /// </summary>
        private void browserKarteImport_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            this.executeScript("startNew");
            this.btnFile.Enabled = true;
        }

        /// <summary>
        /// Both radio buttons raise CheckedChanged when the selection moves, so the filter is
        /// refreshed twice per switch, with the same result each time.
        /// </summary>
        private void rbtExcel_CheckedChanged(object sender, EventArgs e)
        {
            changeFileFilter();
        }

        private void rbtCsv_CheckedChanged(object sender, EventArgs e)
        {
            changeFileFilter();
        }
        #endregion

    }
}
