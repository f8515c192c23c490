// Stand-in for the XlsIO members the app calls, handing on to NPOI.
using System;
using System.Globalization;
using NPOI.SS.UserModel;

namespace Syncfusion.XlsIO
{
    public interface IRange
    {
        string Value { get; set; }
        string Text { get; set; }
        string DisplayText { get; }
        double Number { get; set; }
        IRange[] Rows { get; }
        int Row { get; }
        int Column { get; }
        int LastRow { get; }
        int LastColumn { get; }
    }

    // A rectangle of cells with 1-based bounds. Reading uses the top-left cell; writing sets every cell.
    internal class Range : IRange
    {
        private readonly Worksheet sheet;

        public Range(Worksheet sheet, int row, int column, int lastRow, int lastColumn)
        {
            this.sheet = sheet;
            Row = row;
            Column = column;
            LastRow = lastRow;
            LastColumn = lastColumn;
        }

        public int Row { get; }
        public int Column { get; }
        public int LastRow { get; }
        public int LastColumn { get; }

        public IRange[] Rows
        {
            get
            {
                var rows = new IRange[LastRow - Row + 1];
                for (int i = 0; i < rows.Length; i++)
                    rows[i] = new Range(sheet, Row + i, Column, Row + i, LastColumn);
                return rows;
            }
        }

        public string Value
        {
            get
            {
                ICell cell = FirstCell();
                return cell == null ? "" : ValueOf(cell);
            }
            // In this stub the Value setter stores the string as text, just as the Text setter
            // does, so "12" stays a string cell. XlsIO's Value setter parses such a string into a
            // number.
            set { SetText(value); }
        }

        public string Text
        {
            get { return DisplayText; }
            set { SetText(value); }
        }

        public string DisplayText
        {
            get
            {
                ICell cell = FirstCell();
                if (cell == null)
                    return "";
                CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
                if (type != CellType.Numeric)
                    return ValueOf(cell);
                string format = cell.CellStyle.GetDataFormatString();
                if (string.IsNullOrEmpty(format) || format.Equals("General", StringComparison.OrdinalIgnoreCase))
                    return ValueOf(cell);
                return sheet.Owner.Formatter.FormatRawCellContents(cell.NumericCellValue, cell.CellStyle.DataFormat, format) ?? "";
            }
        }

        public double Number
        {
            get
            {
                ICell cell = FirstCell();
                if (cell == null)
                    return 0;
                CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
                if (type == CellType.Numeric)
                    return cell.NumericCellValue;
                double parsed;
                if (type == CellType.String && double.TryParse(cell.StringCellValue, NumberStyles.Float, CultureInfo.InvariantCulture, out parsed))
                    return parsed;
                return 0;
            }
            set
            {
                for (int r = Row; r <= LastRow; r++)
                    for (int c = Column; c <= LastColumn; c++)
                        sheet.CellAt(r - 1, c - 1).SetCellValue(value);
            }
        }

        // A cell's content as text: numbers in invariant shortest round-trip form, formulas as their cached value.
        internal static string ValueOf(ICell cell)
        {
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.String:
                    return cell.StringCellValue ?? "";
                case CellType.Numeric:
                    return cell.NumericCellValue.ToString("R", CultureInfo.InvariantCulture);
                case CellType.Boolean:
                    return cell.BooleanCellValue ? "TRUE" : "FALSE";
                case CellType.Error:
                    return FormulaError.ForInt(cell.ErrorCellValue).String;
                default:
                    return "";
            }
        }

        private ICell FirstCell()
        {
            return sheet.FindCell(Row - 1, Column - 1);
        }

        private void SetText(string value)
        {
            for (int r = Row; r <= LastRow; r++)
                for (int c = Column; c <= LastColumn; c++)
                {
                    ICell cell = sheet.CellAt(r - 1, c - 1);
                    if (value == null)
                        cell.SetBlank();
                    else
                        cell.SetCellValue(value);
                }
        }
    }
}
