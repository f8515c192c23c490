/*
 * Runs a barcode price-check page: each edit of the barcode field queries a product-details web
 * service for the configured store and fills the description, price, core, quantity and online
 * fields. The scan list is a static list on ScanAndPrintItems; every change copies it into a new
 * ObservableCollection for the list view, so the list outlives any one page. Saving and printing
 * are not done here; the page raises SaveEnteredItems or PrintHandler for subscribers to handle.
 * The printer connection is read from and driven through the IBth dependency service, with its
 * state kept in the static PrinterDetails.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MivaRel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PriceCheckOdoo : ContentPage
    {
        /// <summary>
        /// Shown in the online field and compared again in OnPrintClicked, so the printed online
        /// flag comes from the label's text.
        /// </summary>
        private const string m_online_text = "Available Online";
        /// <summary>
        /// Passed as the ticketType argument of PrintHandler; SelectTicketType maps the
        /// action-sheet choice to this value or the next.
        /// </summary>
        private const string m_big_ticket = "big";
        private const string m_small_ticket = "small";
        /// <summary>
        /// Raised only from OnPrintClicked, after the quantity and ticket type are chosen;
        /// subscribers do the actual printing.
        /// </summary>
        public delegate void PrintTicketHandler(object Sender, string Barcode, string Description, string Price, bool IsCore, string printCount, bool isOnline, string ticketType);
        public event PrintTicketHandler PrintHandler;
        /// <summary>
        /// Raised from OnSaveClicked with the shared static list and a generated .csv name;
        /// subscribers write the file.
        /// </summary>
        public delegate void SaveEnteredItemHandler(object Sender, ObservableCollection<ScanAndPrintItems> scannedAndPrintItems, string filename);
        public event SaveEnteredItemHandler SaveEnteredItems;
        private List<PriceDataSource> m_price_record = new List<PriceDataSource>();
        /// <summary>
        /// Sent as warehouse_id in every product lookup.
        /// </summary>
        int StoreId;
        /// <summary>
        /// Read once from the ODOO_URL environment variable, with a built-in default when it is
        /// unset.
        /// </summary>
        static readonly string OdooUrl = Environment.GetEnvironmentVariable("ODOO_URL") ?? "https://erp.store.example";

        /// <summary>
        /// Holds the last product found by OnTextChanged; ClearForm does not reset it.
        /// </summary>
        public PriceDataSource Source { get; set; }

        public PriceCheckOdoo(int storeId)
        {
            InitializeComponent();
            StoreId = storeId;
            // The button text starts as Disconnect when the service already reports a connection,
            // which OnPrintClicked relies on.
            PrinterDetails.IsPrinterConnected = DependencyService.Get<IBth>().IsPrinterConnected();
            if (PrinterDetails.IsPrinterConnected)
            {
                connectBtn.Text = "Disconnect";
            }

            // Fills the view from the shared list, so items added on an earlier page are shown
            // again.
            ObservableCollection<ScanAndPrintItems> scannedItems = new ObservableCollection<ScanAndPrintItems>(ScanAndPrintItems.ScannedAndPrintItemsList);
            scanAndPrintListView.Items = scannedItems;
        }
        private void OnAddClicked(object sender, EventArgs args)
        {
            // An empty barcode adds nothing and only resets the form.
            if (barcode.Text != null && barcode.Text.Length > 0)
            {
                foreach (ScanAndPrintItems item in ScanAndPrintItems.ScannedAndPrintItemsList)
                {
                    // A barcode already in the list is rejected without a message; the form is
                    // cleared, so a repeat scan leaves one entry.
                    if (item.Barcode == barcode.Text)
                    {
                        ClearForm();
                        barcode.Focus();
                        return;
                    }
                }
                var scanItemToAdd = new ScanAndPrintItems(barcode.Text, description.Text, price.Text);
                ScanAndPrintItems.ScannedAndPrintItemsList.Add(scanItemToAdd);
                // The view holds a copy, so it has to be rebuilt after each change to the static
                // list.
                ObservableCollection<ScanAndPrintItems> scannedItems = new ObservableCollection<ScanAndPrintItems>(ScanAndPrintItems.ScannedAndPrintItemsList);
                scanAndPrintListView.Items = scannedItems;
            }
            ClearForm();
            barcode.Focus();
        }
        async void OnSaveClicked(object sender, EventArgs e)
        {
            if (ScanAndPrintItems.ScannedAndPrintItemsList.Count == 0)
            {
                await DisplayAlert("Save", "List is empty!", "Ok");
                return;
            }
            // With location A1 the name becomes ScanAndPrintItems-A1- plus a twelve-digit
            // year-to-minute stamp and .csv; cancelling or a blank entry leaves out the location
            // part.
            var fileName = "ScanAndPrintItems-";
            var result = await UserDialogs.Instance.PromptAsync(new PromptConfig
            {
                InputType = Acr.UserDialogs.InputType.Name,
                OkText = "save",
                Title = "Location",
            });
            if (result.Ok && !string.IsNullOrWhiteSpace(result.Text))
            {
                fileName += result.Text + "-" +  DateTime.Now.ToString("yyyyMMddHHmm") + ".csv";
            }
            else
            {
                fileName += DateTime.Now.ToString("yyyyMMddHHmm") + ".csv";
            }
            SaveEnteredItems?.Invoke(this, ScanAndPrintItems.ScannedAndPrintItemsList, fileName);
        }
        async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            bool answer = await DisplayAlert("Clear", "Do you want to remove this item?", "Yes", "No");
            if (answer)
            {
                var item = (ScanAndPrintItems)e.SelectedItem;
                // Removes the selected object itself, then rebuilds the view copy.
                ScanAndPrintItems.ScannedAndPrintItemsList.Remove(item);
                ObservableCollection<ScanAndPrintItems> scannedItems = new ObservableCollection<ScanAndPrintItems>(ScanAndPrintItems.ScannedAndPrintItemsList);
                scanAndPrintListView.Items = scannedItems;
            }
        }

        /// <summary>
        /// This runs on every change to the barcode field, so typing a 13-digit code sends up to 13
        /// requests, each with its own client; a reply for a barcode that has since changed is
        /// dropped, so a slower earlier reply cannot overwrite the fields after a later one.
        /// </summary>
        async void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            using (HttpClient client = new HttpClient())
            {
                var accountToken = "YOUR_API_KEY";
                var barcodeText = e.NewTextValue;


                // ClearForm sets the barcode to empty, which raises this handler again; the early
                // return keeps that from sending a request.
                if (barcodeText == "") return;

                // The barcode is inserted into the query string as typed.
                string Url = String.Format(OdooUrl + "/productDetails?warehouse_id={0}&barcode={1}&user_api_key={2}", StoreId, barcodeText, accountToken);
                try
                {
                    activityIndicator.IsRunning = true;
                    activityIndicator.IsVisible = true;
                    HttpResponseMessage response = await client.GetAsync(Url);
                    if (barcodeText != barcode.Text) return;

                    activityIndicator.IsRunning = false;
                    activityIndicator.IsVisible = false;
                    if (response.IsSuccessStatusCode)
                    {
                        // The reply is expected as a JSON array of objects, each holding a
                        // "products" entry; only the first element is used.
                        List<Dictionary<string, PriceDataSource>> data = JsonConvert.DeserializeObject<List<Dictionary<string, PriceDataSource>>>(await response.Content.ReadAsStringAsync());
                        if (data != null && data.Any())
                        {
                            //set the results to view controls
                            Source = data.First()["products"];

                            description.Text = Source.Description;
                            price.Text = Source.Price;
                            // IsCore is a string, so only the exact value "true" shows Core;
                            // IsCoreItem later accepts that label.
                            core.Text = Source.IsCore == "true" ? "Core" : "";
                            qty.Text = Source.AvlQuantity;
                            online.Text = Source.IsOnline ? m_online_text : "";
                        }
                        else
                        {
                            // This empties the barcode too, so the next scan starts from a clean
                            // field.
                            ClearForm();
                            await DisplayAlert("Product not found", "The product associated with this barcode could not be found.", "OK");
                        }
                    }
                    else
                    {
                        // The previous product's details are emptied; the barcode stays.
                        description.Text = price.Text = qty.Text = core.Text = online.Text = "";
                        await DisplayAlert("Server Error", response.StatusCode.ToString(), "OK");
                    }
                }
                catch (Exception ex)
                {
                    // Any failure, including a reply that does not parse or lacks "products", is
                    // shown like a failed status.
                    if (barcodeText != barcode.Text) return;
                    activityIndicator.IsRunning = false;
                    activityIndicator.IsVisible = false;
                    description.Text = price.Text = qty.Text = core.Text = online.Text = "";
                    await DisplayAlert("Server Error", ex.Message, "OK");
                }
            }
        }

        /// <summary>
        /// Used after adding, printing and a failed lookup; it leaves the scan list and Source
        /// untouched.
        /// </summary>
        private void ClearForm()
        {
            barcode.Text = "";
            description.Text = "";
            price.Text = "";
            qty.Text = "";
            core.Text = "";
            online.Text = "";
            barcode.Focus();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            barcode.Focus();
        }

        async void OnClearClicked(object sender, EventArgs args)
        {
            // The view is rebuilt after the dialog whether or not the list was cleared.
            bool answer = await DisplayAlert("Save", "Do you want to clear saved list?", "Yes", "No");
            if (answer)
            {
                ScanAndPrintItems.ScannedAndPrintItemsList.Clear();
            }

            ObservableCollection<ScanAndPrintItems> scannedItems = new ObservableCollection<ScanAndPrintItems>(ScanAndPrintItems.ScannedAndPrintItemsList);
            scanAndPrintListView.Items = scannedItems;
        }

        async void OnConnectClicked(object sender, EventArgs args)
        {
            // A printer must first be chosen elsewhere, which sets PrinterDetails.PrinterName and
            // PrinterModel.
            if (PrinterDetails.PrinterName == null || PrinterDetails.PrinterModel == null)
            {
                await DisplayAlert("Printer", "Please select a printer from printer selection menu to connect to the printer", "ok");
                return;
            }
            PrinterDetails.IsPrinterConnected = DependencyService.Get<IBth>().IsPrinterConnected();
            if (PrinterDetails.IsPrinterConnected == false)
            {
                // The button switches to Disconnect right after Start, before a connection is
                // confirmed; OnPrintClicked reads that state as connecting.
                DependencyService.Get<IBth>().Start(PrinterDetails.PrinterName, PrinterDetails.PrinterModel,
                         250, true);

                connectBtn.Text = "Disconnect";
            }
            else
            {
                DependencyService.Get<IBth>().Disconnect();
                connectBtn.Text = "Connect";
            }


        }

        async void OnPrintClicked(object sender, EventArgs args)
        {
            PrinterDetails.IsPrinterConnected = DependencyService.Get<IBth>().IsPrinterConnected();

            if (!PrinterDetails.IsPrinterConnected)
            {
                // Not connected while the button shows Disconnect means Start has been called but
                // the link is not yet up.
                if (connectBtn.Text == "Disconnect")
                {
                    await DisplayAlert("Print", "Connecting to printer, Please wait", "ok");
                }
                else
                {
                    await DisplayAlert("Print", "Please connect to the printer to print", "ok");
                }
                return;
            }
  
            // Used when the quantity prompt is confirmed with a blank entry.
            string printCount = "1";
            // The barcode, description and price must be non-empty; an empty core or online field
            // only means not core or not online.
            if (string.IsNullOrEmpty(barcode.Text) || string.IsNullOrEmpty(description.Text) || string.IsNullOrEmpty(price.Text) || core.Text == null || online.Text == null)
            {
                await DisplayAlert("Error", "Cannot print empty data", "ok");
                barcode.Focus();
                return;
            }

            var result = await UserDialogs.Instance.PromptAsync(new PromptConfig
            {
                InputType = Acr.UserDialogs.InputType.Number,
                OkText = "print",
                Title = "Quantity to print?",
            });
            // Cancelling the quantity prompt prints nothing but still clears the form below.
            if (result.Ok )
            {
                if (!string.IsNullOrWhiteSpace(result.Text))
                {
                    printCount = result.Text;
                }
                string ticketType = await SelectTicketType();
                // Cancelling the ticket-type sheet returns at once, so the form keeps its values
                // for another try.
                if (ticketType == null)
                {
                    return;
                }
                PrintHandler?.Invoke(this, barcode.Text, description.Text, price.Text, IsCoreItem(), printCount, online.Text.Equals(m_online_text), ticketType);
            }
            ClearForm();
           

            // The service keeps its last print error as text, with "none" meaning no error; it is
            // reset to "none" after being shown so the same message is not reported twice.
            var error = DependencyService.Get<IBth>().GetLastPrintMessage();
            if (error != "none")
            {
                await DisplayAlert("Print", error, "ok");
                DependencyService.Get<IBth>().SetLastPrintMessage("none");
            }


        }

        private async Task<string> SelectTicketType()
        {
            // Any answer other than the two ticket labels, including Cancel, gives null.
            string answer = await DisplayActionSheet("Select ticket type", "Cancel", null, "Big ticket", "Small ticket");
            switch (answer)
            {
                case "Big ticket":
                    return m_big_ticket;
                case "Small ticket":
                    return m_small_ticket;
                default:
                    return null;
            }
        }

        private bool IsCoreItem()
        {
            // After a lookup the core field holds "Core" or is empty; "TRUE" is also accepted,
            // ignoring case.
            return String.Equals(core.Text, "TRUE", StringComparison.OrdinalIgnoreCase) || String.Equals(core.Text, "Core", StringComparison.OrdinalIgnoreCase);
        }
    }
}
