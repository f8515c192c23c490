/*
 * Models one price-match entry pairing a store price with a matched price and comments, and holds
 * every entry in one static observable list that views can bind to.
 */
using System.Collections.ObjectModel;

namespace MivaRel
{
    /// <summary>
    /// To hold Price match all price items
    /// </summary>
    public class PriceMatchItems
    {

        public string Barcode { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Both prices are text, so comparing them as numbers needs parsing first.
        /// </summary>
        public string StorePrice { get; set; }
        public string MatchedPrice { get; set; }
        public string Comments { get; set; }

        public PriceMatchItems(string barcode, string description, string storePrice, string matchedPrice, string comments)
        {
            Barcode = barcode;
            Description = description;
            StorePrice = storePrice;
            MatchedPrice = matchedPrice;
            Comments = comments;
        }

        //To hold price match all price items
        public static ObservableCollection<PriceMatchItems> PriceMatchItemsList = new ObservableCollection<PriceMatchItems>();
    }
}
