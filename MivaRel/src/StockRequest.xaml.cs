/*
 * Builds a stock request list. Typing a barcode looks up a matching price record to fill in the
 * description, Add appends an entry to the static StockRequestItems.StockRequestItemsList, and
 * Save raises SaveEnteredItems with that list and a timestamped .xlsx file name for a subscriber
 * to write. Because the list is static, entries survive across page instances. After each add,
 * remove or clear, the list view is given a fresh ObservableCollection copy rather than observing
 * the list directly.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MivaRel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StockRequest : ContentPage
    {
        public PriceDataSource Source { get; set; }

        public delegate void SaveEnteredItemHandler(object Sender, ObservableCollection<StockRequestItems> stockRequestItems, string filename);
        public event SaveEnteredItemHandler SaveEnteredItems;

        /// <summary>
        /// Replaced by the constructor argument and searched by OnTextChanged for barcode lookups.
        /// </summary>
        List<PriceDataSource> m_price_record = new List<PriceDataSource>();


        public StockRequest(List<PriceDataSource> priceRecords)
        {
            InitializeComponent();
            m_price_record = priceRecords;

            // The view starts with whatever the static list already holds from earlier use of the
            // page.
            ObservableCollection<StockRequestItems> items = new ObservableCollection<StockRequestItems>(StockRequestItems.StockRequestItemsList);
            stockRequestListView.Items = items;
        }

        async void OnAddClicked(object sender, EventArgs args)
        {
            // A barcode already in the list is silently rejected: the form is cleared and nothing
            // is added.
            foreach (StockRequestItems item in StockRequestItems.StockRequestItemsList)
            {
                if (item.Barcode == this.barcode.Text)
                {
                    this.ClearForm();
                    this.barcode.Focus();
                    return;
                }
            }

            int selectedIndex = requestType.SelectedIndex;
            if (selectedIndex != -1)
            {
                // Picker entries are cast to string, so ItemsSource must hold strings.
                string requestTypeValue = (string)requestType.ItemsSource[selectedIndex];

                StockRequestItems itemEntry = new StockRequestItems(barcode.Text, description.Text, requestTypeValue, comment.Text);
                StockRequestItems.StockRequestItemsList.Add(itemEntry);
                ObservableCollection<StockRequestItems> items = new ObservableCollection<StockRequestItems>(StockRequestItems.StockRequestItemsList);
                stockRequestListView.Items = items;
            }
            else
            {
                // Returns before ClearForm, so the typed values stay in place while the user picks
                // a type and retries.
                await DisplayAlert("Error", "Please select request type?", "Ok");
                return;
            }
            this.ClearForm();
            this.barcode.Focus();
        }

        async void OnSaveClicked(object sender, EventArgs e)
        {
            if (StockRequestItems.StockRequestItemsList.Count == 0)
            {
                await DisplayAlert("Save", "List is empty!", "Ok");
                return;
            }
            // The timestamp has minute resolution, so two saves within the same minute produce the
            // same name.
            string fileName = "StockRequest-" + DataSource.StoreName + "-";
            if (await DisplayAlert("Save", "Do you want to save the list?", "Yes", "No"))
            {
                fileName += DateTime.Now.ToString("yyyyMMddHHmm") + ".xlsx";
                // Nothing happens if no handler is attached. The list itself is passed and is not
                // cleared after saving.
                SaveEnteredItems?.Invoke(this, StockRequestItems.StockRequestItemsList, fileName);
            }
        }

        private async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            bool answer = await DisplayAlert("Clear", "Do you want to remove this item?", "Yes", "No");
            if (answer)
            {
                StockRequestItems item = (StockRequestItems)e.SelectedItem;
                // Removal is by reference and drops only the first matching instance.
                StockRequestItems.StockRequestItemsList.Remove(item);
                ObservableCollection<StockRequestItems> items = new ObservableCollection<StockRequestItems>(StockRequestItems.StockRequestItemsList);
                stockRequestListView.Items = items;
            }
        }

        void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            // Runs on every keystroke and needs an exact full-barcode match. When there is no
            // match, Source becomes null and the description keeps its previous text.
            this.Source = m_price_record.Find(x => x.Barcode == e.NewTextValue);
            if (Source != null)
            {
                description.Text = Source.Description;
            }
        }

        private void ClearForm()
        {
            this.barcode.Text = "";
            this.description.Text = "";
            this.requestType.SelectedIndex = -1;
            this.comment.Text = "";
            this.barcode.Focus();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            this.barcode.Focus();
        }

        private async void OnClearClicked(object sender, EventArgs args)
        {
            bool answer = await DisplayAlert("Save", "Do you want to clear saved list?", "Yes", "No");
            if (answer)
            {
                StockRequestItems.StockRequestItemsList.Clear();
            }
            // The view is rebuilt whether or not the user confirmed the clear.
            ObservableCollection<StockRequestItems> items = new ObservableCollection<StockRequestItems>(StockRequestItems.StockRequestItemsList);
            stockRequestListView.Items = items;
        }
    }
}
