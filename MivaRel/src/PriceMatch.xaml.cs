/*
 * Lets staff scan a barcode, enter a store price, a matched price and a comment, and gather these
 * rows in a list that a SaveEnteredItems subscriber writes out as a spreadsheet. A barcode that
 * matches a loaded price record fills in the description and store price. The rows live in the
 * static PriceMatchItems.PriceMatchItemsList, so they survive leaving and reopening the page. The
 * list view is bound to a copy of that list, which is why every change reassigns ItemsSource.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MivaRel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PriceMatch : ContentPage
    {
        public PriceDataSource Source { get; set; }

        public delegate void SaveEnteredItemHandler(object Sender, ObservableCollection<PriceMatchItems> priceMatchItems, string filename);
        public event SaveEnteredItemHandler SaveEnteredItems;

        /// <summary>
        /// Replaced by the constructor's list; OnTextChanged searches it by exact barcode.
        /// </summary>
        List<PriceDataSource> m_price_record = new List<PriceDataSource>();

        public PriceMatch(List<PriceDataSource> priceRecords)
        {
            InitializeComponent();
            m_price_record = priceRecords;
            priceMatchListView.ItemsSource = new ObservableCollection<PriceMatchItems>(PriceMatchItems.PriceMatchItemsList);
        }

        void OnAddClicked(object sender, EventArgs args)
        {
            if (!string.IsNullOrEmpty(barcode.Text))
            {
                // A barcode already in the list is not added twice.
                foreach (PriceMatchItems item in PriceMatchItems.PriceMatchItemsList)
                {
                    if (item.Barcode == barcode.Text)
                    {
                        // A repeated barcode still clears the form, so nothing typed for it is
                        // kept.
                        ClearForm();
                        return;
                    }
                }
                // Fields are stored exactly as typed; the prices are not parsed or checked here.
                PriceMatchItems.PriceMatchItemsList.Add(new PriceMatchItems(barcode.Text, description.Text, storePrice.Text, matchedPrice.Text, comment.Text));
                priceMatchListView.ItemsSource = new ObservableCollection<PriceMatchItems>(PriceMatchItems.PriceMatchItemsList);
            }
            ClearForm();
        }

        async void OnSaveClicked(object sender, EventArgs e)
        {
            if (PriceMatchItems.PriceMatchItemsList.Count == 0)
            {
                await DisplayAlert("Save", "List is empty!", "Ok");
                return;
            }
            // The name becomes PriceMatch-store-timestamp.xlsx, with twelve digits of local time
            // running from year to minute.
            string fileName = "PriceMatch-" + DataSource.StoreName + "-";
            if (await DisplayAlert("Save", "Do you want to save the list?", "Yes", "No"))
            {
                fileName += DateTime.Now.ToString("yyyyMMddHHmm") + ".xlsx";
                // The page writes nothing itself, so a confirmed save does nothing when no handler
                // is attached.
                SaveEnteredItems?.Invoke(this, PriceMatchItems.PriceMatchItemsList, fileName);
            }
        }

        async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem == null)
                return;
            if (await DisplayAlert("Clear", "Do you want to remove this item?", "Yes", "No"))
            {
                PriceMatchItems.PriceMatchItemsList.Remove((PriceMatchItems)e.SelectedItem);
            }
            // The view is refreshed even when the removal is declined.
            priceMatchListView.ItemsSource = new ObservableCollection<PriceMatchItems>(PriceMatchItems.PriceMatchItemsList);
        }

        void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            // Runs on every keystroke; Source stays null until the text equals a record's barcode
            // exactly, and a miss leaves previously filled fields in place.
            Source = m_price_record.Find(x => x.Barcode == e.NewTextValue);
            if (Source != null)
            {
                description.Text = Source.Description;
                storePrice.Text = Source.Price;
            }
        }

        private void ClearForm()
        {
            barcode.Text = "";
            description.Text = "";
            storePrice.Text = "";
            matchedPrice.Text = "";
            comment.Text = "";
            // Focus returns to the barcode entry so the next scan goes straight in.
            barcode.Focus();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            barcode.Focus();
        }

        private async void OnClearClicked(object sender, EventArgs args)
        {
            if (await DisplayAlert("Save", "Do you want to clear saved list?", "Yes", "No"))
            {
                PriceMatchItems.PriceMatchItemsList.Clear();
            }
            priceMatchListView.ItemsSource = new ObservableCollection<PriceMatchItems>(PriceMatchItems.PriceMatchItemsList);
        }
    }
}
