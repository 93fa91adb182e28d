// Stand-in for Microsoft.Office.Interop.Excel.Sheets, Worksheet, Range and Font: cells of an .xls sheet (NPOI),
// addressed 1-based as in Excel; Value2 gives double for numbers, string for text and null for empty cells.
using System;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Microsoft.Office.Interop.Excel
{
    public class Sheets
    {
        private IWorkbook book;

        internal Sheets(IWorkbook book)
        {
            this.book = book;
        }

        /// <summary>Worksheet by its 1-based number</summary>
        public object get_Item(object Index)
        {
            // A sheet name, which Excel also accepts as Index, throws FormatException in
            // Convert.ToInt32 here.
            return new Worksheet(this.book, Convert.ToInt32(Index) - 1);
        }
    }

    public class Worksheet
    {
        internal ISheet Sheet;
        private IWorkbook book;
        private int index;

        internal Worksheet(IWorkbook book, int index)
        {
            this.book = book;
            this.index = index;
            this.Sheet = book.GetSheetAt(index);
        }

        public string Name
        {
            get { return this.book.GetSheetName(this.index); }
            set { this.book.SetSheetName(this.index, value); }
        }

        /// <summary>All cells of the sheet</summary>
        public Range Cells
        {
            get { return new Range(this, 1, 1, 65536, 256); }
        }

        /// <summary>Range between two cells given as A1 references</summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            CellReference first = new CellReference(Cell1.ToString().ToUpperInvariant());
            CellReference last = new CellReference(Cell2.ToString().ToUpperInvariant());
            return new Range(this, first.Row + 1, first.Col + 1, last.Row + 1, last.Col + 1);
        }
    }

    public class Range
    {
        private Worksheet worksheet;
        private int row1, column1, row2, column2;

        internal Range(Worksheet worksheet, int row1, int column1, int row2, int column2)
        {
            this.worksheet = worksheet;
            this.row1 = row1;
            this.column1 = column1;
            this.row2 = row2;
            this.column2 = column2;
        }

        public Range Cells
        {
            get { return this; }
        }

        /// <summary>Whole rows of the range</summary>
        public Range EntireRow
        {
            get { return new Range(this.worksheet, this.row1, 1, this.row2, 256); }
        }

        public Font Font
        {
            get { return new Font(this); }
        }

        /// <summary>Cell (1-based, relative to the range); setting it sets the cell's value</summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int row = this.row1 + Convert.ToInt32(RowIndex) - 1;
                int column = this.column1 + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(this.worksheet, row, column, row, column);
            }
            set
            {
                ICell cell = this.cell(this.row1 + Convert.ToInt32(RowIndex) - 1, this.column1 + Convert.ToInt32(ColumnIndex) - 1);
                if (value == null) cell.SetBlank();
                else if (value is string) cell.SetCellValue((string)value);
                else if (value is bool) cell.SetCellValue((bool)value);
                else cell.SetCellValue(Convert.ToDouble(value));
            }
        }

        /// <summary>Value of a single cell, or a 1-based [row, column] array for several cells</summary>
        public object Value2
        {
            get
            {
                if (this.row1 == this.row2 && this.column1 == this.column2) return this.value(this.row1, this.column1);
                Array values = Array.CreateInstance(typeof(object),
                    new int[] { this.row2 - this.row1 + 1, this.column2 - this.column1 + 1 }, new int[] { 1, 1 });
                for (int r = this.row1; r <= this.row2; r++)
                {
                    for (int c = this.column1; c <= this.column2; c++)
                    {
                        values.SetValue(this.value(r, c), r - this.row1 + 1, c - this.column1 + 1);
                    }
                }
                return values;
            }
        }

        /// <summary>Sets the existing cells of the range in bold or normal type</summary>
        internal void SetBold(bool bold)
        {
            IWorkbook book = this.worksheet.Sheet.Workbook;
            IFont font = book.CreateFont();
            font.IsBold = bold;
            // The new style replaces each existing cell's whole style, dropping its other
            // formatting, and empty cells stay unstyled; Excel changes only the bold flag, for
            // every cell of the range.
            ICellStyle style = book.CreateCellStyle();
            style.SetFont(font);
            for (int r = this.row1; r <= this.row2; r++)
            {
                IRow row = this.worksheet.Sheet.GetRow(r - 1);
                if (row == null) continue;
                foreach (ICell cell in row.Cells)
                {
                    if (cell.ColumnIndex + 1 >= this.column1 && cell.ColumnIndex + 1 <= this.column2) cell.CellStyle = style;
                }
            }
        }

        private object value(int row, int column)
        {
            IRow sheetRow = this.worksheet.Sheet.GetRow(row - 1);
            ICell cell = sheetRow == null ? null : sheetRow.GetCell(column - 1);
            if (cell == null) return null;
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.Numeric: return cell.NumericCellValue;
                case CellType.String: return cell.StringCellValue;
                case CellType.Boolean: return cell.BooleanCellValue;
                // Error cells give null here, where Excel's Value2 gives an Int32 error code.
                default: return null;
            }
        }

        private ICell cell(int row, int column)
        {
            IRow sheetRow = this.worksheet.Sheet.GetRow(row - 1) ?? this.worksheet.Sheet.CreateRow(row - 1);
            return sheetRow.GetCell(column - 1) ?? sheetRow.CreateCell(column - 1);
        }
    }

    public class Font
    {
        private Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        /// <summary>Bold for the existing cells of the range</summary>
        public object Bold
        {
            set { this.range.SetBold((bool)value); }
        }
    }
}
