/*
 * Shows the shared static NonScannedItemsList in nativeListView and lets the user remove one item
 * by selecting it, clear the whole list, or ask for a save. Each change edits the static list
 * first, then assigns a fresh ObservableCollection copy to Items so the view picks up the new
 * contents. Saving only builds a file name and hands the list and the name to the SaveScannedItems
 * subscribers.
 */
using Acr.UserDialogs;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MivaRel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NonScannedList : ContentPage
    {
        public delegate void SaveScannedItemHandler(object Sender, ObservableCollection<ScannedItems> nonscannedItems, string filename);

        public event SaveScannedItemHandler SaveScannedItems;
        public NonScannedList()
        {
            InitializeComponent();
            ObservableCollection<ScannedItems> scanitems = new ObservableCollection<ScannedItems>(ScannedItems.NonScannedItemsList);
            nativeListView.Items = scanitems;
            nativeListView.ItemSelected += OnItemSelected;
        }

        /// <summary>
        /// Set while a removal prompt is open, so further selections are ignored until that prompt
        /// is answered.
        /// </summary>
        bool _isRunning;

        async void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (_isRunning)
            {
                return;
            }

            _isRunning = true;
            try
            {
                if (await DisplayAlert("Clear", "Do you want to remove this item?", "Yes", "No"))
                {
                    var item = (ScannedItems)e.SelectedItem;
                    ScannedItems.NonScannedItemsList.Remove(item);
                    ObservableCollection<ScannedItems> scanitems = new ObservableCollection<ScannedItems>(ScannedItems.NonScannedItemsList);
                    nativeListView.Items = scanitems;

                }
            }
            finally
            {
                // Reset in finally so the guard clears even if the prompt or the removal throws.
                _isRunning = false;
            }
        }
        async void OnSaveClicked(object sender, System.EventArgs e)
        {
            if (ScannedItems.NonScannedItemsList.Count == 0)
            {
                await DisplayAlert("Save", "List is empty!", "Ok");
                return;
            }

            string Filename = "NonScannedItem-";

            var result = await UserDialogs.Instance.PromptAsync(new PromptConfig
            {
                InputType = InputType.Name,
                OkText = "save",
                Title = "Location",
            });

            if (result.Ok && !string.IsNullOrWhiteSpace(result.Text))
                Filename = Filename + result.Text + "-" + System.DateTime.Now.ToString("yyyyMMddHHmm") + ".xlsx";
            else
                Filename = Filename + System.DateTime.Now.ToString("yyyyMMddHHmm") + ".xlsx";

            SaveScannedItems?.Invoke(this, ScannedItems.NonScannedItemsList, Filename);
        }
        async void OnClearClicked(object sender, System.EventArgs e)
        {
            if (await DisplayAlert("Save", "Do you want to clear current non scanned list?", "Yes", "No"))
            {
                ScannedItems.NonScannedItemsList.Clear();

            }
            // Runs whatever the answer, so the view is refreshed even when nothing was cleared.
            ObservableCollection<ScannedItems> scanitems = new ObservableCollection<ScannedItems>(ScannedItems.NonScannedItemsList);
            nativeListView.Items = scanitems;
        }

    }
}
