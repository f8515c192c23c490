/*
 * Lists ScannedItems.MissingItemsList and lets the user zero an item's quantity after confirming.
 * Picking an item whose quantity is nonzero raises a Yes/No alert. On Yes, the first
 * ScannedItems.ScannedItemsList entry with the same barcode gets quantity 0, and the list view is
 * rebound to a new collection built from ScannedItemsList. A busy flag drops selections made while
 * the alert is open.
 */
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections.ObjectModel;
using Syncfusion.XlsIO;

namespace MivaRel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UnfinishedStocktake : ContentPage
    {
        /// <summary>
        /// Stays true across the awaited alert and is cleared in the finally block.
        /// </summary>
        bool _isRunning = false;
        public UnfinishedStocktake()
        {
            InitializeComponent();
            ObservableCollection<ScannedItems> scannedItems = new ObservableCollection<ScannedItems>(ScannedItems.MissingItemsList);


            //Set Items 
            nativeListView.Items = scannedItems;

        }





        async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            //if already running return
            if (_isRunning)
                return;

            _isRunning = true;

            try
            {

                ScannedItems SelectedItem = (ScannedItems)e.SelectedItem;
                if (SelectedItem.Quantity != 0)
                {
                    var result = await DisplayAlert("Clear", "Do you want to clear this item?", "Yes", "No");

                    if (result == true)
                    {

                        foreach (var item in ScannedItems.ScannedItemsList)
                        {

                            if (item.Barcode == SelectedItem.Barcode)
                            {

                                item.Quantity = 0;

                                ObservableCollection<ScannedItems> scannedItems = new ObservableCollection<ScannedItems>(ScannedItems.ScannedItemsList);


                                //Set Items 
                                nativeListView.Items = scannedItems;
                                // Ends the search at the first barcode match, and the finally
                                // block still resets the busy flag.
                                return;
                            }
                        }
                    }
                }





            }
            finally
            {
                _isRunning = false;
            }

        }




    }
}
