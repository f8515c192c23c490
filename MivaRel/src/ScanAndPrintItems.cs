using System.Collections.ObjectModel;

namespace MivaRel
{
    /// <summary>
    /// To hold print all price items
    /// </summary>
    public class ScanAndPrintItems
    {

        public string Barcode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Held as text, so it is printed as given with no numeric formatting applied.
        /// </summary>
        public string Price { get; set; }


        public ScanAndPrintItems(string barcode, string description, string price)
        {
            this.Barcode = barcode;
            this.Description = description;
            this.Price = price;

        }
        //To hold print all price items
        public static ObservableCollection<ScanAndPrintItems> ScannedAndPrintItemsList = new ObservableCollection<ScanAndPrintItems>();
    }
}
