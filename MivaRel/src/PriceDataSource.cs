/*
 * Models one price record with text barcode, description, price, quantity and core flag, plus
 * static price-file details and a shared observable list of records.
 */
using System.Collections.ObjectModel;

namespace MivaRel
{
    /// <summary>
    /// Holds price data
    /// </summary>
    public class PriceDataSource
    {
        public string Barcode { get; set; }
        public string Description { get; set; }
        public string Price { get; set; }

        public string AvlQuantity { get; set; }
        public string IsCore { get; set; }

        public bool IsOnline { get; set; }

        public PriceDataSource(string barcode, string description, string price, string avlQty, string isCore, string isOnline)
        {

            Barcode = barcode;
            Description = description;
            Price = price;
            IsCore = isCore;
            AvlQuantity = avlQty;

            // Any non-empty text counts as online, so "false" or "0" still sets IsOnline to true;
            // only null or "" gives false.
            if (string.IsNullOrEmpty(isOnline))
                this.IsOnline = false;
            else
                this.IsOnline = true;

        }

        /// <summary>
        /// Static, so one file name and version serve every record.
        /// </summary>
        public static string PriceFile { get; set; }
        public static string PriceFileVersion { get; set; }

        public static ObservableCollection<PriceDataSource> PriceLookUpRecords = new ObservableCollection<PriceDataSource>();

    }
}
