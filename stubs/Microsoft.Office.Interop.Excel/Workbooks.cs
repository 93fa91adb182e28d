// Stand-in for Microsoft.Office.Interop.Excel.Workbooks and Workbook: open, add, save and close .xls workbooks (NPOI).
using System;
using System.IO;
using System.Runtime.InteropServices;
using NPOI.HSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbooks
    {
        private ApplicationClass application;

        internal Workbooks(ApplicationClass application)
        {
            this.application = application;
        }

        /// <summary>Opens an .xls workbook; only the file name is used</summary>
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password,
            object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable,
            object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            // The file is parsed as binary .xls by NPOI, so an .xlsx or .csv file that Excel
            // itself would open fails here with a COMException.
            HSSFWorkbook book;
            try
            {
                using (FileStream stream = new FileStream(Filename, FileMode.Open, FileAccess.Read))
                {
                    book = new HSSFWorkbook(stream);
                }
            }
            catch (Exception ex)
            {
                throw new COMException(ex.Message);
            }
            return this.activate(new Workbook(this.application, book));
        }

        /// <summary>New workbook with one worksheet</summary>
        public Workbook Add(object Template)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            book.CreateSheet("Sheet1");
            return this.activate(new Workbook(this.application, book));
        }

        private Workbook activate(Workbook workbook)
        {
            this.application.ActiveWorkbook = workbook;
            return workbook;
        }
    }

    public class Workbook
    {
        private ApplicationClass application;
        private HSSFWorkbook book;

        internal Workbook(ApplicationClass application, HSSFWorkbook book)
        {
            this.application = application;
            this.book = book;
        }

        public Sheets Worksheets
        {
            get { return new Sheets(this.book); }
        }

        public object ActiveSheet
        {
            get { return new Worksheet(this.book, this.book.ActiveSheetIndex); }
        }

        public void Activate()
        {
            this.application.ActiveWorkbook = this;
        }

        /// <summary>Closes the workbook, saving it as .xls under Filename when SaveChanges is true</summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            // This always writes .xls bytes, whatever the extension of Filename, where Excel saves
            // in the workbook's own format; RouteWorkbook is ignored.
            if (SaveChanges is bool && (bool)SaveChanges)
            {
                try
                {
                    using (FileStream stream = new FileStream((string)Filename, FileMode.Create))
                    {
                        this.book.Write(stream);
                    }
                }
                catch (Exception ex)
                {
                    throw new COMException(ex.Message);
                }
            }
            if (this.application.ActiveWorkbook == this) this.application.ActiveWorkbook = null;
        }
    }
}
