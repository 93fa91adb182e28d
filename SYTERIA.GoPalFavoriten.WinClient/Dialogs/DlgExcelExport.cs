/*
 * Shows either the favourites (destinations) or the POI rows in a read-only grid and exports that
 * grid to a CSV or Excel file. The caller sets ActiveTab first and then calls Init, which picks
 * the binding source for that tab and merges the caller's DataSets into the dialog's own bound
 * copies. OnOk asks for a file name, runs the chosen export and leaves its outcome in
 * failureMessage. On success the dialog closes with OK and FailureMessage carries a confirmation
 * text for the caller.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Excel = Microsoft.Office.Interop.Excel;
using System.Runtime.InteropServices;
using SYTERIA.GoPalFavoriten.Services;
using SYTERIA.GoPalFavoriten.Common.Enumerationen;
using SYTERIA.GoPalFavoriten.WinClient.Properties;


namespace SYTERIA.GoPalFavoriten.WinClient.Dialogs
{
    public partial class DlgExcelExport : BaseControls.Forms.BaseFormDialog
    {
        private Manager manager;

        /// <summary>
        /// Empty after a successful export, otherwise the error text; OnOk replaces an empty value
        /// with the success text for the active tab.
        /// </summary>
        private string failureMessage;
        private bool initialize = false;
        /// <summary>
        /// Decides which data the grid binds to and which texts are used. With a value other than
        /// Favoriten or MeinePOIs, the grid gets no data source and no success text is set.
        /// </summary>
        private SYTERIA.GoPalFavoriten.Common.Enumerationen.GoPalEnumActiveTab activeTab;

        public DlgExcelExport()
        {
            InitializeComponent();
        }

        public void Init(SYTERIA.GoPalFavoriten.Services.Manager manager, SYTERIA.GoPalFavoriten.Common.DataSets.Destinations destinationsDS, SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPal syteriaNetGoPalDS)
        {
            initialize = true;

            this.btnOK.Enabled = true;

            // Reads activeTab, so ActiveTab must be assigned before Init is called.
            if (this.activeTab == SYTERIA.GoPalFavoriten.Common.Enumerationen.GoPalEnumActiveTab.Favoriten)
            {
                this.btnOK.Text = Properties.Resources.btnOkExportFavourites;
                this.grdExportData.DataSource = this.destinationsBS;
            }
            
            if (this.activeTab == SYTERIA.GoPalFavoriten.Common.Enumerationen.GoPalEnumActiveTab.MeinePOIs)
            {
                this.btnOK.Text = Properties.Resources.btnOkExportPoi;
                this.grdExportData.DataSource = this.syteriaNetGoPalBS;
            }

            // Only these column names stay visible in the grid; any other generated column is
            // hidden. Both exports still loop over all columns, hidden ones included.
            foreach (DataGridViewColumn dc in this.grdExportData.Columns)
            {
                if (dc.Name == "id" || 
                    dc.Name == "poiid" || 
                    dc.Name == "name" ||
                    dc.Name == "countrycode" ||
                    dc.Name == "zipcode" ||
                    dc.Name == "city" ||
                    dc.Name == "street" ||
                    dc.Name == "hnr" ||
                    dc.Name == "longitude" ||
                    dc.Name == "latitude")
                {
                    dc.Visible = true;
                }
                else
                {
                    dc.Visible = false;
                }
            }

            this.manager = manager;

            // Merge copies the caller's rows into the dialog's DataSets that feed the binding
            // sources, so the grid fills without rebinding.
            this.syteriaNetGoPalDS.Merge(syteriaNetGoPalDS);
            this.destinationsDS.Merge(destinationsDS);

            this.grdExportData.Focus();
            initialize = false;
        }

        private bool isDataOk()
        {
            return true;
        }

        /// <summary>
        /// Writes the column headers to sheet row 1 and each grid row from row 2 on, with 1-based
        /// column indexes. Only COMException is caught; its message is appended to the failure
        /// resource text.
        /// </summary>
        private void exportDataExcel(string fileName)
        {
            failureMessage = string.Empty;

            try
            {
                Excel.ApplicationClass objExcel = new Excel.ApplicationClass();
                Excel.Workbooks objBooks = objExcel.Application.Workbooks;
                Excel.Workbook objBook = objBooks.Add(true);
                Excel.Sheets objSheets = objExcel.Worksheets;
                Excel.Worksheet objSheet = (Excel.Worksheet)objSheets.get_Item(1);

                objSheet.Name = "Exported Data";

                int iCount = 0;
                foreach (DataGridViewColumn dc in this.grdExportData.Columns)
                {
                    // Spaltenüberschrift
                    iCount = iCount + 1;
                    objSheet.Cells[1, iCount] = dc.HeaderText;
                }

                // Nun den gesamten Header in Fettschrift ausgeben
                Excel.Range objRange = objSheet.get_Range("A1", "A1");
                objRange.EntireRow.Font.Bold = true;
 
                int rCount = 0; 

                foreach (DataGridViewRow dr in this.grdExportData.Rows)
                {                    
                    rCount = rCount + 1;
                    iCount = 0;
                    foreach (DataGridViewColumn dc in this.grdExportData.Columns)
                    {
                        iCount = iCount + 1;
                        // The offset of one leaves room for the header, so the first grid row
                        // (rCount 1) lands in sheet row 2.
                        objSheet.Cells[rCount + 1, iCount] = dr.Cells[dc.Name].FormattedValue.ToString();
                    }
                }

                // Closing with saveChanges true and a file name saves the workbook under the path
                // the user chose.
                objBook.Close(true, fileName, System.Type.Missing);
                objExcel.Quit();
            }
            catch(COMException comEx)
            {
                failureMessage = Resources.FailureExportExcel + comEx.Message;
            }
        }

        /// <summary>
        /// Writes a semicolon-separated file in UTF-16 (Encoding.Unicode): one header line, then
        /// one line per grid row. I/O exceptions are not caught here and propagate out of OnOk.
        /// </summary>
        private void exportDataCsv(string fileName)
        {
            failureMessage = string.Empty;

            // The writer below opens in append mode, so the old file is deleted first to make the
            // export start from an empty file.
            File.Delete(fileName);
            Encoding encoding = System.Text.Encoding.Unicode;
            StreamWriter streamWriter = new StreamWriter(fileName, true, encoding);
            try
            {
                StringBuilder strHeader = new StringBuilder();
                // Puts a separator before every field except the first; three columns give
                // "a;b;c".
                Boolean first = true;
   
                foreach (DataGridViewColumn dc in this.grdExportData.Columns)
                {
                    if (!first)
                        strHeader.Append(";");

                    first = false;
                    // Spaltenüberschrift
                    strHeader.Append(dc.HeaderText);
                }

                streamWriter.WriteLine(strHeader.ToString());

                foreach (DataGridViewRow dr in this.grdExportData.Rows)
                {
                    first = true;
                    StringBuilder str = new StringBuilder();

                    foreach (DataGridViewColumn dc in this.grdExportData.Columns)
                    {
                        if (!first)
                            str.Append(";");

                        first = false;
                        str.Append(dr.Cells[dc.Name].FormattedValue.ToString());
                    }

                    streamWriter.WriteLine(str.ToString());
                }

                streamWriter.Close();
            }
            finally
            {
                // The finally block releases the stream even when writing throws partway through.
                if (streamWriter != null)
                    streamWriter.Dispose();
            }

        }

        #region public properties

        public string FailureMessage
        {
            get { return failureMessage; }
            set { failureMessage = value; }
        }
        
        public SYTERIA.GoPalFavoriten.Common.DataSets.Destinations DestinationDS
        {
            get { return this.destinationsDS; }
            // The setter merges the given rows into the existing DataSet instead of replacing it,
            // so the binding source stays attached.
            set { this.destinationsDS.Merge(value); }
        }

        public SYTERIA.GoPalFavoriten.Common.DataSets.SyteriaNETGoPal SyteriaNetGoPalDS
        {
            get { return this.syteriaNetGoPalDS; }
            set { this.syteriaNetGoPalDS.Merge(value); }
        }

        /// <summary>
        /// Must be set before Init, which uses it to choose the grid's data source.
        /// </summary>
        public SYTERIA.GoPalFavoriten.Common.Enumerationen.GoPalEnumActiveTab ActiveTab
        {
            set { this.activeTab = value; }
            get { return this.activeTab; }
        }


        #endregion


        public override void OnOk(object sender, EventArgs e)
        {            
            // Keeps the dialog open by default; it closes only when the export succeeds or is
            // cancelled by other means.
            DialogResult = DialogResult.None;

            if (rbtCsv.Checked)
                sfdExcelFile.Filter = "CSV-Datei |*.csv|alle Dateien|*.*";
            else
                sfdExcelFile.Filter = "Excel-Datei |*.xls|alle Dateien|*.*";

            // Cancelling the file dialog exports nothing and leaves this dialog open.
            if (sfdExcelFile.ShowDialog() == DialogResult.OK)
            {
                if (rbtCsv.Checked)
                    exportDataCsv(sfdExcelFile.FileName);
                else
                    exportDataExcel(sfdExcelFile.FileName);
                
                // An empty message means the export finished without a caught error.
                if (failureMessage.Length == 0)
                {
                    if (this.activeTab == SYTERIA.GoPalFavoriten.Common.Enumerationen.GoPalEnumActiveTab.Favoriten)
                        failureMessage = string.Format(SYTERIA.GoPalFavoriten.WinClient.Properties.Resources.DestinationsExportOk, sfdExcelFile.FileName);
                    
                    if (this.activeTab == SYTERIA.GoPalFavoriten.Common.Enumerationen.GoPalEnumActiveTab.MeinePOIs)
                        failureMessage = string.Format(SYTERIA.GoPalFavoriten.WinClient.Properties.Resources.POIExportOK, sfdExcelFile.FileName);
                    
                    DialogResult = DialogResult.OK;
                }
                else
                    MessageBox.Show(failureMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
