// Stands in for Excel's interop assembly (Microsoft.Office.Interop.Excel), which needs Excel over COM:
// the members the report export calls, writing a real .xlsx workbook through ClosedXML.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// The application: its open workbooks and the switches a caller sets before saving.
    /// </summary>
    public class _Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public Application Application { get { return (Application)this; } }

        public Workbooks Workbooks { get { return workbooks; } }

        public bool Visible { get; set; }

        public bool DisplayAlerts { get; set; } = true;

        public bool AlertBeforeOverwriting { get; set; } = true;

        /// <summary>
        /// Writes the active workbook (the last one opened) to Filename.
        /// </summary>
        public void Save(object Filename)
        {
            if (workbooks.Active != null)
                workbooks.Active.SaveCopyAs(Filename);
        }

        /// <summary>
        /// Closes every open workbook without saving.
        /// </summary>
        public void Quit()
        {
            foreach (Workbook wb in workbooks.Open.ToArray())
                wb.Close(false);
        }
    }

    public class Application : _Application
    {
    }

    public class Workbooks
    {
        internal readonly List<Workbook> Open = new List<Workbook>();

        internal Workbook Active { get { return Open.Count == 0 ? null : Open[Open.Count - 1]; } }

        /// <summary>
        /// A new workbook with one empty sheet, "Sheet1".
        /// </summary>
        public Workbook Add(object Template = null)
        {
            Workbook wb = new Workbook(this);
            Open.Add(wb);
            return wb;
        }
    }

    public class Workbook
    {
        private readonly Workbooks owner;
        internal readonly XLWorkbook Book = new XLWorkbook();

        internal Workbook(Workbooks owner)
        {
            this.owner = owner;
            Worksheets = new Sheets(this);
            Book.AddWorksheet("Sheet1");
        }

        public Sheets Worksheets { get; }

        /// <summary>
        /// Writes the workbook as .xlsx to Filename; the workbook itself stays open.
        /// </summary>
        public void SaveCopyAs(object Filename)
        {
            // ClosedXML reads a later save from the stream of the first one, so it stays open
            MemoryStream ms = new MemoryStream();
            Book.SaveAs(ms);
            File.WriteAllBytes((string)Filename, ms.ToArray());
        }

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            if (SaveChanges is bool && (bool)SaveChanges && Filename is string)
                SaveCopyAs(Filename);
            owner.Open.Remove(this);
            Book.Dispose();
        }
    }

    public class Sheets
    {
        private readonly Workbook wb;
        private readonly Dictionary<IXLWorksheet, Worksheet> made = new Dictionary<IXLWorksheet, Worksheet>();

        internal Sheets(Workbook wb)
        {
            this.wb = wb;
        }

        /// <summary>
        /// A sheet by its 1-based position or by its name.
        /// </summary>
        public object this[object Index]
        {
            get
            {
                IXLWorksheet sheet = Index is string ? wb.Book.Worksheet((string)Index) : wb.Book.Worksheet(Convert.ToInt32(Index));
                Worksheet ws;
                if (!made.TryGetValue(sheet, out ws))
                    made[sheet] = ws = new Worksheet(sheet);
                return ws;
            }
        }
    }

    public class Worksheet
    {
        internal readonly IXLWorksheet Sheet;

        internal Worksheet(IXLWorksheet sheet)
        {
            Sheet = sheet;
        }

        public string Name
        {
            set { Sheet.Name = value; }
        }

        /// <summary>
        /// Every cell of the sheet.
        /// </summary>
        public Range Cells { get { return new Range(Sheet, null); } }

        /// <summary>
        /// The block from Cell1 to Cell2 ("A1", "J1"), or the range Cell1 names.
        /// </summary>
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            string address = Cell2 == null ? (string)Cell1 : Cell1 + ":" + Cell2;
            return new Range(Sheet, address);
        }
    }

    public class Range
    {
        private readonly IXLWorksheet sheet;
        // null: every cell of the sheet
        private readonly string address;

        internal Range(IXLWorksheet sheet, string address)
        {
            this.sheet = sheet;
            this.address = address;
        }

        internal IXLStyle Style { get { return address == null ? sheet.Style : sheet.Range(address).Style; } }

        /// <summary>
        /// The cell at RowIndex, ColumnIndex (1-based, from the range's first cell). Setting it stores
        /// the value as Excel does: a string that starts with an apostrophe is kept as text without
        /// the apostrophe, a string that reads as a number becomes a number, anything else is text.
        /// </summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            set
            {
                IXLCell cell = Cell(RowIndex, ColumnIndex);
                string text = Convert.ToString(value, CultureInfo.CurrentCulture);
                double number;
                if (text.StartsWith("'"))
                    cell.SetValue(text.Substring(1));
                else if (!(value is string) || double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out number))
                    cell.Value = value;
                else
                    cell.SetValue(text);
            }
        }

        private IXLCell Cell(object row, object column)
        {
            int r = Convert.ToInt32(row), c = Convert.ToInt32(column);
            return address == null ? sheet.Cell(r, c) : sheet.Range(address).Cell(r, c);
        }

        /// <summary>
        /// The whole columns of the range.
        /// </summary>
        public Range EntireColumn { get { return this; } }

        public Interior Interior { get { return new Interior(this); } }

        public Font Font { get { return new Font(this); } }

        /// <summary>
        /// Widens the columns to their contents.
        /// </summary>
        public object AutoFit()
        {
            if (address == null)
                sheet.Columns().AdjustToContents();
            else
                foreach (IXLRangeColumn c in sheet.Range(address).Columns())
                    c.WorksheetColumn().AdjustToContents();
            return true;
        }
    }

    public class Interior
    {
        private readonly Range range;

        internal Interior(Range range)
        {
            this.range = range;
        }

        /// <summary>
        /// Fill colour as an OLE colour, 0x00BBGGRR (the high byte is ignored).
        /// </summary>
        public object Color
        {
            set
            {
                int ole = Convert.ToInt32(value);
                range.Style.Fill.BackgroundColor = XLColor.FromArgb(ole & 0xFF, (ole >> 8) & 0xFF, (ole >> 16) & 0xFF);
            }
        }
    }

    public class Font
    {
        private readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        public object Name
        {
            set { range.Style.Font.FontName = (string)value; }
        }
    }
}
