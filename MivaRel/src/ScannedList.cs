/*
 * Shows the shared ScannedItems.ScannedItemsList in a list view, lets the user zero one item or
 * every item, and passes the list with a generated .xlsx filename to subscribers of
 * SaveScannedItems or SavePartialScannedItems. The page does not write files itself. It reads the
 * static FileSaveStatus.LookupFileSaveState to report how a save went, and sets it back to Idle
 * once a Success or an Error has been dealt with. After any change to quantities, the view is
 * refreshed by assigning a new ObservableCollection copied from the static list.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Acr.UserDialogs;
using System.Collections.ObjectModel;

namespace MivaRel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScannedList : ContentPage
    {
        /// <summary>
        /// Raised by OnSaveClicked with the static list and the full stocktake filename; resetFlag
        /// is always passed as false from this page.
        /// </summary>
        public event SaveScannedItemHandler SaveScannedItems;
        /// <summary>
        /// Raised by OnSavePartialClicked with a "stocktake-partial-" filename; otherwise the
        /// arguments match SaveScannedItems.
        /// </summary>
        public event SaveScannedItemHandler SavePartialScannedItems;
        /// <summary>
        /// Blocks OnItemSelected from running again while its confirmation alert is still awaited,
        /// since the user can tap other rows in the meantime.
        /// </summary>
        bool _isRunning = false;

        public ScannedList()
        {
            InitializeComponent();
            // The view gets a new collection holding the same item objects, so quantities changed
            // later through the static list show up once Items is reassigned.
            var newModel = new ObservableCollection<ScannedItems>(ScannedItems.ScannedItemsList);

            nativeListView.Items = newModel;
            nativeListView.ItemSelected += OnItemSelected;

        }

        async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
                // The flag is set before the try, so this early return leaves the flag of the call
                // already running untouched.
                if (_isRunning)
                {
                    return;
                }
                _isRunning = true;

            try
            {
                var item = (ScannedItems)e.SelectedItem;

                // A row that is already at zero is skipped without a prompt.
                if (item.Quantity == 0) { return; }

                var answer = await DisplayAlert("Clear", "Do you want to clear this item?", "Yes","No");
                if (!answer)
                {
                    return;
                }

                // Items are matched by Barcode rather than by reference, and the return stops
                // after the first match, so only one entry is zeroed if barcodes repeat.
                foreach (var itm in ScannedItems.ScannedItemsList)
                {
                    if (itm.Barcode == item.Barcode)
                    {
                        itm.Quantity = 0;
                        var newModel = new ObservableCollection<ScannedItems>(ScannedItems.ScannedItemsList);

                        // Reassigning Items rebuilds the rows, so the zeroed quantity is shown.
                        nativeListView.Items = newModel;
                        return;
                    }


                }
            }
            finally
            {
                // This runs on every exit, including the early returns for a zero quantity or a
                // "No" answer, so the next selection is accepted.
                _isRunning = false;
            }
                


        }

        async void OnSaveClicked(object sender, EventArgs e)
        {
            // ShowLastSaveStatus is called without await, so the checks below go ahead while any
            // alert it opens is still pending. A Started state is reported but does not stop this
            // save.
            if (FileSaveStatus.LookupFileSaveState != FileSaveStatus.FileSaveState.Idle)
            {
                ShowLastSaveStatus();
            }

            var itemsWithQtyFound = false;
            // The scan stops at the first non-zero quantity; an empty list counts as all zero.
            foreach (var itm in ScannedItems.ScannedItemsList)
            {
                if (itm.Quantity != 0)
                {
                    itemsWithQtyFound = true;
                    break;
                }
            }

            if (!itemsWithQtyFound)
            {
                var answer = await DisplayAlert("Save", "All the quantity in the list is 0. Do you still want to save the scanned item list?", "Yes", "No");
                if (!answer)
                {
                    return;
                }
            }

            // This check is separate from the one above and depends only on MissingItemsList being
            // non-empty, so the user may be asked both questions.
            if (ScannedItems.MissingItemsList.Count != 0)
            {
                var answer = await DisplayAlert("Save", "Some of the items have 0 quantity. Do you still want to save?", "Yes", "No");
                if (!answer)
                {
                    return;
                }
            }

            string filename = "stocktake-";

            // With no store set, the name typed in becomes the middle part, as in
            // "stocktake-<text>-yyyyMMddHHmm.xlsx". A cancelled or blank prompt gives
            // "stocktake-yyyyMMddHHmm.xlsx".
            if(DataSource.StoreName == null)
            {
                var result = await UserDialogs.Instance.PromptAsync(new PromptConfig() { InputType = InputType.Name, OkText = "save", Title = "Store Name" });
                if (result.Ok && !string.IsNullOrWhiteSpace(result.Text))
                {
                    filename = filename + result.Text + "-" + DateTime.Now.ToString("yyyyMMddHHmm") + ".xlsx";
                }
                else
                {
                    filename = filename + DateTime.Now.ToString("yyyyMMddHHmm") + ".xlsx";
                }
            }
            else
            {
                // With a store set, the prompt asks for the user's name, giving
                // "stocktake-<store>-<PDAName>-<name>-yyyyMMddHHmm.xlsx". A cancelled or blank
                // answer puts the literal "user" in the name's place.
                var result = await UserDialogs.Instance.PromptAsync(new PromptConfig() { InputType = InputType.Name, OkText = "save", Title = "Your Name" });

                if (result.Ok && !string.IsNullOrWhiteSpace(result.Text))
                {
                    filename = filename + DataSource.StoreName + "-" + DataSource.PDAName + "-" + result.Text + "-" + DateTime.Now.ToString("yyyyMMddHHmm") + ".xlsx";
                }
                else
                {
                    filename = filename + DataSource.StoreName + "-" + DataSource.PDAName + "-user-" + DateTime.Now.ToString("yyyyMMddHHmm") + ".xlsx";
                }
            }




            // With no subscriber, nothing happens and no message is shown. The static list itself
            // is passed, not a copy.
            SaveScannedItems?.Invoke(this, ScannedItems.ScannedItemsList, filename, false);
        }


        /// <summary>
        /// Follows OnSaveClicked except for the prefix, the prompt wording and the filename rules
        /// below.
        /// </summary>
        async void OnSavePartialClicked(object sender, EventArgs e)
        {
            if(FileSaveStatus.LookupFileSaveState != FileSaveStatus.FileSaveState.Idle)
            {
                ShowLastSaveStatus();
            }

            var itemsWithQtyFound = false;
            foreach (var itm in ScannedItems.ScannedItemsList)
            {
                if (itm.Quantity != 0)
                {
                    itemsWithQtyFound = true;
                    break;
                }
            }

            if (!itemsWithQtyFound)
            {
                var answer = await DisplayAlert("Save", "All the quantity in the list is 0. Do you still want to save the scanned item list?", "Yes", "No");
                if (!answer)
                {
                    return;
                }
            }

            if (ScannedItems.MissingItemsList.Count != 0)
            {
                var answer = await DisplayAlert("Save", "Some of the items have 0 quantity. Do you want to save partial data?", "Yes", "No");
                if (!answer)
                {
                    return;
                }
            }

            string filename = "stocktake-partial-";

            if (DataSource.StoreName == null)
            {
                // Only asked when no store is set. The answer goes into the filename the same way
                // the store name does in a full save.
                var result = await UserDialogs.Instance.PromptAsync(new PromptConfig() { InputType = InputType.Name, OkText = "save", Title = "Location" });
                if (result.Ok && !string.IsNullOrWhiteSpace(result.Text))
                {
                    filename = filename + result.Text + "-" + DateTime.Now.ToString("yyyyMMddHHmm") + ".xlsx";
                }
                else
                {
                    filename = filename + DateTime.Now.ToString("yyyyMMddHHmm") + ".xlsx";
                }
            }
            else
            {
                // With a store set, no prompt is shown and PDAName is left out, as in
                // "stocktake-partial-<store>-yyyyMMddHHmm.xlsx".
                filename = filename + DataSource.StoreName + "-" + DateTime.Now.ToString("yyyyMMddHHmm") + ".xlsx";

            }


            SavePartialScannedItems?.Invoke(this, ScannedItems.ScannedItemsList, filename, false);
        }
        /// <summary>
        /// Quantities are zeroed only after a "Yes"; the items stay in the list.
        /// </summary>
        async void OnClearClicked(object sender, EventArgs e)
        {
            var answer = await DisplayAlert("Clear", "Do you want to clear the added list?", "Yes","No");

            if (answer)
            {
                foreach (var itm in ScannedItems.ScannedItemsList)
                {
                    itm.Quantity = 0;
                }
            }


            // The view is rebuilt even when the user answered "No".
            var newModel = new ObservableCollection<ScannedItems>(ScannedItems.ScannedItemsList);

            nativeListView.Items = newModel;
        }

        void OnStatusClicked(object sender, EventArgs e)
        {
            ShowSaveStatus();
        }
        /// <summary>
        /// Reports any finished or running save as the page goes away. ShowSaveStatus is async void, so
        /// base.OnDisappearing runs without waiting for the alert.
        /// </summary>
        protected override void OnDisappearing()
        {

            ShowSaveStatus();
            base.OnDisappearing();
        }

        /// <summary>
        /// Success and Error are reset to Idle only after their alert is dismissed. Started is left
        /// as it is, so later checks still see the save in progress. Idle shows nothing.
        /// </summary>
        async void  ShowSaveStatus()
        {
            if (FileSaveStatus.LookupFileSaveState == FileSaveStatus.FileSaveState.Success)
            {
                await  DisplayAlert("Save", "Scanned list saved", "ok");
                FileSaveStatus.LookupFileSaveState = FileSaveStatus.FileSaveState.Idle;

            }
            else if (FileSaveStatus.LookupFileSaveState == FileSaveStatus.FileSaveState.Error)
            {
                await  DisplayAlert("Error", "Error saving scanned list", "ok");
                FileSaveStatus.LookupFileSaveState = FileSaveStatus.FileSaveState.Idle;

            }
            else if (FileSaveStatus.LookupFileSaveState == FileSaveStatus.FileSaveState.Started)
            {
                await  DisplayAlert("Busy", "Busy in saving scanned list plesae check the status to check if file saved successfully", "ok");

            }

        }

        /// <summary>
        /// Used before a new save. A Success is cleared without a message. An Error is reset to
        /// Idle before its alert, so the failure is reported once.
        /// </summary>
        async void ShowLastSaveStatus()
        {
            if (FileSaveStatus.LookupFileSaveState == FileSaveStatus.FileSaveState.Success)
            {

                FileSaveStatus.LookupFileSaveState = FileSaveStatus.FileSaveState.Idle;

            }
            else if (FileSaveStatus.LookupFileSaveState == FileSaveStatus.FileSaveState.Error)
            {
                FileSaveStatus.LookupFileSaveState = FileSaveStatus.FileSaveState.Idle;
                await DisplayAlert("Error", "Last scanned list file was not saved, Please always check status after saving the scanned list", "ok");

            }
            else if (FileSaveStatus.LookupFileSaveState == FileSaveStatus.FileSaveState.Started)
            {
                await DisplayAlert("Busy", "Busy in saving scanned list plesae check the status to check if file saved successfully before saving new list", "ok");

            }

        }

        /// <summary>
        /// Signature shared by both save events: the sender, the list to save, the target filename
        /// and a reset flag.
        /// </summary>
        public delegate void SaveScannedItemHandler(object Sender, ObservableCollection<ScannedItems> scannedItems, string filename, bool resetFlag);

    }
}
