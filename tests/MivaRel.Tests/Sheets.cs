using System.Collections.Generic;
using System.IO;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace MivaRel.Tests
{
    /// <summary>Workbooks made by the tests, in the layouts the app imports.</summary>
    public static class Sheets
    {
        /// <summary>
        /// A stocktake report: "Supplier SKU" heads column 2 in row 6; items from row 7 with the
        /// barcode in column 2, description in 4 and inventory in 8; a totals row ends the sheet.
        /// </summary>
        public static void WriteStocktake(string path, params (string barcode, string description, int inventory)[] items)
        {
            var workbook = new XSSFWorkbook();
            var sheet = workbook.CreateSheet("Stocktake");
            Set(sheet, 1, 1, "Stocktake report");
            Set(sheet, 6, 1, "Product ID");
            Set(sheet, 6, 2, "Supplier SKU");
            Set(sheet, 6, 4, "Short Description");
            Set(sheet, 6, 8, "SOH");
            Set(sheet, 6, 9, "Your Count");
            int row = 7;
            foreach (var item in items)
            {
                Set(sheet, row, 1, "P" + row);
                Set(sheet, row, 2, item.barcode);
                Set(sheet, row, 4, item.description);
                sheet.GetRow(row - 1).CreateCell(7).SetCellValue(item.inventory);
                row++;
            }
            Set(sheet, row, 1, "Total");
            Save(workbook, path);
        }

        /// <summary>
        /// A price list: "Product_ID" in A1; items from row 2 with the barcode in column 2,
        /// description 6, quantity 9, price 10, core 19; an end row closes the sheet.
        /// </summary>
        public static void WritePriceList(string path, params (string barcode, string description, string qty, string price, string core)[] items)
        {
            var workbook = new XSSFWorkbook();
            var sheet = workbook.CreateSheet("Products");
            Set(sheet, 1, 1, "Product_ID");
            Set(sheet, 1, 2, "Barcode");
            Set(sheet, 1, 6, "Description");
            Set(sheet, 1, 9, "Qty");
            Set(sheet, 1, 10, "Price");
            Set(sheet, 1, 19, "Core");
            int row = 2;
            foreach (var item in items)
            {
                Set(sheet, row, 1, "P" + row);
                Set(sheet, row, 2, item.barcode);
                Set(sheet, row, 6, item.description);
                Set(sheet, row, 9, item.qty);
                Set(sheet, row, 10, item.price);
                Set(sheet, row, 19, item.core);
                row++;
            }
            Set(sheet, row, 1, "End");
            Save(workbook, path);
        }

        /// <summary>The first sheet's rows as text, row by row.</summary>
        public static List<List<string>> Read(string path)
        {
            var rows = new List<List<string>>();
            using (var stream = File.OpenRead(path))
            {
                var sheet = WorkbookFactory.Create(stream).GetSheetAt(0);
                var formatter = new DataFormatter(System.Globalization.CultureInfo.InvariantCulture);
                for (int r = 0; r <= sheet.LastRowNum; r++)
                {
                    var cells = new List<string>();
                    var row = sheet.GetRow(r);
                    if (row != null)
                        for (int c = 0; c < row.LastCellNum; c++)
                            cells.Add(formatter.FormatCellValue(row.GetCell(c)));
                    rows.Add(cells);
                }
            }
            return rows;
        }

        static void Set(ISheet sheet, int row, int column, string value)
        {
            var r = sheet.GetRow(row - 1) ?? sheet.CreateRow(row - 1);
            r.CreateCell(column - 1).SetCellValue(value);
        }

        static void Save(IWorkbook workbook, string path)
        {
            using (var stream = File.Create(path))
                workbook.Write(stream);
        }
    }
}
