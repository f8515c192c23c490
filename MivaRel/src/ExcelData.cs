/*
 * Models one spreadsheet row of product, supplier and stock-count figures, and keeps the loaded
 * sheet in static members shared by the whole process: a DataTable and a list of rows.
 */
using System.Collections.Generic;
using System.Data;

namespace MivaRel
{
    /// <summary>
    /// Holds excel sheet data
    /// </summary>
    public class ExcelData
    {
        /// <summary>
        /// Public static field with no initializer, so it is null until some code assigns a table.
        /// </summary>
        public static DataTable ExcelDataTable;
        public string ProductID { get; set; }
        public string SupplierSku { get; set; }
        public string ManufacturerSku { get; set; }
        public string ShortDescription { get; set; }
        public string ProductType { get; set; }
        public string Supplier { get; set; }
        public int SOH { get; set; }
        public int YourCount { get; set; }
        public int VarianceCoeff { get; set; }
        public int COGS { get; set; }
        public int Variance { get; set; }

        /// <summary>
        /// ShortDescription is not a parameter, so it stays null unless it is set after
        /// construction.
        /// </summary>
        public ExcelData(string productID, string supplierSku, string manufacturerSku, string productType, string supplier, int soh,
            int yourCount, int varianceCoeff, int cogs, int variance)
        {
            ProductID = productID;
            SupplierSku = supplierSku;
            ManufacturerSku = manufacturerSku;
            ProductType = productType;
            Supplier = supplier;
            SOH = soh;
            YourCount = yourCount;
            VarianceCoeff = varianceCoeff;
            COGS = cogs;
            Variance = variance;
        }
        /// <summary>
        /// Starts empty and, being static, is shared by all callers.
        /// </summary>
        public static List<ExcelData> ExcelLookUpRecords = new List<ExcelData>();
    }
}
