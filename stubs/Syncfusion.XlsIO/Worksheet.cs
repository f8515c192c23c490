// Stand-in for the XlsIO members the app calls, handing on to NPOI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using NPOI.SS.UserModel;

namespace Syncfusion.XlsIO
{
    public interface IWorksheet
    {
        IRange this[int row, int column] { get; }
        IRange UsedRange { get; }
        DataTable ExportDataTable(IRange range, ExcelExportDataTableOptions options);
        int ImportData(IEnumerable objects, int firstRow, int firstColumn, bool includeHeader);
        void DeleteRow(int index);
    }

    internal class Worksheet : IWorksheet
    {
        internal readonly Workbook Owner;
        internal readonly ISheet Sheet;

        public Worksheet(Workbook owner, ISheet sheet)
        {
            Owner = owner;
            Sheet = sheet;
        }

        // 1-based row and column.
        public IRange this[int row, int column]
        {
            get
            {
                if (row < 1 || column < 1)
                    throw new ArgumentOutOfRangeException(row < 1 ? nameof(row) : nameof(column));
                return new Range(this, row, column, row, column);
            }
        }

        // From the first to the last row and column holding a non-blank value; A1 when the sheet is empty.
        public IRange UsedRange
        {
            get
            {
                // Here only cells whose value reads as non-empty text widen the range. XlsIO by
                // default also counts cells that carry only formatting.
                int firstRow = int.MaxValue, firstColumn = int.MaxValue, lastRow = -1, lastColumn = -1;
                for (int r = Sheet.FirstRowNum; r <= Sheet.LastRowNum; r++)
                {
                    IRow row = Sheet.GetRow(r);
                    if (row == null)
                        continue;
                    for (int c = Math.Max((int)row.FirstCellNum, 0); c < row.LastCellNum; c++)
                    {
                        ICell cell = row.GetCell(c);
                        if (cell == null || Range.ValueOf(cell).Length == 0)
                            continue;
                        firstRow = Math.Min(firstRow, r);
                        lastRow = Math.Max(lastRow, r);
                        firstColumn = Math.Min(firstColumn, c);
                        lastColumn = Math.Max(lastColumn, c);
                    }
                }
                if (lastRow < 0)
                    return new Range(this, 1, 1, 1, 1);
                return new Range(this, firstRow + 1, firstColumn + 1, lastRow + 1, lastColumn + 1);
            }
        }

        public DataTable ExportDataTable(IRange range, ExcelExportDataTableOptions options)
        {
            if (range == null)
                throw new ArgumentNullException(nameof(range));
            bool columnNames = (options & ExcelExportDataTableOptions.ColumnNames) != 0;
            var table = new DataTable();
            var used = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            for (int c = range.Column; c <= range.LastColumn; c++)
            {
                int position = c - range.Column + 1;
                string name = columnNames ? this[range.Row, c].Value.Trim() : "";
                if (name.Length == 0)
                    name = "Column" + position;
                string unique = name;
                for (int n = 2; used.Contains(unique); n++)
                    unique = name + n;
                used.Add(unique);
                table.Columns.Add(unique, typeof(string));
            }
            for (int r = columnNames ? range.Row + 1 : range.Row; r <= range.LastRow; r++)
            {
                DataRow dataRow = table.NewRow();
                for (int c = range.Column; c <= range.LastColumn; c++)
                    dataRow[c - range.Column] = this[r, c].Value;
                table.Rows.Add(dataRow);
            }
            return table;
        }

        // Writes each object's public instance properties as one row, with an optional header row of property names.
        public int ImportData(IEnumerable objects, int firstRow, int firstColumn, bool includeHeader)
        {
            if (objects == null)
                throw new ArgumentNullException(nameof(objects));
            if (firstRow < 1 || firstColumn < 1)
                throw new ArgumentOutOfRangeException(firstRow < 1 ? nameof(firstRow) : nameof(firstColumn));

            Type itemType = ElementType(objects);
            PropertyInfo[] properties = itemType == null ? new PropertyInfo[0] : ReadableProperties(itemType);
            int r = firstRow - 1;
            if (includeHeader && properties.Length > 0)
            {
                for (int i = 0; i < properties.Length; i++)
                    CellAt(r, firstColumn - 1 + i).SetCellValue(properties[i].Name);
                r++;
            }
            int written = 0;
            foreach (object item in objects)
            {
                if (item != null)
                {
                    for (int i = 0; i < properties.Length; i++)
                        WriteValue(CellAt(r, firstColumn - 1 + i), properties[i].GetValue(item));
                }
                r++;
                written++;
            }
            return written;
        }

        // 1-based; the rows below move up by one.
        public void DeleteRow(int index)
        {
            if (index < 1)
                throw new ArgumentOutOfRangeException(nameof(index));
            int r = index - 1;
            int last = Sheet.LastRowNum;
            if (r > last)
                return;
            IRow row = Sheet.GetRow(r);
            if (row != null)
                Sheet.RemoveRow(row);
            if (r < last)
                Sheet.ShiftRows(r + 1, last, -1);
        }

        // 0-based; creates the row and cell when missing.
        internal ICell CellAt(int row, int column)
        {
            IRow r = Sheet.GetRow(row) ?? Sheet.CreateRow(row);
            return r.GetCell(column) ?? r.CreateCell(column);
        }

        internal ICell FindCell(int row, int column)
        {
            IRow r = Sheet.GetRow(row);
            return r == null ? null : r.GetCell(column);
        }

        // Copies a cell's value (formulas as their cached value) into this sheet at the 0-based position.
        internal void CopyCellValue(ICell source, int row, int column)
        {
            CellType type = source.CellType == CellType.Formula ? source.CachedFormulaResultType : source.CellType;
            switch (type)
            {
                case CellType.Numeric:
                    CellAt(row, column).SetCellValue(source.NumericCellValue);
                    break;
                case CellType.Boolean:
                    CellAt(row, column).SetCellValue(source.BooleanCellValue);
                    break;
                case CellType.String:
                case CellType.Error:
                    CellAt(row, column).SetCellValue(Range.ValueOf(source));
                    break;
            }
        }

        private static void WriteValue(ICell cell, object value)
        {
            switch (value)
            {
                case null:
                    cell.SetBlank();
                    break;
                case int i:
                    cell.SetCellValue(i);
                    break;
                case long l:
                    cell.SetCellValue(l);
                    break;
                case double d:
                    cell.SetCellValue(d);
                    break;
                case decimal m:
                    cell.SetCellValue((double)m);
                    break;
                case float f:
                    cell.SetCellValue(f);
                    break;
                case bool b:
                    cell.SetCellValue(b);
                    break;
                default:
                    cell.SetCellValue(value.ToString());
                    break;
            }
        }

        private static Type ElementType(IEnumerable objects)
        {
            foreach (Type face in objects.GetType().GetInterfaces())
            {
                if (face.IsGenericType && face.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                {
                    Type t = face.GetGenericArguments()[0];
                    if (t != typeof(object))
                        return t;
                }
            }
            foreach (object item in objects)
            {
                if (item != null)
                    return item.GetType();
            }
            return null;
        }

        private static PropertyInfo[] ReadableProperties(Type type)
        {
            var list = new List<PropertyInfo>();
            foreach (PropertyInfo p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (p.CanRead && p.GetGetMethod() != null && p.GetIndexParameters().Length == 0)
                    list.Add(p);
            }
            return list.ToArray();
        }
    }
}
