using System.Collections.ObjectModel;

namespace MivaRel
{
    /// <summary>
    /// Holds scanned data
    /// </summary>
    public class ScannedItems
    {
        public string Barcode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Whole units only; the class itself sets no lower bound.
        /// </summary>
        public int Quantity { get; set; }

        public ScannedItems(string barcode, string description, int quantity)
        {
            Barcode = barcode;
            Description = description;
            Quantity = quantity;
        }

        //To hold scanned items for upload to backend
        public static ObservableCollection<ScannedItems> ScannedItemsList = new ObservableCollection<ScannedItems>();

        //To hold non scanned items for upload to backend
        public static ObservableCollection<ScannedItems> NonScannedItemsList = new ObservableCollection<ScannedItems>();

        //To hold missing item details during file upload
        public static ObservableCollection<ScannedItems> MissingItemsList = new ObservableCollection<ScannedItems>();

    }
}
