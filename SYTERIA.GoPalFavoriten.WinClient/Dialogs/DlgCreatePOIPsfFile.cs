/*
 * Lets the user pick POIs from a copy of the POI table, narrowed by country and POI-type filters,
 * and exports the picked rows as a semicolon-separated CSV file. The CSV can then be turned into a
 * PSF file by an external program and copied to the PNA. The dialog is constructed, then Init is
 * called with the manager, the PNA transport and the source dataset; Init binds the lookup columns
 * and filter lists while the initialize flag mutes the selection handlers. OnOk runs isDataOk and
 * then createPoiData, and if either fails it sets DialogResult to Retry and stores the selected
 * rows so OnVisibleChanged can reselect them. The text of the last finished export step is exposed
 * through FailureMessage.
 */
namespace SYTERIA.GoPalFavoriten.WinClient.Dialogs
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;
    using System.Windows.Forms;
    using SYTERIA.GoPalFavoriten.Common.Enumerationen;
    using SYTERIA.GoPalFavoriten.Common.DataSets;
    using SYTERIA.GoPalFavoriten.Services;
    using SYTERIA.GoPalFavoriten.WinClient.Properties;
    using SYTERIA.BaseControls.Forms;
    using System.Drawing;
    using System.Text;

    /// <summary>
    /// Realization of the dialog for creating the PSF file
    /// </summary>
    public class DlgCreatePOIPsfFile : BaseFormDialog
    {
        #region Fields

        // <summary>
        // IContainer needed for the disposing
        // </summary>
        private IContainer components = null;

        // <summary>
        // Manager we are working with
        // </summary>
        private Manager manager;

        // <summary>
        // error-message of copying
        // </summary>
        private string failureMessage;

        // <summary>
        // Interface to PNA
        // </summary>
        private TransportPNA transportPna;

        // <summary>
        // some fields muste be initialized
        // </summary>
        private bool initialize = false;

        // <summary>
        // filterstrings for the BindingSource
        // </summary>
        private string poiFilterType;
        /// <summary>
        /// Each filter field holds either an empty string or a clause such as "poiType in (12, 15)"
        /// or "countryCode in (3)". Init sets both to empty, and the list box handlers rebuild them
        /// and join the non-empty ones with " and " into the binding source filter.
        /// </summary>
        private string poiFilterCountry;

        // <summary>
        // the POIs selected when the dialog was closed with Retry
        // </summary>
        private List<DataRow> retrySelection;
        #endregion

        #region Constructors

        // <summary>
        // Default constructor of DlgCreatePOIPsfFile
        // </summary>
        public DlgCreatePOIPsfFile()
        {
            // Builds only the controls and the local dataset. Init has to follow before the dialog
            // is used, because the manager, the lookups and the filter strings that validation,
            // export and filtering rely on are set there.
            this.InitializeComponent();
        } // public DlgCreatePOIPsfFile()
        #endregion

        #region Properties

        // <summary>
        // Gets or sets message of failure when copying
        // </summary>
        public string FailureMessage
        {
            // Holds the text of the last completed export step. createPoiData overwrites it after
            // the CSV is written, after a successful PSF build and after a successful PNA copy.
            get
            {
                return this.failureMessage;
            }

            set
            {
                this.failureMessage = value;
            }
        } // public string FailureMessage  
        #endregion

        #region Methods

        #region protected

        // <summary>
        // called for disposing the resources
        // </summary>
        // <param name="disposing">flag, if disposing should be done</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the binding source created in InitializeComponent, so disposing it
            // releases that as well.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        } // protected override void Dispose(bool disposing)  

        // <summary>
        // shown again after Retry: the POIs selected before are selected again
        // (Mono creates the window anew and rebinds the grid, which then selects only the current row)
        // </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // There is nothing to restore while hiding, or before the first Retry, because
            // retrySelection stays null until OnOk fills it.
            if (!this.Visible || this.retrySelection == null) return;
            // Rows are matched by DataRow reference, the same objects OnOk stored. Every other row
            // is deselected, and rows hidden by the current binding source filter are not in Rows,
            // so they cannot be selected.
            foreach (DataGridViewRow rr in this.grdSelectionPoi.Rows)
                rr.Selected = rr.DataBoundItem != null && this.retrySelection.Contains(((DataRowView)rr.DataBoundItem).Row);
        }
        #endregion

        #region private

        // <summary>
        // called after the form is loaded
        // </summary>
        // <param name="manager">the manager of the application</param>
        // <param name="transportPna">Interface to PNA</param>
        // <param name="syteriaNetGoPalDS">DataSet with backupdata</param>
        public void Init(Manager manager, TransportPNA transportPna, SyteriaNETGoPal syteriaNetGoPalDS)
        {
            this.manager = manager;
            this.transportPna = transportPna;
            // The passed rows are merged into the dialog's own dataset, which meinePoisBS is bound
            // to, so the grid fills without rebinding.
            this.syteriaNetGoPalDS.Merge( syteriaNetGoPalDS);

            // While this is true, both list box handlers and the grid selection handler do
            // nothing. Binding the data sources and clearing the selections below raise those
            // events, and the filter strings must not be rebuilt from them.
            initialize = true;
            this.poiFilterType = string.Empty;
            this.poiFilterCountry = string.Empty;

            // read the country names
            this.countryCodeDataGridViewTextBoxColumn.DataSource = this.manager.TextTable(GoPalEnumTextTypes.Land, true);
            this.countryCodeDataGridViewTextBoxColumn.ValueMember = "ID";
            this.countryCodeDataGridViewTextBoxColumn.DisplayMember = "TEXT";

            // read the poi-typs
            this.poiTypeDataGridViewTextBoxColumn.DataSource = this.manager.PoiTypes(true);
            this.poiTypeDataGridViewTextBoxColumn.DisplayMember = "TEXT";
            this.poiTypeDataGridViewTextBoxColumn.ValueMember = "ID";

            //fill filterbox
            this.lboCountries.DataSource = this.usedCountries();
            this.lboCountries.DisplayMember = "Text";
            this.lboCountries.ValueMember = "ID";

            this.lboPoiTypes.DataSource = this.usedpoiTypes();
            this.lboPoiTypes.DisplayMember = "Text";
            this.lboPoiTypes.ValueMember = "ID";

            // ob ein psf-File gebaut werden kann, wird vom Vorhandensein des 
            // PSF-Programms abhaengig gemacht
            if (!File.Exists(this.manager.Konstanten.PsfProgram))
            {
                this.chkBuildPsfFile.Checked = false;
                this.chkBuildPsfFile.Enabled = false;
                this.chkCopyPNA.Checked = false;
                this.chkCopyPNA.Enabled = false;
            } // if (!File.Exists(this.manager.Konstanten.PsfProgram))

            // das Kopieren des PSF-File auf das PNA sollte nur dann 
            // ausgefuehrt werden duerfen, wenn das PNA auch verbunden ist
            if (!this.transportPna.RapiAktiv)
            {
                this.chkCopyPNA.Checked = false;
                this.chkCopyPNA.Enabled = false;
            } // if (!this.transportPna.RapiAktiv)

            // Binding a list box to a data source selects its first entry, which would start the
            // dialog with a filter. Clearing every entry here leaves both filters empty and the
            // grid unfiltered.
            for (int i = 0; i < this.lboCountries.Items.Count; i++)
            {
                this.lboCountries.SetSelected(i, false);
            }

            for (int i = 0; i < this.lboPoiTypes.Items.Count; i++)
            {
                this.lboPoiTypes.SetSelected(i, false);
            }

            // initialize number of Selected Rows
            this.txtCount.Text = this.grdSelectionPoi.SelectedRows.Count.ToString();

            // Felder, die vor der Benutzer-Interaktion initialisiert werden muessen
            initialize = false;
        } // public void Init(Manager manager, TransportPNA transportPna, SyteriaNETGoPal syteriaNetGoPalDS)

        // <summary>
        // Function, with checks if Data are valid
        // </summary>
        // <returns>true, if everything's ok</returns>
         private bool isDataOk()
        {
            // build the fail message
            StringBuilder failMessage = new StringBuilder();

            // Checks run in three rounds: plain input errors are collected and shown together,
            // then overwrite questions are asked, then the POI selection is checked.
            bool retVal = true;

            // Wenn kein Output, dann macht das ganz keinen Sinn
            if (this.chkbuildCsvFile.Checked == false && this.chkBuildPsfFile.Checked == false)
                failMessage.Append(Resources.NoCSVorPSFFile + Environment.NewLine);

            // The copy to the PNA sends the PSF file, so it requires the PSF build to be checked.
            if (!this.chkBuildPsfFile.Checked && this.chkCopyPNA.Checked)
                failMessage.Append(Resources.NoPSFFileButCopy + Environment.NewLine);

            // wenn das CSV-File erstellt werden soll, muss ein Name eingegeben worden sein
            if (this.chkbuildCsvFile.Checked && this.txtCsvFile.Text.Length < 1)
                failMessage.Append(Resources.CsvFileButNoName + Environment.NewLine);

            // wenn das PSF-File erstellt werden soll, dann muss der Name dafuer eingegeben worden sein
            if (this.chkBuildPsfFile.Checked && this.txtPsfFile.Text.Length < 1)
                failMessage.Append(Resources.PsfFileButNoName + Environment.NewLine);

            // wenn schon ein Fehler bei der Eingabe vorhanden ist, braucht nicht weiter geprueft zu werden
            if (failMessage.Length > 0)
            {
                // Returns before the overwrite questions, so the user is not asked about files
                // that would not be written.
                MessageBox.Show(failMessage.ToString(), this.Text, MessageBoxButtons.OK,MessageBoxIcon.Error);
                retVal = false;
                return retVal;
            }

            // CSV-File ueberschreiben oder gleich abbrechen
            if ((this.chkbuildCsvFile.Checked) && (File.Exists(this.manager.Konstanten.PfadPCPoiFiles + this.txtCsvFile.Text + ".csv")))
            {
                // Answering No only marks the result false, with no message, and checking
                // continues. The PSF question may still follow, and OnOk then sets Retry.
                if (MessageBox.Show(
                    string.Format(CultureInfo.CurrentCulture, Resources.OutputExistent, this.manager.Konstanten.PfadPCPoiFiles + this.txtCsvFile.Text + ".csv"),
                    this.Text,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.No)
                {
                    retVal = false;
                }
            } // if ((this.chkbuildCsvFile.Checked) && (File.Exists(this.manager.Konstanten.PfadPCPoiFiles + this.txtCsvFile.Text + ".csv")))

            // PSF-File ueberschreiben oder gleich abbrechen
            if ((this.chkBuildPsfFile.Checked) && (File.Exists(this.manager.Konstanten.PfadPCPoiFiles + this.txtPsfFile.Text + ".psf")))
            {
                if (MessageBox.Show(
                    string.Format(CultureInfo.CurrentCulture, Resources.OutputExistent, this.manager.Konstanten.PfadPCPoiFiles + this.txtPsfFile.Text + ".psf"), 
                    this.Text,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.No)
                {
                    retVal = false;
                }
            }

            // With FullRowSelect, SelectedRows counts the picked POIs; with none selected there is
            // nothing to export.
            if (grdSelectionPoi.SelectedRows.Count == 0)
            {
                failMessage.Append(Resources.NoPoiSelected);
            }

            // wenn schon ein Fehler bei der Eingabe vorhanden ist, braucht nicht weiter geprueft zu werden
            if (failMessage.Length > 0)
            {
                // At this point failMessage can only hold the empty-selection text, since earlier
                // input errors already returned above.
                MessageBox.Show(failMessage.ToString(), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                retVal = false;
                return retVal;
            }


            // Here retVal is false only if an overwrite was declined.
            return retVal;
        } // private bool isDataOk()

        // <summary>
        // Die ausgewaehlten POIs werden in ein CSV-File geschrieben, daraus wird optional 
        // mit dem externen Programm ein PSF-File erstellt und auf das PNA kopiert
        // </summary>
        // <returns>true all Ok</returns>
        private bool createPoiData()
        {
            // value to be returned
            bool retVal = true;

            string csvFile = string.Empty;
            string psfFile = string.Empty;
            string psfParameter = string.Empty;

            System.Text.Encoding enc;
            System.IO.StreamWriter csv;
            // holt je nachdem das CSV-File
            // bekommt es den eingegebenen Namen?
            if (this.chkbuildCsvFile.Checked)
            {
                // Paths are built by plain concatenation, so PfadPCPoiFiles must end with a
                // directory separator. For example, folder "D:\Poi\" and name "Tour" give
                // "D:\Poi\Tour.csv".
                csvFile = this.manager.Konstanten.PfadPCPoiFiles + txtCsvFile.Text + ".csv";
            }
            else //oder bekommt es den selbstvergebenen Namen 'temporaryCSVData'
            {
                // Without a requested CSV, the export still goes through a fixed-name file,
                // because the PSF program is given a CSV file as its input.
                csvFile = this.manager.Konstanten.PfadPCPoiFiles + "temporaryCSVData.csv";
            } // if (this.chkbuildCsvFile.Checked)	

            // Any earlier file is removed first because the writer below opens in append mode;
            // otherwise new records would follow the old content.
            deletePoiFiles(csvFile);
            if (chkBuildPsfFile.Checked)
            {
	            psfFile = this.manager.Konstanten.PfadPCPoiFiles + txtPsfFile.Text + ".psf";
                deletePoiFiles(psfFile);
            }

            // set therequired codepage
            enc = System.Text.Encoding.UTF8;

            // With Encoding.UTF8 the writer starts the file with a byte order mark.
            using (csv = new System.IO.StreamWriter(csvFile, true, enc))
            {
                // write the header
                StringBuilder rec = new StringBuilder();
                // This header has fourteen column names, and each record below writes the same
                // fourteen fields in this order, separated by semicolons.
                rec.Append("CountryCode;Type;Name;PostalCode;City;Street;HouseNumber;Longitude;Latitude;Telephone;NationalImportance;SourceID;ExtensionContentType;ExtensionContent");
                csv.Write(rec.ToString());

                // The header has no trailing line break. Each record starts with a newline
                // instead, so the file ends without one.
                foreach (DataGridViewRow rr in this.grdSelectionPoi.SelectedRows)
                {
                    if (rr.DataBoundItem != null)
                    {
                        SyteriaNETGoPal.MeinePOIsRow row = ((DataRowView)rr.DataBoundItem).Row as SyteriaNETGoPal.MeinePOIsRow;

                        // fields for File

                        StringBuilder rec1 = new StringBuilder(Environment.NewLine);
                        // The numeric country code is replaced by its abbreviation from the
                        // country text table. An abbreviation containing a semicolon would shift
                        // every following field, so a fixed abbreviation is written in its place.
                        string countryAbbreviation = manager.GetAbbreviationFromTextTable(GoPalEnumTextTypes.Land,row.countryCode);
                        if (countryAbbreviation.Contains(";"))
                        {
                            countryAbbreviation = "DEU";
                        }
                        rec1.Append(countryAbbreviation + ";");
                        rec1.Append(row.poiType.ToString() + ";");
                        // Free-text fields go through makeFieldValue, which turns semicolons into
                        // commas and double quotes into single quotes. Indexer access lets a null
                        // column arrive as DBNull, which ends up as an empty field.
                        rec1.Append(makeFieldValue(row.poiName) + ";");
                        rec1.Append(makeFieldValue(row["zip"]) + ";");
                        rec1.Append(makeFieldValue(row["city"]) + ";");
                        rec1.Append(makeFieldValue(row["street"]) + ";");
                        rec1.Append(makeFieldValue(row["hnr"]) + ";");
                        // Coordinates and nationalImportance use the default ToString, that is,
                        // the current culture's number format.
                        rec1.Append(row.longitude.ToString() + ";");
                        rec1.Append(row.latitude.ToString() + ";");
                        rec1.Append(makeFieldValue(row["poiTelephoneNmber"]) + ";");
                        rec1.Append(row.nationalImportance + ";");
                        rec1.Append(makeFieldValue(row["sourceID"]) + ";");
                        // With extension content, the record ends with type and content as fields
                        // 13 and 14; otherwise one more semicolon leaves both empty. Either way a
                        // record has thirteen separators and fourteen fields.
                        if (!row.IsExtensionContentNull() && row.ExtensionContent.Length > 0)
                        {
                            rec1.Append(row.extensionContentType + ";");
                            rec1.Append(makeFieldValue(row.ExtensionContent.ToString()));
                        }
                        else
                        {
                            rec1.Append(";");
                        }
                        csv.Write(rec1.ToString());
                    }
                }

                csv.Close();
            }

                // This is the first progress text, set once the CSV is written.
                this.failureMessage = Resources.CreatePOICompleteCSV;

            // wenn nur ein CSV-File zu erstellen ist, braucht nichts geparst zu werden
            if (this.chkBuildPsfFile.Checked)
            {
                // For example, a template "%input %output" becomes
                // "\"D:\Poi\temporaryCSVData.csv\" \"D:\Poi\Tour.psf\"". The quotes keep paths
                // containing spaces as single arguments.
                psfParameter = this.manager.Konstanten.PsfParameter.Replace("%input", "\"" + csvFile + "\"");
                psfParameter = psfParameter.Replace("%output", "\"" + psfFile + "\"");

                // run the program to create the Psf-File
                ProcessStartInfo psfStarterInfo = new ProcessStartInfo(this.manager.Konstanten.PsfProgram, psfParameter);
                psfStarterInfo.WindowStyle = ProcessWindowStyle.Hidden;
                Process psfStarter = Process.Start(psfStarterInfo);
                // Blocks the dialog's thread until the program ends, which reading ExitCode
                // requires. A nonzero code returns false before the cleanup and copy steps, so
                // OnOk sets Retry.
                psfStarter.WaitForExit();
                // das PSF-Programm meldet einen Fehler: nichts kopieren, der Dialog erscheint wieder
                if (psfStarter.ExitCode != 0) return false;
                
                this.failureMessage = Resources.CreatePOICompletePSF;
            }

            // wird das CSV-File nur zum Erstellen des PSF-Files gebraucht, dann wird es wieder geloescht
            if (this.chkbuildCsvFile.Checked == false)
            {
                // The fixed-name file is removed only after a successful PSF run or a CSV-only
                // run. With the CSV box checked, the file is the wanted output and stays.
                deletePoiFiles(csvFile);
            }

            if (this.chkCopyPNA.Checked == true)
            {
                // Copies the PSF file named in txtPsfFile from the PC folder to the PNA folder. A
                // false result is passed up, so OnOk sets Retry and FailureMessage keeps the CSV
                // or PSF text.
                retVal = this.transportPna.CopyPoiFileZumPNA(this.manager.Konstanten.PfadPCPoiFiles, this.manager.Konstanten.PfadPNAPsfFile, this.txtPsfFile.Text);

                if (retVal == false)
                {
                    retVal = false;
                }
                else
                {
                    this.failureMessage = Resources.CreatePOIComplete;
                }
            }

            return retVal;
        } // private bool createPoiData()

        /// <summary>
        /// Poifiles werden geloescht
        /// </summary>
        private void deletePoiFiles(string fileName)
        {
            try
            {
                // File.Delete does not fail on a missing file. An IOException, such as for a file
                // in use, is ignored and the caller continues with the old file in place; other
                // exceptions propagate.
                File.Delete(fileName);
            }
            catch (System.IO.IOException)
            { }
        } 
        #endregion

        #endregion

        #region protected virtual

        // <summary>
        // The OKButton-Event of DlgCreatePOIPsfFile
        // </summary>
        public override void OnOk(Object sender, EventArgs e)
        {
            //If the data coould not be read, new Data are to be entered
            if (!this.isDataOk())
            {
                // Retry follows from any of these: rejected input, a declined overwrite, a failed
                // PSF program or a failed copy.
                this.DialogResult = DialogResult.Retry;
            }
            else
            {
                if (!createPoiData())
                {
                    this.DialogResult = DialogResult.Retry;
                }
            }

            // The selected rows are saved as DataRow objects rather than grid positions, so
            // OnVisibleChanged can find them again regardless of row order.
            if (this.DialogResult == DialogResult.Retry)
            {
                this.retrySelection = new List<DataRow>();
                foreach (DataGridViewRow rr in this.grdSelectionPoi.SelectedRows)
                    if (rr.DataBoundItem != null) this.retrySelection.Add(((DataRowView)rr.DataBoundItem).Row);
            }
        } // public override void OnOk(Object sender, EventArgs e)  
        #endregion

        /// <summary>
        /// Returns the rows of the country text table whose ID occurs as countryCode in at least
        /// one POI, in the text table's order, as an ID/TEXT table for the country list box.
        /// </summary>
        private DataTable usedCountries()
        {
            DataTable dt = new DataTable();
            dt.Locale = System.Globalization.CultureInfo.InvariantCulture;
            dt.Columns.Add("ID", System.Type.GetType("System.Int64"));
            dt.Columns.Add("TEXT");

            //cycle through the countrytable
            foreach (DataRow r1 in this.manager.TextTable(GoPalEnumTextTypes.Land, true).Rows)
            {
                //if r["id"]) is in syteriaNetGoPalDS.MeinePOIs.countrycode
                foreach (SyteriaNETGoPal.MeinePOIsRow r in syteriaNetGoPalDS.MeinePOIs)
                {
                    // The inner loop stops at the first match, so each country is added once
                    // however many POIs share it. For example, POIs with codes 3, 3 and 7 yield
                    // the rows for 3 and 7; the cost is countries times POIs.
                    if (Convert.ToInt64(r1["id"]) == r.countryCode)
                    {
                        dt.Rows.Add(r1["id"], r1["text"]);
                        break;
                    }
                }
            }
            return dt;
        }

        /// <summary>
        /// Works like usedCountries, but matches the POI type table against each POI's poiType.
        /// </summary>
        private DataTable usedpoiTypes()
        {
            DataTable dt = new DataTable();
            dt.Locale = System.Globalization.CultureInfo.InvariantCulture;
            dt.Columns.Add("ID", System.Type.GetType("System.Int64"));
            dt.Columns.Add("TEXT");

            //cycle through the poi type table
            foreach (DataRow r1 in this.manager.PoiTypes(true).Rows)
            {
                //if r["id"]) is in syteriaNetGoPalDS.MeinePOIs.poiType
                foreach (SyteriaNETGoPal.MeinePOIsRow r in syteriaNetGoPalDS.MeinePOIs)
                {
                    if (Convert.ToInt64(r1["id"]) == r.poiType)
                    {
                        dt.Rows.Add(r1["id"], r1["text"]);
                        break;
                    }
                }
            }
            return dt;
        }


        /// <summary>
        /// Makes a value fit the semicolon-separated record. Null gives an empty string, and
        /// Convert.ToString turns DBNull into an empty string too; for example, Bar "Zur Post"; Eck
        /// becomes Bar 'Zur Post', Eck.
        /// </summary>
        private string makeFieldValue(object field)
        {

            string value = string.Empty;
            if (field == null) return (value);

            value = System.Convert.ToString(field);
            //" --> '
            value = value.Replace("\"", "'");

            // ; --> ,
            value = value.Replace(";", ",");
            return value;
        }

        //processing of DataSourceErrors
        private void grdSelectionPoi_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
        }


        /// <summary>
        /// Rebuilds the country clause from all selected entries and combines it with the type
        /// clause. For example, IDs 3 and 7 with type clause "poiType in (12)" give the filter
        /// "poiType in (12) and countryCode in (3, 7)".
        /// </summary>
        private void lboCountries_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            //Filter
            if (!this.initialize)
            {
                this.poiFilterCountry = string.Empty;
                // SelectedItems holds DataRowView objects because the list box is bound to the
                // DataTable from usedCountries.
                foreach (DataRowView drv in lboCountries.SelectedItems)
                {
                    if (this.poiFilterCountry.Length > 0) this.poiFilterCountry += ", ";
                    this.poiFilterCountry += drv.Row["id"].ToString();
                }

                // With nothing selected the clause stays empty and drops out of the filter.
                if (this.poiFilterCountry.Length > 0) this.poiFilterCountry = "countryCode in (" + this.poiFilterCountry + ")";

                if (this.poiFilterType.Length > 0 && this.poiFilterCountry.Length > 0) this.meinePoisBS.Filter = this.poiFilterType + " and " + this.poiFilterCountry;
                else
                {
                    // In this branch at most one clause is non-empty, so at most one of these
                    // assignments applies. When both are empty the filter is cleared and every POI
                    // is shown.
                    if (this.poiFilterType.Length > 0) this.meinePoisBS.Filter = this.poiFilterType;
                    if (this.poiFilterCountry.Length > 0) this.meinePoisBS.Filter = this.poiFilterCountry;
                    if (this.poiFilterType.Length == 0 && this.poiFilterCountry.Length == 0) this.meinePoisBS.Filter = string.Empty;
                }
            }
        }

        /// <summary>
        /// Mirrors the country handler for the poiType clause. Both handlers write the full
        /// combined filter, so the order in which the lists change does not matter.
        /// </summary>
        private void lboPoiTypes_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            //Filter
            if (!this.initialize)
            {
                this.poiFilterType = string.Empty;
                foreach (DataRowView drv in lboPoiTypes.SelectedItems)
                {
                    if (this.poiFilterType.Length > 0) this.poiFilterType += ", ";
                    this.poiFilterType += drv.Row["id"].ToString();
                }

                if (this.poiFilterType.Length > 0) this.poiFilterType = "poiType in (" + this.poiFilterType + ")";

                if (this.poiFilterType.Length > 0 && this.poiFilterCountry.Length > 0) this.meinePoisBS.Filter = this.poiFilterType + " and " + this.poiFilterCountry;
                else
                {
                    if (this.poiFilterType.Length > 0) this.meinePoisBS.Filter = this.poiFilterType;
                    if (this.poiFilterCountry.Length > 0) this.meinePoisBS.Filter = this.poiFilterCountry;
                    if (this.poiFilterType.Length == 0 && this.poiFilterCountry.Length == 0) this.meinePoisBS.Filter = string.Empty;
                }
            }
        }

        /// <summary>
        /// Keeps the count box in step with the number of selected grid rows once Init has
        /// finished.
        /// </summary>
        private void grdSelectionPoi_SelectionChanged(object sender, System.EventArgs e)
        {
            if (!this.initialize)
                this.txtCount.Text = this.grdSelectionPoi.SelectedRows.Count.ToString();
        }

        #region Vom Windows Form-Designer generierter Code

        // <summary>
        // Erforderliche Methode fuer die Designerunterstuetzung. 
        // Der Inhalt der Methode darf nicht mit dem Code-Editor geaendert werden.
        // </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgCreatePOIPsfFile));
            this.grpPreSelection = new System.Windows.Forms.GroupBox();
            this.lblCountries = new System.Windows.Forms.Label();
            this.lboCountries = new System.Windows.Forms.ListBox();
            this.lblPoiTypes = new System.Windows.Forms.Label();
            this.lboPoiTypes = new System.Windows.Forms.ListBox();
            this.grpSelection = new System.Windows.Forms.GroupBox();
            this.grdSelectionPoi = new System.Windows.Forms.DataGridView();
            this.poiidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.countryCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.poiTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.poiNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zipDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.streetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hnrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.latitudeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.longitudeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.poiTelephoneNmberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nationalImportanceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sourceIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extensionContentTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extensionContentDataGridViewImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.meinePoisBS = new System.Windows.Forms.BindingSource(this.components);
            this.syteriaNetGoPalDS = new SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPal();
            this.grpFiles = new System.Windows.Forms.GroupBox();
            this.chkCopyPNA = new System.Windows.Forms.CheckBox();
            this.chkBuildPsfFile = new System.Windows.Forms.CheckBox();
            this.chkbuildCsvFile = new System.Windows.Forms.CheckBox();
            this.txtPsfFile = new System.Windows.Forms.TextBox();
            this.lblPsfFile = new System.Windows.Forms.Label();
            this.txtCsvFile = new System.Windows.Forms.TextBox();
            this.lblCsvFile = new System.Windows.Forms.Label();
            this.grpCount = new System.Windows.Forms.GroupBox();
            this.txtCount = new System.Windows.Forms.TextBox();
            this.grpPreSelection.SuspendLayout();
            this.grpSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSelectionPoi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meinePoisBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.syteriaNetGoPalDS)).BeginInit();
            this.grpFiles.SuspendLayout();
            this.grpCount.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOk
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
            // grpPreSelection
            // 
            this.grpPreSelection.AccessibleDescription = null;
            this.grpPreSelection.AccessibleName = null;
            resources.ApplyResources(this.grpPreSelection, "grpPreSelection");
            this.grpPreSelection.BackgroundImage = null;
            this.grpPreSelection.Controls.Add(this.lblCountries);
            this.grpPreSelection.Controls.Add(this.lboCountries);
            this.grpPreSelection.Controls.Add(this.lblPoiTypes);
            this.grpPreSelection.Controls.Add(this.lboPoiTypes);
            this.grpPreSelection.Font = null;
            this.grpPreSelection.Name = "grpPreSelection";
            this.grpPreSelection.TabStop = false;
            // 
            // lblCountries
            // 
            this.lblCountries.AccessibleDescription = null;
            this.lblCountries.AccessibleName = null;
            resources.ApplyResources(this.lblCountries, "lblCountries");
            this.lblCountries.Font = null;
            this.lblCountries.Name = "lblCountries";
            // 
            // lboCountries
            // 
            this.lboCountries.AccessibleDescription = null;
            this.lboCountries.AccessibleName = null;
            resources.ApplyResources(this.lboCountries, "lboCountries");
            this.lboCountries.BackgroundImage = null;
            this.lboCountries.Font = null;
            this.lboCountries.FormattingEnabled = true;
            this.lboCountries.Name = "lboCountries";
            this.lboCountries.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lboCountries.SelectedIndexChanged += new System.EventHandler(this.lboCountries_SelectedIndexChanged);
            // 
            // lblPoiTypes
            // 
            this.lblPoiTypes.AccessibleDescription = null;
            this.lblPoiTypes.AccessibleName = null;
            resources.ApplyResources(this.lblPoiTypes, "lblPoiTypes");
            this.lblPoiTypes.Font = null;
            this.lblPoiTypes.Name = "lblPoiTypes";
            // 
            // lboPoiTypes
            // 
            this.lboPoiTypes.AccessibleDescription = null;
            this.lboPoiTypes.AccessibleName = null;
            resources.ApplyResources(this.lboPoiTypes, "lboPoiTypes");
            this.lboPoiTypes.BackgroundImage = null;
            this.lboPoiTypes.Font = null;
            this.lboPoiTypes.FormattingEnabled = true;
            this.lboPoiTypes.Name = "lboPoiTypes";
            this.lboPoiTypes.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lboPoiTypes.SelectedIndexChanged += new System.EventHandler(this.lboPoiTypes_SelectedIndexChanged);
            // 
            // grpSelection
            // 
            this.grpSelection.AccessibleDescription = null;
            this.grpSelection.AccessibleName = null;
            resources.ApplyResources(this.grpSelection, "grpSelection");
            this.grpSelection.BackgroundImage = null;
            this.grpSelection.Controls.Add(this.grdSelectionPoi);
            this.grpSelection.Font = null;
            this.grpSelection.Name = "grpSelection";
            this.grpSelection.TabStop = false;
            // 
            // grdSelectionPoi
            // 
            this.grdSelectionPoi.AccessibleDescription = null;
            this.grdSelectionPoi.AccessibleName = null;
            this.grdSelectionPoi.AllowUserToAddRows = false;
            this.grdSelectionPoi.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.grdSelectionPoi, "grdSelectionPoi");
            this.grdSelectionPoi.AutoGenerateColumns = false;
            this.grdSelectionPoi.BackgroundImage = null;
            this.grdSelectionPoi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdSelectionPoi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.poiidDataGridViewTextBoxColumn,
            this.countryCodeDataGridViewTextBoxColumn,
            this.poiTypeDataGridViewTextBoxColumn,
            this.poiNameDataGridViewTextBoxColumn,
            this.zipDataGridViewTextBoxColumn,
            this.cityDataGridViewTextBoxColumn,
            this.streetDataGridViewTextBoxColumn,
            this.hnrDataGridViewTextBoxColumn,
            this.latitudeDataGridViewTextBoxColumn,
            this.longitudeDataGridViewTextBoxColumn,
            this.poiTelephoneNmberDataGridViewTextBoxColumn,
            this.nationalImportanceDataGridViewTextBoxColumn,
            this.sourceIDDataGridViewTextBoxColumn,
            this.extensionContentTypeDataGridViewTextBoxColumn,
            this.extensionContentDataGridViewImageColumn});
            this.grdSelectionPoi.DataSource = this.meinePoisBS;
            this.grdSelectionPoi.Font = null;
            this.grdSelectionPoi.Name = "grdSelectionPoi";
            this.grdSelectionPoi.ReadOnly = true;
            this.grdSelectionPoi.RowHeadersVisible = false;
            this.grdSelectionPoi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdSelectionPoi.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.grdSelectionPoi_DataError);
            this.grdSelectionPoi.SelectionChanged += new System.EventHandler(this.grdSelectionPoi_SelectionChanged);
            // 
            // poiidDataGridViewTextBoxColumn
            // 
            this.poiidDataGridViewTextBoxColumn.DataPropertyName = "poiid";
            resources.ApplyResources(this.poiidDataGridViewTextBoxColumn, "poiidDataGridViewTextBoxColumn");
            this.poiidDataGridViewTextBoxColumn.Name = "poiidDataGridViewTextBoxColumn";
            this.poiidDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // countryCodeDataGridViewTextBoxColumn
            // 
            this.countryCodeDataGridViewTextBoxColumn.DataPropertyName = "countryCode";
            this.countryCodeDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.countryCodeDataGridViewTextBoxColumn, "countryCodeDataGridViewTextBoxColumn");
            this.countryCodeDataGridViewTextBoxColumn.Name = "countryCodeDataGridViewTextBoxColumn";
            this.countryCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.countryCodeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.countryCodeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // poiTypeDataGridViewTextBoxColumn
            // 
            this.poiTypeDataGridViewTextBoxColumn.DataPropertyName = "poiType";
            this.poiTypeDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.poiTypeDataGridViewTextBoxColumn, "poiTypeDataGridViewTextBoxColumn");
            this.poiTypeDataGridViewTextBoxColumn.Name = "poiTypeDataGridViewTextBoxColumn";
            this.poiTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.poiTypeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.poiTypeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // poiNameDataGridViewTextBoxColumn
            // 
            this.poiNameDataGridViewTextBoxColumn.DataPropertyName = "poiName";
            resources.ApplyResources(this.poiNameDataGridViewTextBoxColumn, "poiNameDataGridViewTextBoxColumn");
            this.poiNameDataGridViewTextBoxColumn.Name = "poiNameDataGridViewTextBoxColumn";
            this.poiNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // zipDataGridViewTextBoxColumn
            // 
            this.zipDataGridViewTextBoxColumn.DataPropertyName = "zip";
            resources.ApplyResources(this.zipDataGridViewTextBoxColumn, "zipDataGridViewTextBoxColumn");
            this.zipDataGridViewTextBoxColumn.Name = "zipDataGridViewTextBoxColumn";
            this.zipDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cityDataGridViewTextBoxColumn
            // 
            this.cityDataGridViewTextBoxColumn.DataPropertyName = "city";
            resources.ApplyResources(this.cityDataGridViewTextBoxColumn, "cityDataGridViewTextBoxColumn");
            this.cityDataGridViewTextBoxColumn.Name = "cityDataGridViewTextBoxColumn";
            this.cityDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // streetDataGridViewTextBoxColumn
            // 
            this.streetDataGridViewTextBoxColumn.DataPropertyName = "street";
            resources.ApplyResources(this.streetDataGridViewTextBoxColumn, "streetDataGridViewTextBoxColumn");
            this.streetDataGridViewTextBoxColumn.Name = "streetDataGridViewTextBoxColumn";
            this.streetDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hnrDataGridViewTextBoxColumn
            // 
            this.hnrDataGridViewTextBoxColumn.DataPropertyName = "hnr";
            resources.ApplyResources(this.hnrDataGridViewTextBoxColumn, "hnrDataGridViewTextBoxColumn");
            this.hnrDataGridViewTextBoxColumn.Name = "hnrDataGridViewTextBoxColumn";
            this.hnrDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // latitudeDataGridViewTextBoxColumn
            // 
            this.latitudeDataGridViewTextBoxColumn.DataPropertyName = "latitude";
            resources.ApplyResources(this.latitudeDataGridViewTextBoxColumn, "latitudeDataGridViewTextBoxColumn");
            this.latitudeDataGridViewTextBoxColumn.Name = "latitudeDataGridViewTextBoxColumn";
            this.latitudeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // longitudeDataGridViewTextBoxColumn
            // 
            this.longitudeDataGridViewTextBoxColumn.DataPropertyName = "longitude";
            resources.ApplyResources(this.longitudeDataGridViewTextBoxColumn, "longitudeDataGridViewTextBoxColumn");
            this.longitudeDataGridViewTextBoxColumn.Name = "longitudeDataGridViewTextBoxColumn";
            this.longitudeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // poiTelephoneNmberDataGridViewTextBoxColumn
            // 
            this.poiTelephoneNmberDataGridViewTextBoxColumn.DataPropertyName = "poiTelephoneNmber";
            resources.ApplyResources(this.poiTelephoneNmberDataGridViewTextBoxColumn, "poiTelephoneNmberDataGridViewTextBoxColumn");
            this.poiTelephoneNmberDataGridViewTextBoxColumn.Name = "poiTelephoneNmberDataGridViewTextBoxColumn";
            this.poiTelephoneNmberDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // nationalImportanceDataGridViewTextBoxColumn
            // 
            this.nationalImportanceDataGridViewTextBoxColumn.DataPropertyName = "nationalImportance";
            resources.ApplyResources(this.nationalImportanceDataGridViewTextBoxColumn, "nationalImportanceDataGridViewTextBoxColumn");
            this.nationalImportanceDataGridViewTextBoxColumn.Name = "nationalImportanceDataGridViewTextBoxColumn";
            this.nationalImportanceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sourceIDDataGridViewTextBoxColumn
            // 
            this.sourceIDDataGridViewTextBoxColumn.DataPropertyName = "sourceID";
            resources.ApplyResources(this.sourceIDDataGridViewTextBoxColumn, "sourceIDDataGridViewTextBoxColumn");
            this.sourceIDDataGridViewTextBoxColumn.Name = "sourceIDDataGridViewTextBoxColumn";
            this.sourceIDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // extensionContentTypeDataGridViewTextBoxColumn
            // 
            this.extensionContentTypeDataGridViewTextBoxColumn.DataPropertyName = "extensionContentType";
            resources.ApplyResources(this.extensionContentTypeDataGridViewTextBoxColumn, "extensionContentTypeDataGridViewTextBoxColumn");
            this.extensionContentTypeDataGridViewTextBoxColumn.Name = "extensionContentTypeDataGridViewTextBoxColumn";
            this.extensionContentTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // extensionContentDataGridViewImageColumn
            // 
            this.extensionContentDataGridViewImageColumn.DataPropertyName = "ExtensionContent";
            resources.ApplyResources(this.extensionContentDataGridViewImageColumn, "extensionContentDataGridViewImageColumn");
            this.extensionContentDataGridViewImageColumn.Name = "extensionContentDataGridViewImageColumn";
            this.extensionContentDataGridViewImageColumn.ReadOnly = true;
            // 
            // meinePoisBS
            // 
            this.meinePoisBS.DataMember = "MeinePOIs";
            this.meinePoisBS.DataSource = this.syteriaNetGoPalDS;
            // 
            // syteriaNetGoPalDS
            // 
            this.syteriaNetGoPalDS.DataSetName = "SyteriaNETGoPal";
            this.syteriaNetGoPalDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grpFiles
            // 
            this.grpFiles.AccessibleDescription = null;
            this.grpFiles.AccessibleName = null;
            resources.ApplyResources(this.grpFiles, "grpFiles");
            this.grpFiles.BackgroundImage = null;
            this.grpFiles.Controls.Add(this.chkCopyPNA);
            this.grpFiles.Controls.Add(this.chkBuildPsfFile);
            this.grpFiles.Controls.Add(this.chkbuildCsvFile);
            this.grpFiles.Controls.Add(this.txtPsfFile);
            this.grpFiles.Controls.Add(this.lblPsfFile);
            this.grpFiles.Controls.Add(this.txtCsvFile);
            this.grpFiles.Controls.Add(this.lblCsvFile);
            this.grpFiles.Font = null;
            this.grpFiles.Name = "grpFiles";
            this.grpFiles.TabStop = false;
            // 
            // chkCopyPNA
            // 
            this.chkCopyPNA.AccessibleDescription = null;
            this.chkCopyPNA.AccessibleName = null;
            resources.ApplyResources(this.chkCopyPNA, "chkCopyPNA");
            this.chkCopyPNA.BackgroundImage = null;
            this.chkCopyPNA.Checked = true;
            this.chkCopyPNA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCopyPNA.Font = null;
            this.chkCopyPNA.Name = "chkCopyPNA";
            this.chkCopyPNA.UseVisualStyleBackColor = true;
            // 
            // chkBuildPsfFile
            // 
            this.chkBuildPsfFile.AccessibleDescription = null;
            this.chkBuildPsfFile.AccessibleName = null;
            resources.ApplyResources(this.chkBuildPsfFile, "chkBuildPsfFile");
            this.chkBuildPsfFile.BackgroundImage = null;
            this.chkBuildPsfFile.Checked = true;
            this.chkBuildPsfFile.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBuildPsfFile.Font = null;
            this.chkBuildPsfFile.Name = "chkBuildPsfFile";
            this.chkBuildPsfFile.UseVisualStyleBackColor = true;
            // 
            // chkbuildCsvFile
            // 
            this.chkbuildCsvFile.AccessibleDescription = null;
            this.chkbuildCsvFile.AccessibleName = null;
            resources.ApplyResources(this.chkbuildCsvFile, "chkbuildCsvFile");
            this.chkbuildCsvFile.BackgroundImage = null;
            this.chkbuildCsvFile.Checked = true;
            this.chkbuildCsvFile.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkbuildCsvFile.Font = null;
            this.chkbuildCsvFile.Name = "chkbuildCsvFile";
            this.chkbuildCsvFile.UseVisualStyleBackColor = true;
            // 
            // txtPsfFile
            // 
            this.txtPsfFile.AccessibleDescription = null;
            this.txtPsfFile.AccessibleName = null;
            resources.ApplyResources(this.txtPsfFile, "txtPsfFile");
            this.txtPsfFile.BackgroundImage = null;
            this.txtPsfFile.Font = null;
            this.txtPsfFile.Name = "txtPsfFile";
            // 
            // lblPsfFile
            // 
            this.lblPsfFile.AccessibleDescription = null;
            this.lblPsfFile.AccessibleName = null;
            resources.ApplyResources(this.lblPsfFile, "lblPsfFile");
            this.lblPsfFile.Font = null;
            this.lblPsfFile.Name = "lblPsfFile";
            // 
            // txtCsvFile
            // 
            this.txtCsvFile.AccessibleDescription = null;
            this.txtCsvFile.AccessibleName = null;
            resources.ApplyResources(this.txtCsvFile, "txtCsvFile");
            this.txtCsvFile.BackgroundImage = null;
            this.txtCsvFile.Font = null;
            this.txtCsvFile.Name = "txtCsvFile";
            // 
            // lblCsvFile
            // 
            this.lblCsvFile.AccessibleDescription = null;
            this.lblCsvFile.AccessibleName = null;
            resources.ApplyResources(this.lblCsvFile, "lblCsvFile");
            this.lblCsvFile.Font = null;
            this.lblCsvFile.Name = "lblCsvFile";
            // 
            // grpCount
            // 
            this.grpCount.AccessibleDescription = null;
            this.grpCount.AccessibleName = null;
            resources.ApplyResources(this.grpCount, "grpCount");
            this.grpCount.BackgroundImage = null;
            this.grpCount.Controls.Add(this.txtCount);
            this.grpCount.Font = null;
            this.grpCount.Name = "grpCount";
            this.grpCount.TabStop = false;
            // 
            // txtCount
            // 
            this.txtCount.AccessibleDescription = null;
            this.txtCount.AccessibleName = null;
            resources.ApplyResources(this.txtCount, "txtCount");
            this.txtCount.BackgroundImage = null;
            this.txtCount.Name = "txtCount";
            this.txtCount.ReadOnly = true;
            // 
            // DlgCreatePOIPsfFile
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.grpCount);
            this.Controls.Add(this.grpFiles);
            this.Controls.Add(this.grpSelection);
            this.Controls.Add(this.grpPreSelection);
            this.Font = null;
            this.Name = "DlgCreatePOIPsfFile";
            this.Controls.SetChildIndex(this.grpPreSelection, 0);
            this.Controls.SetChildIndex(this.grpSelection, 0);
            this.Controls.SetChildIndex(this.grpFiles, 0);
            this.Controls.SetChildIndex(this.grpCount, 0);
            this.grpPreSelection.ResumeLayout(false);
            this.grpPreSelection.PerformLayout();
            this.grpSelection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSelectionPoi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meinePoisBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.syteriaNetGoPalDS)).EndInit();
            this.grpFiles.ResumeLayout(false);
            this.grpFiles.PerformLayout();
            this.grpCount.ResumeLayout(false);
            this.grpCount.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox grpPreSelection;
        private System.Windows.Forms.Label lblPoiTypes;
        private System.Windows.Forms.ListBox lboPoiTypes;
        private System.Windows.Forms.Label lblCountries;
        private System.Windows.Forms.ListBox lboCountries;
        private System.Windows.Forms.GroupBox grpSelection;
        private System.Windows.Forms.DataGridView grdSelectionPoi;
        /// <summary>
        /// The list box handlers set its Filter, and the grid shows only the rows that pass it.
        /// </summary>
        private System.Windows.Forms.BindingSource meinePoisBS;
        /// <summary>
        /// This local dataset is filled by Init through Merge; the country and type lists and the
        /// grid all read its MeinePOIs table.
        /// </summary>
        private SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPal syteriaNetGoPalDS;
        private System.Windows.Forms.GroupBox grpFiles;
        private System.Windows.Forms.TextBox txtCsvFile;
        private System.Windows.Forms.Label lblCsvFile;
        private System.Windows.Forms.TextBox txtPsfFile;
        private System.Windows.Forms.Label lblPsfFile;
        /// <summary>
        /// All three boxes start checked from the designer; Init may clear and lock the copy and
        /// PSF boxes.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCopyPNA;
        private System.Windows.Forms.CheckBox chkBuildPsfFile;
        private System.Windows.Forms.CheckBox chkbuildCsvFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn poiidDataGridViewTextBoxColumn;
        /// <summary>
        /// These combo columns get their lookup tables in Init, so numeric codes show as text.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn countryCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn poiTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn poiNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn zipDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn streetDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hnrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn latitudeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn longitudeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn poiTelephoneNmberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nationalImportanceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sourceIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn extensionContentTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewImageColumn extensionContentDataGridViewImageColumn;
        private System.Windows.Forms.GroupBox grpCount;
        private System.Windows.Forms.TextBox txtCount;

        #endregion


    }
}
