/*
 * Lets staff scan a barcode, enter a quantity and a comment, and gather these rows in a list that
 * a SaveEnteredItems subscriber writes out as a spreadsheet. A barcode that matches a loaded price
 * record fills in only the description. The rows live in the static
 * ScanAndSendItems.ScannedAndSendItemsList, so they persist across visits to the page. The view
 * shows a copy of that list, which is why ItemsSource is reassigned after each add, removal or
 * clear.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MivaRel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScanAndSend : ContentPage
    {
        public PriceDataSource Source { get; set; }

        public delegate void SaveEnteredItemHandler(object Sender, ObservableCollection<ScanAndSendItems> scanAndSendItems, string filename);
        public event SaveEnteredItemHandler SaveEnteredItems;

        /// <summary>
        /// Replaced by the list passed to the constructor; only OnTextChanged reads it.
        /// </summary>
        List<PriceDataSource> m_price_record = new List<PriceDataSource>();

        public ScanAndSend(List<PriceDataSource> priceRecords)
        {
            InitializeComponent();
            m_price_record = priceRecords;
            scanAndSendListView.ItemsSource = new ObservableCollection<ScanAndSendItems>(ScanAndSendItems.ScannedAndSendItemsList);
        }

        void OnAddClicked(object sender, EventArgs args)
        {
            if (!string.IsNullOrEmpty(barcode.Text))
            {
                // A barcode already in the list is not added twice.
                foreach (ScanAndSendItems item in ScanAndSendItems.ScannedAndSendItemsList)
                {
                    if (item.Barcode == barcode.Text)
                    {
                        // Scanning a barcode that is already listed just resets the form for the
                        // next scan.
                        ClearForm();
                        return;
                    }
                }
                int qty;
                // A blank or non-numeric quantity leaves qty at 0, and the row is still added; for
                // example "abc" is stored as 0.
                Int32.TryParse(quantity.Text, out qty);
                ScanAndSendItems.ScannedAndSendItemsList.Add(new ScanAndSendItems(barcode.Text, description.Text, qty, comment.Text));
                scanAndSendListView.ItemsSource = new ObservableCollection<ScanAndSendItems>(ScanAndSendItems.ScannedAndSendItemsList);
            }
            ClearForm();
        }

        async void OnSaveClicked(object sender, EventArgs e)
        {
            if (ScanAndSendItems.ScannedAndSendItemsList.Count == 0)
            {
                await DisplayAlert("Save", "List is empty!", "Ok");
                return;
            }
            // The name becomes ScanAndSend-store-timestamp.xlsx, with the timestamp being twelve
            // digits of local time from year to minute.
            string fileName = "ScanAndSend-" + DataSource.StoreName + "-";
            if (await DisplayAlert("Save", "Do you want to save the list?", "Yes", "No"))
            {
                fileName += DateTime.Now.ToString("yyyyMMddHHmm") + ".xlsx";
                // Writing the file is left to whoever handles SaveEnteredItems; with no handler,
                // nothing is saved.
                SaveEnteredItems?.Invoke(this, ScanAndSendItems.ScannedAndSendItemsList, fileName);
            }
        }

        async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem == null)
                return;
            if (await DisplayAlert("Clear", "Do you want to remove this item?", "Yes", "No"))
            {
                // Only the row the user picked is removed, and only after they confirm.
                ScanAndSendItems.ScannedAndSendItemsList.Remove((ScanAndSendItems)e.SelectedItem);
            }
            // The view is refreshed whether or not the row was removed.
            scanAndSendListView.ItemsSource = new ObservableCollection<ScanAndSendItems>(ScanAndSendItems.ScannedAndSendItemsList);
        }

        void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            // Checked on every keystroke; a partial or unknown barcode gives null and keeps
            // whatever description is already shown.
            Source = m_price_record.Find(x => x.Barcode == e.NewTextValue);
            if (Source != null)
            {
                description.Text = Source.Description;
            }
        }

        private void ClearForm()
        {
            barcode.Text = "";
            description.Text = "";
            quantity.Text = "";
            comment.Text = "";
            // Returning focus to the barcode entry readies the page for the next scan.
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
                ScanAndSendItems.ScannedAndSendItemsList.Clear();
            }
            scanAndSendListView.ItemsSource = new ObservableCollection<ScanAndSendItems>(ScanAndSendItems.ScannedAndSendItemsList);
        }
    }
}
