/*
 * Models one stock request of barcode, description, request type and comments, with a static
 * observable list shared across the process to collect requests.
 */
using System.Collections.ObjectModel;

namespace MivaRel
{
    /// <summary>
    /// To hold stock request items
    /// </summary>
    public class StockRequestItems
    {
        public string Barcode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Free text with no check, so any string is accepted as a type.
        /// </summary>
        public string RequestType { get; set; }
        public string Comments { get; set; }

        public StockRequestItems(string barcode, string description, string requestType, string comments)
        {
            Barcode = barcode;
            Description = description;
            RequestType = requestType;
            Comments = comments;
        }

        //To hold stock request items
        public static ObservableCollection<StockRequestItems> StockRequestItemsList = new ObservableCollection<StockRequestItems>();
    }
}
