// Stand-in for the XlsIO members the app calls, handing on to NPOI.
using System;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Syncfusion.XlsIO
{
    public enum ExcelVersion
    {
        Excel97to2003,
        Excel2007,
        Excel2010,
        Excel2013,
        Xlsx
    }

    [Flags]
    public enum ExcelExportDataTableOptions
    {
        None = 0,
        ColumnNames = 1
    }

    public interface IApplication
    {
        ExcelVersion DefaultVersion { get; set; }
        bool UseFastRecordParsing { get; set; }
        IWorkbooks Workbooks { get; }
    }

    public interface IWorkbooks
    {
        IWorkbook Open(Stream stream);
        IWorkbook Create(int numberOfWorksheets);
    }

    public class ExcelEngine : IDisposable
    {
        private readonly Application application = new Application();

        public IApplication Excel
        {
            get { return application; }
        }

        public void Dispose()
        {
            application.WorkbookList.CloseAll();
        }
    }

    internal class Application : IApplication
    {
        internal readonly Workbooks WorkbookList;

        public Application()
        {
            WorkbookList = new Workbooks(this);
        }

        public ExcelVersion DefaultVersion { get; set; } = ExcelVersion.Xlsx;

        // Accepted and ignored.
        public bool UseFastRecordParsing { get; set; }

        public IWorkbooks Workbooks
        {
            get { return WorkbookList; }
        }
    }

    internal class Workbooks : IWorkbooks
    {
        private readonly Application application;
        private readonly List<Workbook> open = new List<Workbook>();

        public Workbooks(Application application)
        {
            this.application = application;
        }

        public IWorkbook Open(Stream stream)
        {
            if (stream == null)
                throw new ArgumentNullException(nameof(stream));
            // Read the whole file first so NPOI gets a seekable stream and the caller's stream is left alone.
            var buffer = new MemoryStream();
            stream.CopyTo(buffer);
            buffer.Position = 0;
            NPOI.SS.UserModel.IWorkbook book = WorkbookFactory.Create(buffer);
            return Add(new Workbook(book));
        }

        public IWorkbook Create(int numberOfWorksheets)
        {
            if (numberOfWorksheets < 1)
                throw new ArgumentOutOfRangeException(nameof(numberOfWorksheets));
            NPOI.SS.UserModel.IWorkbook book;
            // Only Excel97to2003 selects the binary .xls format (HSSF); Excel2007, Excel2010,
            // Excel2013 and Xlsx all produce the same XSSF workbook in this stub.
            if (application.DefaultVersion == ExcelVersion.Excel97to2003)
                book = new HSSFWorkbook();
            else
                book = new XSSFWorkbook();
            for (int i = 1; i <= numberOfWorksheets; i++)
                book.CreateSheet("Sheet" + i);
            return Add(new Workbook(book));
        }

        internal void CloseAll()
        {
            foreach (Workbook workbook in open.ToArray())
                workbook.Close();
            open.Clear();
        }

        private Workbook Add(Workbook workbook)
        {
            open.Add(workbook);
            return workbook;
        }
    }
}
