/*
 * Models one catalog record whose barcode, description and quantity are all kept as strings, next
 * to static store, device and master-file settings that belong to the class rather than to any
 * record.
 */
using System.Collections.ObjectModel;

namespace MivaRel
{
    /// <summary>
    /// Holds catalog data
    /// </summary>
    public class DataSource
    {
        public string Barcode { get; set; }
        public string Description { get; set; }
        public string StockAvlQuantity { get; set; }

        public DataSource(string barcode, string description, string qty )
        {
            Barcode = barcode;
            Description = description;
            StockAvlQuantity=qty;
        }

        public static string StoreName
        {
            get;
            set;
        }
        public static int StoreId
        {
            get;
            set;
        }

        public static string PDAName
        {
            get;
            set;
        }
        public static string MasterFile { get; set; }
        public static string MasterFileVersion { get; set; }

        /// <summary>
        /// Created once and shared process-wide; adding or removing records raises change
        /// notifications for any bound views.
        /// </summary>
        public static ObservableCollection<DataSource> LookUpRecords = new ObservableCollection<DataSource>();

    }
}
