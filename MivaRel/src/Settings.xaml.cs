/*
 * Settings page that writes the PDA and store names into the shared DataSource and raises events
 * so that whatever owns the page does the imports, online updates and stocktake restart. The page
 * does no file or network work itself, so every button only has an effect if a handler is
 * attached. A restart first checks the shared FileSaveStatus. It then asks for confirmation,
 * checks quantities and missing items, and builds a timestamped .xlsx filename. Finally it raises
 * RestartStocktakeHandler with the live scanned list and that name.
 */
using Acr.UserDialogs;
using System;
using System.Collections.ObjectModel;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;


namespace MivaRel
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Settings : ContentPage
	{
		public event ImportStocktakeHandler StocktakeHandler;
		public delegate void ImportStocktakeHandler(Object Sender);

		public event ImportProductDetailsHandler ProductDetailsHandler;
		public delegate void ImportProductDetailsHandler(Object Sender);

		public event UpdateFilesOnlineHandler OnlineUpdateFilesHandler;
		public delegate void UpdateFilesOnlineHandler(Object Sender);

		public event StoreNameChangeHandler OnStoreNameChangeHandler;
		public delegate void StoreNameChangeHandler(Object Sender);

		public event PdaNameChangeHandler OnPdaNameChangeHandler;
		public delegate void PdaNameChangeHandler(Object Sender);

		public event StocktakeRestartHandler RestartStocktakeHandler;
		/// <summary>
		/// Receives the live ScannedItems.ScannedItemsList and the filename built in
		/// OnRestartStocktakeButtonClicked; the subscriber does the saving.
		/// </summary>
		public delegate void StocktakeRestartHandler(Object Sender,ObservableCollection<ScannedItems> scannedItems, string filename);
		public Settings()
		{
			InitializeComponent();
			pda_name.Text = DataSource.PDAName;

			// The null check leaves the picker unselected until a store has been chosen.
			if(DataSource.StoreName!=null)
				storePicker.SelectedItem = DataSource.StoreName;
		}

		private void OnPDANameChanged(object sender, EventArgs e)
		{
			// The stored PDA name becomes part of the restart filename whenever a store name is
			// set.
			DataSource.PDAName = pda_name.Text;
			OnPdaNameChangeHandler?.Invoke(this);
		}

		private void OnImportStocktakeButtonClicked(Object sender, EventArgs args)
		{
			StocktakeHandler?.Invoke(this);
		}

		private void OnImportProductDetailsButtonClicked(Object sender, EventArgs args)
		{
			ProductDetailsHandler?.Invoke(this);
		}

		
		private async void OnRestartStocktakeButtonClicked(Object sender, EventArgs e)
		{
			// ShowLastSaveStatus is not awaited, so its alert can appear alongside the confirm
			// dialog below; while a save is still Started the restart stops after its busy alert.
			if (FileSaveStatus.LookupFileSaveState != FileSaveStatus.FileSaveState.Idle)
			{
				ShowLastSaveStatus();
				if (FileSaveStatus.LookupFileSaveState == FileSaveStatus.FileSaveState.Started)
					return;
			}

			if (await DisplayAlert("Confirm", "Do you want to clear stocktake data to start new stocktake?", "Yes", "No"))
			{
				bool itemsWithQtyFound = false;
				// Any non-zero quantity counts as real data; an empty list leaves itemsWithQtyFound false and
				// still asks the all-zero question.
				foreach (ScannedItems item in ScannedItems.ScannedItemsList)
				{
					if (item.Quantity !=0)
					{
						itemsWithQtyFound = true;
						break;
					}
				}

				if (!itemsWithQtyFound)
				{
					if (!await DisplayAlert("Save", "All the quantity in the list is 0. Do you still want to save the scanned item list?", "Yes", "No"))
					{
						return;
					}
				}

				// This is checked on its own, separately from the all-zero check, so the user may
				// be asked both questions in turn.
				if (ScannedItems.MissingItemsList.Count != 0)
				{
					if (!await DisplayAlert("Save", "Some of the items have 0 quantity. Do you still want to save?", "Yes", "No"))
					{
						return;
					}

				}

				// The name is built as prefix, store, PDA and a minute-resolution timestamp, then
				// .xlsx. With no store set, the user is prompted for one. A cancelled or blank
				// prompt drops the store part, giving "stocktake-" plus the timestamp.
				string filename = "stocktake-";
				if (DataSource.StoreName == null)
				{
					var result = await UserDialogs.Instance.PromptAsync(new PromptConfig()
					{
						InputType = InputType.Name,
						OkText = "save",
						Title = "Store Name",
					});
					if (result.Ok && !string.IsNullOrWhiteSpace(result.Text))
						filename = filename + result.Text + "-" + DateTime.Now.ToString("yyyyMMddHHmm") + ".xlsx";
					else
						filename += DateTime.Now.ToString("yyyyMMddHHmm") + ".xlsx";
				}
				else
				{
					filename = filename + DataSource.StoreName + "-" + DataSource.PDAName + "-" + DateTime.Now.ToString("yyyyMMddHHmm") + ".xlsx";
				}

				RestartStocktakeHandler?.Invoke(this, ScannedItems.ScannedItemsList, filename);
			}
		}
		
		private void OnUpdateOnlineClicked(Object sender, EventArgs args)
		{
			// IsDownloading is shared state set before the event is raised. Nothing on this page
			// clears it, so the subscriber must reset it or later updates are refused.
			if (!SystemStatus.IsDownloading)
			{
				SystemStatus.IsDownloading = true;
				OnlineUpdateFilesHandler?.Invoke(this);
			}else
			{
				// The alert is queued on the main thread.
				Device.BeginInvokeOnMainThread(async () => await DisplayAlert("", "Update already in progress", "OK"));
			}
		}

		private void OnStoreNameChanged(Object sender, EventArgs args)
		{
			Picker picker = (Picker)sender;
			int selectedIndex = picker.SelectedIndex;

			// An index of -1 means nothing is selected, so StoreName keeps its previous value.
			if (selectedIndex != -1)
			{
				// The cast requires the picker's ItemsSource to hold strings.
				DataSource.StoreName = (string)picker.ItemsSource[selectedIndex];
				storeName.Text = DataSource.StoreName;
				OnStoreNameChangeHandler?.Invoke(this);
			}
		}

		private void OnWebViewButtonClicked(Object sender, EventArgs args)
		{
			Device.OpenUri(new System.Uri("http://store-portal.example/"));
		}

		private void OnConfluenceButtonClicked(Object sender, EventArgs args)
		{
			Device.OpenUri(new System.Uri("http://company-wiki.example/wiki"));
		}

		/// <summary>
		/// Success and Error are reset to Idle, so each result is reported once. Started is left as
		/// is, so restarts stay blocked until the saver moves the state on.
		/// </summary>
		private async void ShowLastSaveStatus()
		{
			if(FileSaveStatus.LookupFileSaveState == FileSaveStatus.FileSaveState.Success)
			{
				FileSaveStatus.LookupFileSaveState = FileSaveStatus.FileSaveState.Idle;
				return;
			}
			else if (FileSaveStatus.LookupFileSaveState == FileSaveStatus.FileSaveState.Error)
			{
				FileSaveStatus.LookupFileSaveState = FileSaveStatus.FileSaveState.Idle;
				await DisplayAlert("Error", "Last scanned list file was not saved, Please always check status after saving the scanned list", "ok");
				return;
			}
			else if(FileSaveStatus.LookupFileSaveState == FileSaveStatus.FileSaveState.Started)
			{
				 await DisplayAlert("Busy", "Busy in saving scanned list plesae check the status to check if file saved successfully before saving new list", "ok");
				return;
			}
		}
	}
}
