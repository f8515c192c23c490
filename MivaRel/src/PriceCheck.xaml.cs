/*
 * Looks up typed or scanned barcodes in a price list, shows the matched item's details, and lets
 * the user queue items, save the queue or print a ticket. Each keystroke in the barcode entry runs
 * OnTextChanged, which fills the detail fields from the list given to the constructor. Add copies
 * those fields into the static ScanAndPrintItems.ScannedAndPrintItemsList, and every change to
 * that list assigns a fresh collection to the list view. Saving and printing only build a file
 * name or print arguments and raise SaveEnteredItems or PrintHandler for a subscriber. Printer
 * state goes through the IBth dependency service and the static PrinterDetails.
 */
using Acr.UserDialogs;
using Plugin.DeviceInfo;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MivaRel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PriceCheck : ContentPage
    {
        /// <summary>
        /// Raised only once the printer reports connected, barcode, description and price are
        /// filled, and a quantity and ticket type have been chosen; the subscriber does the
        /// printing.
        /// </summary>
        public delegate void PrintTicketHandler(object Sender, string Barcode, string Description, string Price, bool IsCore, string printCount, bool isOnline, string ticketType);
        public event PrintTicketHandler PrintHandler;
        /// <summary>
        /// Raised with the shared list and a generated .csv name; the subscriber writes the file.
        /// </summary>
        public delegate void SaveEnteredItemHandler(object Sender, ObservableCollection<ScanAndPrintItems> scannedAndPrintItems, string filename);
        public event SaveEnteredItemHandler SaveEnteredItems;
        /// <summary>
        /// Replaced by the constructor's list; OnTextChanged searches it for an exact barcode
        /// match.
        /// </summary>
        private List<PriceDataSource> m_price_record = new List<PriceDataSource>();
        /// <summary>
        /// Result of the last lookup, null when the typed text matches no record.
        /// </summary>
        public PriceDataSource Source { get; set; }
        /// <summary>
        /// Shown in the online field for online items; OnPrintClicked compares the field against
        /// this same text to set isOnline, so one constant keeps both in step.
        /// </summary>
        private const string m_online_text = "Available Online";
        public PriceCheck(List<PriceDataSource> priceRecords)
        {
            InitializeComponent();
            m_price_record = priceRecords;
            // Sets the button text to match a connection that is already up when the page opens.
            PrinterDetails.IsPrinterConnected = DependencyService.Get<IBth>().IsPrinterConnected();
            if (PrinterDetails.IsPrinterConnected)
            {
                connectBtn.Text = "Disconnect";
            }
            // The view gets a new collection copied from the static list; each later change to the
            // list assigns a new copy the same way.
            var collection = new ObservableCollection<ScanAndPrintItems>(ScanAndPrintItems.ScannedAndPrintItemsList);
            scanAndPrintListView.Items = collection;
        }
        void OnAddClicked(object sender, EventArgs args)
        {
            // An empty barcode adds nothing and only clears the form.
            if (barcode.Text != null && barcode.Text.Length > 0)
            {
                foreach (ScanAndPrintItems item in ScanAndPrintItems.ScannedAndPrintItemsList)
                {
                    // A duplicate barcode is dropped without a message: the form is cleared and
                    // nothing is added.
                    if (item.Barcode == barcode.Text) //barcode already present in the list
                    {
                        ClearForm();
                        barcode.Focus();
                        return;
                    }
                }
                // Description and price come from the fields as the lookup left them, so a barcode
                // with no record is queued with empty details.
                ScanAndPrintItems printItem = new ScanAndPrintItems(barcode.Text, description.Text, price.Text);
                ScanAndPrintItems.ScannedAndPrintItemsList.Add(printItem);
                var collection = new ObservableCollection<ScanAndPrintItems>(ScanAndPrintItems.ScannedAndPrintItemsList);
                scanAndPrintListView.Items = collection;
            }
            ClearForm();
            barcode.Focus();
        }

        async void OnSaveClicked(object sender, EventArgs e)
        {
            if(ScanAndPrintItems.ScannedAndPrintItemsList.Count == 0)
            {
                await DisplayAlert("Save", "List is empty!", "Ok");
                return;
            }
            // With location Aisle3 the name is ScanAndPrintItems-Aisle3- plus the 12-digit
            // timestamp and .csv; a blank or cancelled prompt still saves, just without the
            // location part.
            var fileName = "ScanAndPrintItems-";
            PromptResult result = await UserDialogs.Instance.PromptAsync(new PromptConfig
            {
                InputType = InputType.Name,
                OkText = "save",
                Title = "Location"
            });
            if (result.Ok && !string.IsNullOrWhiteSpace(result.Text))
            {
                fileName += result.Text + "-" + DateTime.Now.ToString("yyyyMMddHHmm") + ".csv";
            }
            else
                fileName += DateTime.Now.ToString("yyyyMMddHHmm") + ".csv";

            SaveEnteredItems?.Invoke(this, ScanAndPrintItems.ScannedAndPrintItemsList, fileName);
        }

        /// <summary>
        /// Tapping any row asks whether to remove it.
        /// </summary>
        async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            bool answer = await DisplayAlert("Clear", "Do you want to remove this item?", "Yes", "No");
            if (answer)
            {
                ScanAndPrintItems item = (ScanAndPrintItems)e.SelectedItem;

                ScanAndPrintItems.ScannedAndPrintItemsList.Remove(item);
                var collection = new ObservableCollection<ScanAndPrintItems>(ScanAndPrintItems.ScannedAndPrintItemsList);
                scanAndPrintListView.Items = collection;
            }
        }
        void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            string barcode = e.NewTextValue;
            // Looks up the exact full text on every keystroke; a barcode with no record empties
            // the fields, so they never show another item's details.
            Source = m_price_record.Find(x => x.Barcode == barcode);
            if (Source != null)
            { 
                description.Text = Source.Description;
                price.Text = Source.Price;
                core.Text = Source.IsCore;
                qty.Text = Source.AvlQuantity;
                online.Text = Source.IsOnline ? m_online_text : "";
            }
            else
            {
                description.Text = price.Text = core.Text = qty.Text = online.Text = "";
            }
        }

        private void ClearForm()
        {
            barcode.Text = "";
            description.Text = "";
            price.Text = "";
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
            // The view is rebuilt whether or not the user agreed to clear.
            bool answer = await DisplayAlert("Save", "Do you want to clear saved list?", "Yes", "No");
            if (answer)
            {
                ScanAndPrintItems.ScannedAndPrintItemsList.Clear();
            }
            var collection = new ObservableCollection<ScanAndPrintItems>(ScanAndPrintItems.ScannedAndPrintItemsList);
            scanAndPrintListView.Items = collection;
        }

        async void OnConnectClicked(object sender, EventArgs args)
        {
            // A printer must have been chosen elsewhere first; the toggle then follows the live
            // connection state, not the button text.
            if (PrinterDetails.PrinterName == null || PrinterDetails.PrinterModel == null)
            {
                await DisplayAlert("Printer", "Please select a printer from printer selection menu to connect to the printer", "ok");
                return;
            }
            PrinterDetails.IsPrinterConnected = DependencyService.Get<IBth>().IsPrinterConnected();

            if (!PrinterDetails.IsPrinterConnected)
            {
                DependencyService.Get<IBth>().Start(PrinterDetails.PrinterName, PrinterDetails.PrinterModel, 250, true);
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
            // Refreshes the state. "Disconnect" on the button while not connected means Start was
            // called but the link is not up yet.
            PrinterDetails.IsPrinterConnected = DependencyService.Get<IBth>().IsPrinterConnected();
            if (!PrinterDetails.IsPrinterConnected)
            {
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
            // One copy unless the prompt returns text; that text is passed on as typed.
            string printCount = "1";
            // The barcode, description and price must be non-empty; an empty core or online field
            // only means not core or not online.
            if (string.IsNullOrEmpty(barcode.Text) || string.IsNullOrEmpty(description.Text) || string.IsNullOrEmpty(price.Text) || core.Text == null || online.Text == null)
            {
                await DisplayAlert("Error", "Cannot print empty data", "ok");
                barcode.Focus();
                return;
            }
            PromptResult result = await UserDialogs.Instance.PromptAsync(new PromptConfig
            {
                InputType = InputType.Number,
                OkText = "print",
                Title = "Quantity to print?"
            });
            // Cancelling the quantity prompt skips printing but still clears the form and shows
            // any pending print message.
            if (result.Ok)
            {
                if (!string.IsNullOrWhiteSpace(result.Text))
                {
                    printCount = result.Text;
                }
                var ticketType = await SelectTicketType();
                if (ticketType == null) //cancelled
                {
                    return;
                }
                PrintHandler?.Invoke(this, barcode.Text, description.Text, price.Text, IsCoreItem(), printCount, online.Text.Equals(m_online_text), ticketType);
            }
            ClearForm();
            // IBth holds the outcome of the last print as text, with "none" meaning nothing to
            // report; resetting it after display keeps the same message from showing twice.
            var message = DependencyService.Get<IBth>().GetLastPrintMessage();
            if (message != "none")
            {
                await DisplayAlert("Print", message, "ok");
                DependencyService.Get<IBth>().SetLastPrintMessage("none");
            }
        }

        const string m_big_ticket = "big";
        const string m_small_ticket = "small";
        /// <summary>
        /// Maps the action sheet choice to "big" or "small"; Cancel or any other result gives null,
        /// which OnPrintClicked treats as cancelled.
        /// </summary>
        private async Task<string> SelectTicketType()
        {
            string action = await DisplayActionSheet("Select ticket type", "Cancel", null, "Big ticket", "Small ticket");
            switch (action)
            {
                case "Big ticket":
                    return m_big_ticket;
                case "Small ticket":
                    return m_small_ticket;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Core when the field reads "TRUE" or "Core" in any letter case: "core" gives true, while
        /// "yes" or an empty field gives false.
        /// </summary>
        private bool IsCoreItem()
        {
            return string.Equals(core.Text, "TRUE", StringComparison.OrdinalIgnoreCase) || string.Equals(core.Text, "Core", StringComparison.OrdinalIgnoreCase);
        }
    }
}
