// Stand-in for Microsoft.Office.Interop.Excel.ApplicationClass (the Excel application), written from the
// calls in DlgExcelImport and DlgExcelExport only; workbooks are .xls files read and written with NPOI.
namespace Microsoft.Office.Interop.Excel
{
    public class ApplicationClass
    {
        private Workbooks workbooks;

        public ApplicationClass()
        {
            this.workbooks = new Workbooks(this);
        }

        public ApplicationClass Application
        {
            get { return this; }
        }

        public Workbooks Workbooks
        {
            get { return this.workbooks; }
        }

        /// <summary>Worksheets of the active workbook</summary>
        public Sheets Worksheets
        {
            get { return this.ActiveWorkbook.Worksheets; }
        }

        internal Workbook ActiveWorkbook { get; set; }

        public void Quit()
        {
            this.ActiveWorkbook = null;
        }
    }

    public enum XlPlatform
    {
        xlWindows
    }
}
