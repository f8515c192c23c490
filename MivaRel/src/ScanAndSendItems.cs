using System.Collections.ObjectModel;

namespace MivaRel
{
    /// <summary>
    /// To hold scanned items for 'stock take blind' module
    /// </summary>
    public  class ScanAndSendItems
    {
        public string Barcode { get; set; }
        public string Description { get; set; }
        public int Quantity { get; set; }
        /// <summary>
        /// Free text per item; may be null since the constructor stores whatever it is given.
        /// </summary>
        public string Comment { get; set; }


        public ScanAndSendItems(string barcode, string description, int quantity, string comment)
        {
            this.Barcode = barcode;
            this.Description = description;
            this.Quantity = quantity;
            this.Comment = comment;
        }

        //Scanned and Send.  To hold all scanned and send items list
        public static ObservableCollection<ScanAndSendItems> ScannedAndSendItemsList = new ObservableCollection<ScanAndSendItems>();

    }
}
