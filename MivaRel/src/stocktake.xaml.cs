/*
 * Stocktake counting page. When the barcode entry matches a master record, the page shows its
 * description, its available quantity and any quantity already counted, then moves focus to the
 * quantity entry. Saving adds the entered quantity to the matching entry in the shared
 * ScannedItems.ScannedItemsList and drops that barcode from MissingItemsList. An unlisted barcode
 * can, after confirmation, be added to or accumulated in NonScannedItemsList. On appearing, the
 * page checks for a running file save and may rebuild the missing list; on disappearing, it raises
 * PersistScannedList if the scanned list changed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MivaRel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class stocktake : ContentPage
    {
        /// <summary>
        /// Set only when a quantity is added to an existing ScannedItemsList entry. Changes to
        /// NonScannedItemsList alone never trigger PersistScannedList.
        /// </summary>
        bool m_somethingSaved;

        public delegate void PersistScannedListHandler(object Sender);
        public event PersistScannedListHandler PersistScannedList;

        public DataSource Source { get; set; }
        public PriceDataSource PriceSource { get; set; }
        private List<DataSource> m_master_record = new List<DataSource>();
        private List<PriceDataSource> m_price_record = new List<PriceDataSource>();

        /// <summary>
        /// The lists passed in are kept by reference and replace the empty lists from the field
        /// initialisers.
        /// </summary>
        public stocktake(List<DataSource> records, List<PriceDataSource> price_records)
        {
            InitializeComponent();
            m_master_record = records;
            m_price_record = price_records;
            m_somethingSaved = false;
        }        

        void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            // Runs on every text change. Find returns the first record whose Barcode equals the
            // whole current text, or null; on null the displayed fields are left as they were.
            Source = m_master_record.Find(x => x.Barcode == e.NewTextValue);
            if(Source != null)
            {
                description.Text = Source.Description;
                rex_quantity.Text = Source.StockAvlQuantity;
                // Compares against barcode.Text, not e.NewTextValue; if several entries share the
                // barcode, the last one's quantity wins. prev_quantity is emptied when none matches.
                prev_quantity.Text = "";
                foreach (var itemSource in ScannedItems.ScannedItemsList)
                {
                    if(itemSource.Barcode == barcode.Text)
                    {
                        prev_quantity.Text = itemSource.Quantity.ToString();
                    }
                }
                quantity.Focus();
            }


        }

        /// <summary>
        /// Called without await from OnAppearing, so base.OnAppearing and the barcode focus run as
        /// soon as this method reaches its first await.
        /// </summary>
        async void CheckNewStockTake()
        {
           
            bool found = false;
            
            // Check if file saving is going on 
            if(FileSaveStatus.LookupFileSaveState == FileSaveStatus.FileSaveState.Started)
            {
                await DisplayAlert("Busy", "Saving previous stocktake file. Please wait for sometime", "Ok");
                return;
            }


            foreach (var item in ScannedItems.ScannedItemsList)
            {
                // Any nonzero quantity, negative included, counts as an unfinished previous
                // stocktake.
                if (item.Quantity != 0)
                {
                    found = true;
                    break;
                }
            }
            if (found == true)
            {
                var result = await DisplayAlert("New Stocktake", "Do you want to start new stocktake or continue with previous stocktake?", "New", "Continue");
                // True means "New" was chosen, but the page only points the user to settings.
                // Choosing "Continue" leaves every list untouched.
                if (result)
                {
                    await DisplayAlert("Required", "To create a new stocktake please go to settings page and click Restart Stocktake", "Ok");
                    return;
                }
            }
            else
            {
                // Reads DataSource.LookUpRecords, not the records list passed to the constructor.
                CreateMissingList();
            }

        }

        void CreateMissingList()
        {
            // Clearing first keeps repeated page appearances from duplicating entries; each lookup
            // record gets one zero-quantity entry.
            ScannedItems.MissingItemsList.Clear();
            foreach (var item in DataSource.LookUpRecords)
            {
                ScannedItems.MissingItemsList.Add(new ScannedItems(item.Barcode, item.Description, 0));
            }
        }
        async void OnSaveClicked(object sender, EventArgs args)
        {
            // ClearForm sets Text to "" rather than null, so both count as no barcode.
            if (string.IsNullOrEmpty(barcode.Text))
            {
                ClearForm();
                barcode.Focus();
                return;
            }
            foreach (var item in ScannedItems.ScannedItemsList)
            {
                if (item.Barcode == barcode.Text)
                {
                    m_somethingSaved = true;
                    string bc = barcode.Text;
                    int qty;
                    // A failed parse leaves qty at 0, so a blank or non-numeric quantity adds
                    // nothing. Example: existing 4 plus entered 3 gives 7.
                    Int32.TryParse(quantity.Text, out qty);
                    item.Quantity = item.Quantity +  qty;
                    ClearForm();
                    barcode.Focus();
                    // A missing entry is removed only when a nonzero quantity is saved. The break
                    // matters because removing from a List during foreach makes the next iteration
                    // throw.
                    if(ScannedItems.MissingItemsList.Count !=0 && qty != 0)
                    {
                        foreach(var missing_item in ScannedItems.MissingItemsList)
                        {
                            if(missing_item.Barcode == bc)
                            {
                                ScannedItems.MissingItemsList.Remove(missing_item);
                                break;
                            }
                        }
                    }
                    return;
                }
            }
            // Reached whenever the barcode has no ScannedItemsList entry, even if a master record
            // matched it.
            var result = await DisplayAlert("Save", "Item not found in lookup do you want to add it in non scanned list?", "Yes", "No");
            if (result)
            {
                int qty;
                Int32.TryParse(quantity.Text, out qty);
                // newItem is built before the search but added only when no non-scanned entry has
                // this barcode. Otherwise the quantity is added to the existing entry, e.g. 2 plus
                // 5 gives 7.
                ScannedItems newItem = new ScannedItems(barcode.Text, description.Text, qty);
                foreach(var scanned_item in ScannedItems.NonScannedItemsList)
                {
                    if(scanned_item.Barcode == barcode.Text)
                    {
                        scanned_item.Quantity = scanned_item.Quantity + qty;
                        ClearForm();
                        barcode.Focus();
                        return;
                    }
                }
                ScannedItems.NonScannedItemsList.Add(newItem);
            }
            // After "No" the entered item is discarded and the form still resets.
            ClearForm(); 
            barcode.Focus();
        }

        void OnClearClicked(object sender, EventArgs args)
        {
            ClearForm();
            barcode.Focus();
        }

        void ClearForm()
        {
            barcode.Text = "";
            description.Text = "";
            quantity.Text = "";
        }

        protected override void OnAppearing()
        {
            // CheckNewStockTake starts before base.OnAppearing.
            CheckNewStockTake();
            base.OnAppearing();
            barcode.Focus();
            
        }
        protected override void OnDisappearing()
        {
            if (m_somethingSaved)
            {
                // The null-conditional call skips raising the event when there are no subscribers.
                PersistScannedList?.Invoke(this);
            }
            base.OnDisappearing();
        }
    }
}
