// Stand-in for the XlsIO members the app calls, handing on to NPOI.
using System;
using System.Globalization;
using System.IO;
using NPOI.SS.UserModel;
using Syncfusion.Licensing;

namespace Syncfusion.XlsIO
{
    public interface IWorkbook
    {
        IWorksheets Worksheets { get; }
        void SaveAs(Stream stream);
        void Close();
    }

    public interface IWorksheets
    {
        IWorksheet this[int index] { get; }
        IWorksheet AddCopyBefore(IWorksheet source);
    }

    internal class Workbook : IWorkbook, IWorksheets
    {
        internal readonly NPOI.SS.UserModel.IWorkbook Book;
        internal readonly DataFormatter Formatter = new DataFormatter(CultureInfo.InvariantCulture);
        private bool closed;

        public Workbook(NPOI.SS.UserModel.IWorkbook book)
        {
            Book = book;
        }

        public IWorksheets Worksheets
        {
            get { return this; }
        }

        public IWorksheet this[int index]
        {
            get
            {
                if (index < 0 || index >= Book.NumberOfSheets)
                    throw new ArgumentOutOfRangeException(nameof(index));
                return new Worksheet(this, Book.GetSheetAt(index));
            }
        }

        // Copies the source sheet's cell values into a new sheet placed first in this workbook.
        public IWorksheet AddCopyBefore(IWorksheet source)
        {
            Worksheet from = source as Worksheet;
            if (from == null)
                throw new ArgumentException("The source must be a worksheet from this library.", nameof(source));

            ISheet target = Book.CreateSheet(UniqueSheetName(from.Sheet.SheetName));
            Worksheet copy = new Worksheet(this, target);
            for (int r = from.Sheet.FirstRowNum; r <= from.Sheet.LastRowNum; r++)
            {
                IRow row = from.Sheet.GetRow(r);
                if (row == null)
                    continue;
                for (int c = Math.Max((int)row.FirstCellNum, 0); c < row.LastCellNum; c++)
                {
                    ICell cell = row.GetCell(c);
                    if (cell != null)
                        copy.CopyCellValue(cell, r, c);
                }
            }
            Book.SetSheetOrder(target.SheetName, 0);
            Book.SetActiveSheet(0);
            Book.FirstVisibleTab = 0;
            return copy;
        }

        // Writes the workbook in its own format (.xls for HSSF, .xlsx for XSSF).
        public void SaveAs(Stream stream)
        {
            if (stream == null)
                throw new ArgumentNullException(nameof(stream));
            // No licence key is ever valid here, so every saved file carries the licence notice sheet, added last.
            if (Book.GetSheet(SyncfusionLicenseProvider.SheetName) == null)
            {
                ISheet notice = Book.CreateSheet(SyncfusionLicenseProvider.SheetName);
                notice.CreateRow(0).CreateCell(0).SetCellValue(SyncfusionLicenseProvider.Message);
            }
            // Write to memory first: NPOI may close the stream it writes to, and the caller keeps using it.
            var buffer = new MemoryStream();
            Book.Write(buffer);
            byte[] bytes = buffer.ToArray();
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        public void Close()
        {
            if (closed)
                return;
            closed = true;
            Book.Close();
        }

        private string UniqueSheetName(string name)
        {
            if (Book.GetSheet(name) == null)
                return name;
            for (int i = 2; ; i++)
            {
                string suffix = " (" + i + ")";
                string candidate = (name.Length + suffix.Length > 31 ? name.Substring(0, 31 - suffix.Length) : name) + suffix;
                if (Book.GetSheet(candidate) == null)
                    return candidate;
            }
        }
    }
}
