/*
 * Serves as the app's home page. At startup it restores saved state, it opens each feature page,
 * and it handles the save, import, download and upload requests those pages raise through events.
 * The stocktake and price spreadsheets are read with XlsIO into shared static collections
 * (DataSource.LookUpRecords, PriceDataSource.PriceLookUpRecords and the ScannedItems lists). Those
 * collections are serialized as JSON into Application.Current.Properties, so they survive a
 * restart and are reloaded by the constructor. Feature pages write their results to spreadsheet or
 * CSV files on the device, and while SystemStatus reports internet the spreadsheet files are
 * uploaded to S3 under a key prefixed with the store name. Background work reports progress to the
 * UI through the static FileImportStatus, FileDownloadStatus and FileSaveStatus holders.
 */
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Newtonsoft.Json;
using Plugin.DeviceInfo;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Syncfusion.XlsIO;
using System.CodeDom.Compiler;
using Xamarin.Forms.Xaml;
using static MivaRel.FileSaveStatus;
using System.Runtime.CompilerServices;
using Amazon.S3;
using Amazon.S3.Model;
using Amazon.S3.Transfer;
using Amazon.Runtime;

namespace MivaRel
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LaunchPage : ContentPage
    {
        /// <summary>
        /// Each of these holds the most recent page of its kind. A new instance is created on every
        /// button press, and its events are wired to handlers in this class just before it is
        /// pushed.
        /// </summary>
        stocktake m_Stocktake;
        ScannedList m_ScannedList;
        NonScannedList m_NonScannedList;
        ScanAndSend m_ScanAndSend;
        PriceCheck m_PriceCheck;
        PriceCheckOdoo m_PriceCheckOdoo;
        PriceMatch m_PriceMatch;
        StockRequest m_StockRequest;
        Settings m_Settings;
        /// <summary>
        /// These are 1-based XlsIO indexes into worksheet[row, column]: the _ROW_NUMBER ones are
        /// rows and the _COL_NUMBER ones columns.
        /// </summary>
        public static int YOURS_COL_NUMBER = 9;
        public static int BARCODE_COL_NUMBER = 2;
        /// <summary>
        /// The cell at this row and column must read "Supplier SKU" for a stocktake file to be
        /// accepted. Data rows start at START_ROW_NUMBER, the row after that header.
        /// </summary>
        public static int SUPPLIER_SKU_ROW_NUMBER = 6;
        public static int SUPPLIER_SKU_COL_NUMBER = 2;
        public static int START_ROW_NUMBER = 7;
        public static int DESCRIPTION_COL_NUMBER = 4;
        /// <summary>
        /// The stocktake import reads AVL_COL_NUMBER. The price import reads AVL_QTY_COL_NUMBER,
        /// which is column 9, the same index as YOURS_COL_NUMBER in the stocktake layout.
        /// </summary>
        public static int AVL_COL_NUMBER = 8;
        public static int AVL_QTY_COL_NUMBER = 9;
        public static int PRICE_COL_NUMBER = 10;
        public static int ISCORE_COL_NUMBER = 19;

        /// <summary>
        /// These are the price list layout: the header "Product_ID" sits at cell 1,1 and data
        /// starts at row 2. The price import also reads AVL_QTY_COL_NUMBER, PRICE_COL_NUMBER and
        /// ISCORE_COL_NUMBER.
        /// </summary>
        public static int PRICE_BARCODE_COL_NUMBER = 2;
        public static int PRICE_DESCRIPTION_COL_NUMBER = 6;
        /// <summary>
        /// Because this equals ISCORE_COL_NUMBER, the price import reads the iscore and custom1
        /// values from the same cell of each row.
        /// </summary>
        public static int CUSTOM1_COL_NUMBER = ISCORE_COL_NUMBER;

        /// <summary>
        /// DownloadFromS3 and OnOnlineUpdateRequest set this when a new file is written. The
        /// completion alert in OnOnlineUpdateRequest reads it to choose its message and then clears
        /// it, so it starts each update run as false.
        /// </summary>
        bool m_NewFileDownloaded = false;

        List<string> m_deviceIdList = new List<string>() {"MT90-7WH-8K00899", "MT90-7WH-8K00831", "MT90-7WH-8K00623", "MT90-7WH-8K00625", "MT90-7WH-8K00629", "MT90-7WH-8K00630", "MT90-7WH-8K00631",  "MT90-7WH-8K00633", "MT90-7WH-8K00634",
            "MT90-7WH-8K00636", "MT90-7WH-8K00638", "MT90-7WH-8K00640",  "MT90-7WH-8K00645", "MT90-7WH-8K00647", "MT90-7WH-8K00649",  "MT90-7WH-8K00656", "MT90-7WH-8K00662", "MT90-7WH-8K00676",
            "MT90-7WH-8K00678", "MT90-7WH-8K00688", "MT90-7WH-8K00700", "MT90-7WH-8K00831", "c12b6a3a", "db62d020", "db62d020", "dadad059", "d952e460", "d946e4aa", "ce061716d9d03a09047e", "98976393e4a0c7ab",
            "d6b2e221abcb6548", "4f3306da", "d252e460", "4ffa06c5", "2cb0f2fe", "2070e40f" };

        /// <summary>
        /// GetStoreIdFromName reads this table. Keys use the default case-sensitive comparer, so
        /// the saved store name must match a key exactly to get its id. Several names map to 0,
        /// which is also the fallback value for an unknown name.
        /// </summary>
        private static Dictionary<string, int> storeIdMappings = new Dictionary<string, int>()
        {
            { "Casuarina", 10},
            { "Mackay", 12 },
            { "Nightcliff", 20 },
            { "Annandale", 25 },
            { "Fairfield", 30 },
            { "Katherine", 35 },
            { "MtIsa", 40 },
            { "Palmerston", 45 },
            { "AirlieBeach", 50 },
            { "Childers", 55 },
            { "Stafford", 160 },
            { "Biloela", 75 },
            { "Yeppoon", 12 },
            { "CoffsHarbour", 0 },
            { "Dubbo", 115 },
            { "Gracemere", 130 },
            { "RedHill", 145 },
            { "MtGravatt", 150 },
            { "Birtinya", 155 },
            { "Dalby", 65 },
            { "Warehouse",0 },
            { "Estore", 1 },
            { "Virginia", 170 },
            { "Isa2", 175 },
            { "Coolalinga", 180 },
            { "Bundaberg", 200 },
            { "Logan",210}
        };

        /// <summary>
        /// Runs the startup sequence in a fixed order. File names are set first because the restore
        /// and import paths resolve them. Saved lookup records, price records, printer details,
        /// scanned lists, store and PDA settings are then reloaded from
        /// Application.Current.Properties, and connectivity is sampled.
        /// </summary>
        public LaunchPage()
        {
            InitializeComponent();
            // DataSource.MasterFile and PriceDataSource.PriceFile each serve as the local file
            // name for import and as the last part of the S3 key for download and upload.
            DataSource.MasterFile = "stocktake.xlsx";
            PriceDataSource.PriceFile = "pricelist.xlsx";
            // The device id is only the default PDA name. LoadStoredScannedList, called below,
            // replaces it when a "PDAName" value has been saved.
            DataSource.PDAName = CrossDeviceInfo.Current.Id;
            // If a saved lookup list is found, FileImportStatus is set to Loaded, so the stocktake
            // features work without importing the spreadsheet again.
            CheckStoredLookupList();
            CheckStoredPriceList();
            CheckStoredPrinterName();
            CheckStoredPrinterModel();
            // This must run after DataSource.PDAName is set above, because a stored PDA name
            // overwrites that default.
            LoadStoredScannedList();
            CheckSystemDetails();
            SystemStatus.IsDownloading = false;
        }

        private void LicenceCheck()
        {
        }

        /// <summary>
        /// Samples connectivity once and caches the result in SystemStatus.IsInternetConnected.
        /// Only the constructor and OnImportButtonClicked call it. The save handlers decide whether
        /// to upload from this cached flag, so a later change in connectivity is not seen until the
        /// Settings page is opened again.
        /// </summary>
        private void CheckSystemDetails()
        {
            if (Connectivity.NetworkAccess == NetworkAccess.Internet)
            {
                SystemStatus.IsInternetConnected = true;
            }
            else
            {
                SystemStatus.IsInternetConnected = false;
            }
        }

        /// <summary>
        /// Returns true only when the stocktake import state is Loaded. Every other state shows an
        /// awaited alert describing it, so the caller resumes only after the user dismisses the
        /// alert, and the caller then skips opening its page.
        /// </summary>
        private async Task<bool> CheckLookUpFileStatus()
        {
            bool result = false;

            // The default branch covers any FileState value not listed here. It shows a generic
            // import error and leaves the result false.
            switch(FileImportStatus.LookUpFileImportStatus)
            {
                case FileImportStatus.FileState.Loaded:
                    result = true;
                    break;
                case FileImportStatus.FileState.NotLoaded:
                    await DisplayAlert("Error", "To use this feature please import the files", "Ok");
                    break;
                case FileImportStatus.FileState.NotPresent:
                    await DisplayAlert("Error", "Stocktake file not present on the device!", "Ok");
                    break;
                case FileImportStatus.FileState.Corrupted:
                    await DisplayAlert("Error", "Stocktak file import error! Please check file and its permissions and try import again", "Ok");
                    break;
                case FileImportStatus.FileState.ColumnMismatch:
                    await DisplayAlert("Error", "Cannot import Stoacktake file, excel column doesn't match! Some feature will not work", "Ok");
                    break;
                case FileImportStatus.FileState.ReadingInProgress:
                    await DisplayAlert("Busy", "Please wait system is importing Stocktake file!", "Ok");
                    break;
                case FileImportStatus.FileState.Denied:
                    await DisplayAlert("Error", "Please enable storage permission from About page and import file again!", "Ok");
                    break;
                default:
                    await DisplayAlert("Error", "Unkown error in import files! Some feature will not work", "Ok");
                    break;
            }
            return result;
        }

        /// <summary>
        /// Mirrors CheckLookUpFileStatus for FileImportStatus.PriceFileImportStatus and returns
        /// true only for Loaded. Its two callers await it but do not use the returned value.
        /// </summary>
        private async Task<bool> CheckPriceFileStatus()
        {
            bool result = false;

            switch (FileImportStatus.PriceFileImportStatus)
            {
                case FileImportStatus.FileState.Loaded:
                    result = true;
                    break;
                case FileImportStatus.FileState.NotLoaded:
                    await DisplayAlert("Error", "To use this feature please import the files", "Ok");
                    break;
                case FileImportStatus.FileState.NotPresent:
                    await DisplayAlert("Error", "Price lookup file not present on the device! Some feature will not work", "Ok");
                    break;
                case FileImportStatus.FileState.Corrupted:
                    await DisplayAlert("Error", "Price lookup file corrupted! Some feature will not work", "Ok");
                    break;
                case FileImportStatus.FileState.ColumnMismatch:
                    await DisplayAlert("Error", "Cannot import Price lookup file, excel column doesn't match! Some feature will not work", "Ok");
                    break;
                case FileImportStatus.FileState.ReadingInProgress:
                    await DisplayAlert("Busy", "Please wait system is importing Price lookup file!", "Ok");
                    break;
                case FileImportStatus.FileState.Denied:
                    await DisplayAlert("Error", "Please enable storage permission from About page and import file again!", "Ok");
                    break;
                default:
                    await DisplayAlert("Error", "Unkown error in import files! Some feature will not work", "Ok");
                    break;
            }
            return result;
        }

        /// <summary>
        /// Reads the stocktake spreadsheet into DataSource.LookUpRecords and builds fresh scanned
        /// and missing lists with every quantity at 0. It then restores saved counts when they
        /// still fit. OnStocktakeImportRequest runs it on a worker thread, so every alert is posted
        /// to the main thread. The outcome is recorded only in
        /// FileImportStatus.LookUpFileImportStatus.
        /// </summary>
        public void ImportExcelLookup()
        {
            string fileName = DataSource.MasterFile;
            List<DataSource> dss = new List<DataSource>();
            ObservableCollection<ScannedItems> scannedItemsList = new ObservableCollection<ScannedItems>();
            ObservableCollection<ScannedItems> missingItemsList = new ObservableCollection<ScannedItems>();
            var path = DependencyService.Get<IFileService>().GetFilePath(fileName);

            // A missing file sets NotPresent and returns before any shared collection is touched,
            // so previously loaded records stay in use.
            if (File.Exists(path) == false)
            {
                FileImportStatus.LookUpFileImportStatus = FileImportStatus.FileState.NotPresent;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert("Error", "Stocktake file not found in download directory!", "OK");
                });
                return;
            }
            try
            {
                using (StreamReader fileStream = new StreamReader(path))
                {
                    using (ExcelEngine excelEngine = new ExcelEngine())
                    {
                        Analytics.TrackEvent("Stocktake file import started for store: " + DataSource.StoreName);
                        IApplication application = excelEngine.Excel;
                        application.DefaultVersion = ExcelVersion.Excel97to2003;
                        application.UseFastRecordParsing = true;
                        IWorkbook workbook = application.Workbooks.Open(fileStream.BaseStream);
                        //The first worksheet object in the worksheets collection is accessed.
                        IWorksheet worksheet = workbook.Worksheets[0];
                        // ExcelData.ExcelDataTable receives the whole used range, with the first
                        // row as column names. The price import and the partial save overwrite it
                        // as well, so it holds whichever sheet was read last.
                        ExcelData.ExcelDataTable = worksheet.ExportDataTable(worksheet.UsedRange, ExcelExportDataTableOptions.ColumnNames);
                        int end_row_number = worksheet.UsedRange.Rows.Length;
                        // The header check guards every column index used below. If the text
                        // differs, nothing is loaded and the state becomes ColumnMismatch.
                        if (worksheet[SUPPLIER_SKU_ROW_NUMBER, SUPPLIER_SKU_COL_NUMBER].Text.Equals("Supplier SKU"))
                        {
                            //Adding used row values in ds
                            for (int i = START_ROW_NUMBER; i < end_row_number; i++)
                            {
                                // Rows are read from START_ROW_NUMBER up to, but not including,
                                // the used-range row count. For example, with 10 used rows, rows
                                // 7, 8 and 9 are read.
                                var barcode = worksheet[i, BARCODE_COL_NUMBER].Value;
                                var description = worksheet[i, DESCRIPTION_COL_NUMBER].Text;
                                var AVL = worksheet[i, AVL_COL_NUMBER].Value;

                                // Barcode and AVL come from the cell's Value, while the
                                // description comes from its Text.
                                dss.Add(new DataSource(barcode, description, AVL));
                            }

                            // The lookup records are replaced as a whole, not merged with earlier
                            // ones.
                            DataSource.LookUpRecords = new ObservableCollection<DataSource>(dss);

                            foreach (DataSource ds in dss)
                            {
                                // The same ScannedItems object goes into both lists, so a quantity
                                // change made through one list is visible through the other until
                                // CheckStoredScannedList or CreateMissingList replaces one of
                                // them.
                                ScannedItems scannedItems = new ScannedItems(ds.Barcode, ds.Description, 0);
                                scannedItemsList.Add(scannedItems);
                                missingItemsList.Add(scannedItems);
                            }

                            ScannedItems.ScannedItemsList = scannedItemsList;
                            ScannedItems.MissingItemsList = missingItemsList;

                            // This must run after both fresh lists are assigned, because it
                            // compares the saved list's length with the new ScannedItemsList.
                            CheckStoredScannedList();

                            // Loaded is set only after all collections are published.
                            // CheckLookUpFileStatus uses this state to decide whether the
                            // stocktake pages may open.
                            FileImportStatus.LookUpFileImportStatus = FileImportStatus.FileState.Loaded;
                            Analytics.TrackEvent("Stocktake file import finished for store: " + DataSource.StoreName);
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await DisplayAlert("", "Successfully imported stocktake file", "OK");
                            });
                        }
                        else
                        {
                            // No alert is shown here. The mismatch message appears later, from
                            // CheckLookUpFileStatus, when the user opens a stocktake feature.
                            FileImportStatus.LookUpFileImportStatus = FileImportStatus.FileState.ColumnMismatch;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are classified only by whether the exception message contains "denied".
                // That case becomes Denied and opens the app settings after the alert; any other
                // failure becomes Corrupted with no alert. Collections already assigned before the
                // exception keep their new values.
                if (ex.Message.Contains("denied"))
                {
                    FileImportStatus.LookUpFileImportStatus = FileImportStatus.FileState.Denied;
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert("Error", "Permission Error! Please enable storage permission", "OK");
                        AppInfo.ShowSettingsUI();
                    });
                } else
                {
                    FileImportStatus.LookUpFileImportStatus = FileImportStatus.FileState.Corrupted;
                }
            }
        }

        /// <summary>
        /// Reads the price spreadsheet into PriceDataSource.PriceLookUpRecords. It follows the same
        /// flow and status handling as ImportExcelLookup, but uses the price layout and
        /// FileImportStatus.PriceFileImportStatus.
        /// </summary>
        public void ImportExcelPriceList()
        {
            string fileName = PriceDataSource.PriceFile;
            List<PriceDataSource> dss = new List<PriceDataSource>();
            var path = DependencyService.Get<IFileService>().GetFilePath(fileName);

            if (File.Exists(path) == false)
            {
                FileImportStatus.PriceFileImportStatus = FileImportStatus.FileState.NotPresent;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert("Error", "Product details file not found in download directory!", "OK");
                });
                return;
            }

            try
            {
                using (StreamReader fileStream = new StreamReader(path))
                {
                    using (ExcelEngine excelEngine = new ExcelEngine())
                    {
                        Analytics.TrackEvent("Pricelist file import started for store: " + DataSource.StoreName);
                        IApplication application = excelEngine.Excel;
                        application.DefaultVersion = ExcelVersion.Excel97to2003;
                        application.UseFastRecordParsing = true;
                        IWorkbook workbook = application.Workbooks.Open(fileStream.BaseStream);
                        IWorksheet worksheet = workbook.Worksheets[0];
                        ExcelData.ExcelDataTable = worksheet.ExportDataTable(worksheet.UsedRange, ExcelExportDataTableOptions.ColumnNames);
                        int end_row_number = worksheet.UsedRange.Rows.Length;
                        // The price layout is accepted only when cell 1,1 reads "Product_ID". Data
                        // starts on the row right below it.
                        if (worksheet[1, 1].Text.Equals("Product_ID"))
                        {
                            //Adding used row values in ds
                            for (int i = 2; i < end_row_number; i++)
                            {
                                // The loop bound works as in the stocktake import: with 10 used
                                // rows, rows 2 through 9 are read.
                                var barcode = worksheet[i, PRICE_BARCODE_COL_NUMBER].Value;
                                var description = worksheet[i, PRICE_DESCRIPTION_COL_NUMBER].Text;
                                // DisplayText gives each value as formatted text, as the cell
                                // displays it, so price and quantities are stored as strings
                                // rather than numbers.
                                var AVL = worksheet[i, AVL_QTY_COL_NUMBER].DisplayText;
                                var price = worksheet[i, PRICE_COL_NUMBER].DisplayText;
                                var iscore = worksheet[i, ISCORE_COL_NUMBER].DisplayText;
                                var custom1 = worksheet[i, CUSTOM1_COL_NUMBER].DisplayText;
                                // A row is kept only when barcode, description and price are all
                                // non-null. Empty rows in the sheet are dropped here rather than
                                // stored.
                                if (barcode!=null && description!=null && price!=null)
                                {
                                    dss.Add(new PriceDataSource(barcode, description, price, AVL, iscore, custom1));
                                }
                                
                            }
                            PriceDataSource.PriceLookUpRecords = new ObservableCollection<PriceDataSource>(dss);
                            FileImportStatus.PriceFileImportStatus = FileImportStatus.FileState.Loaded;
                            Analytics.TrackEvent("Pricelist file import finished for store: " + DataSource.StoreName);
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await DisplayAlert("", "Successfully imported product details", "OK");
                            });
                        }
                        else
                        {
                            FileImportStatus.PriceFileImportStatus = FileImportStatus.FileState.ColumnMismatch;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                if(ex.Message.Contains("denied"))
                {
                    FileImportStatus.PriceFileImportStatus = FileImportStatus.FileState.Denied;
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert("Error", "Permission Error! Please enable storage permission", "OK");
                        AppInfo.ShowSettingsUI();
                    });
                } else
                {
                    FileImportStatus.PriceFileImportStatus = FileImportStatus.FileState.Corrupted;
                }
            }
        }

        /// <summary>
        /// Runs just after a fresh stocktake import. It keeps the saved counts only when the saved
        /// scanned list has exactly as many entries as the new one. For example, 500 imported rows
        /// and 500 saved entries restore the saved counts, while 498 saved entries leave the fresh
        /// zero-quantity list in place.
        /// </summary>
        private void CheckStoredScannedList()
        {
            if (Application.Current.Properties.ContainsKey("scannedList"))
            {
                var storedScannedList = JsonConvert.DeserializeObject<ObservableCollection<ScannedItems>>(Application.Current.Properties["scannedList"].ToString());
                if (storedScannedList.Count == ScannedItems.ScannedItemsList.Count)
                {
                    ScannedItems.ScannedItemsList = storedScannedList;

                    if (Application.Current.Properties.ContainsKey("missingList"))
                    {
                        var missingScannedList = JsonConvert.DeserializeObject<ObservableCollection<ScannedItems>>(Application.Current.Properties["missingList"].ToString());
                        // A saved missing list with no entries is ignored, so the missing list
                        // built from the import is kept.
                        if (missingScannedList.Count != 0)
                        {
                            ScannedItems.MissingItemsList = missingScannedList;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs at startup, before any import. Unlike CheckStoredScannedList, it accepts any
        /// non-empty saved scanned list, since there is no fresh list to compare against. It also
        /// restores the store name, store id and PDA name.
        /// </summary>
        private void LoadStoredScannedList()
        {
            if (Application.Current.Properties.ContainsKey("scannedList"))
            {
                var storedScannedList = JsonConvert.DeserializeObject<ObservableCollection<ScannedItems>>(Application.Current.Properties["scannedList"].ToString());

                if (storedScannedList.Count != 0)
                {
                    ScannedItems.ScannedItemsList = storedScannedList;

                    if (Application.Current.Properties.ContainsKey("missingList"))
                    {
                        var missingScannedList = JsonConvert.DeserializeObject<ObservableCollection<ScannedItems>>(Application.Current.Properties["missingList"].ToString());
                        if (missingScannedList.Count != 0)
                        {
                            ScannedItems.MissingItemsList = missingScannedList;
                        }
                    }
                }
            }

            // The restored store name also becomes the AppCenter user id, so later analytics
            // events are tagged with the store.
            if (Application.Current.Properties.ContainsKey("storeName"))
            {
                var storedStoreName = JsonConvert.DeserializeObject<string>(Application.Current.Properties["storeName"].ToString());
                if (storedStoreName != null)
                {
                    DataSource.StoreName = storedStoreName;
                    AppCenter.SetUserId(DataSource.StoreName);
                }
            }

            if (Application.Current.Properties.ContainsKey("storeId"))
            {
                // The store id is stored as JSON by OnStoreNameChanged and read back here as an
                // int.
                var storedStoreId = JsonConvert.DeserializeObject<int>(Application.Current.Properties["storeId"].ToString());
                DataSource.StoreId = storedStoreId;
            }

            if (Application.Current.Properties.ContainsKey("PDAName"))
            {
                var storedPDAName = JsonConvert.DeserializeObject<string>(Application.Current.Properties["PDAName"].ToString());
                if (storedPDAName != null)
                {
                    DataSource.PDAName = storedPDAName;
                }
            }
        }

        /// <summary>
        /// Restores the lookup records saved after the last import. Only a non-empty list marks the
        /// import as Loaded. The saved master file version is also restored, and DownloadFromS3
        /// compares it with the S3 object version.
        /// </summary>
        private void CheckStoredLookupList()
        {
            if (Application.Current.Properties.ContainsKey("lookupList"))
            {
                var rd = JsonConvert.DeserializeObject<ObservableCollection<DataSource>>(Application.Current.Properties["lookupList"].ToString());
                if (rd.Count != 0)
                {
                    DataSource.LookUpRecords = rd;
                    FileImportStatus.LookUpFileImportStatus = FileImportStatus.FileState.Loaded;
                }
            }

            if (Application.Current.Properties.ContainsKey("MasterFileVersion"))
            {
                var fv = JsonConvert.DeserializeObject<string>(Application.Current.Properties["MasterFileVersion"].ToString());
                if (fv != null)
                {
                    DataSource.MasterFileVersion = fv;
                }
            }
        }

        /// <summary>
        /// Restores saved price records and the price file version. It marks the price import as
        /// Loaded only when the saved list is non-empty.
        /// </summary>
        private void CheckStoredPriceList()
        {
            if (Application.Current.Properties.ContainsKey("priceList"))
            {
                var rd = JsonConvert.DeserializeObject<ObservableCollection<PriceDataSource>>(Application.Current.Properties["priceList"].ToString());
                if (rd.Count != 0)
                {
                    PriceDataSource.PriceLookUpRecords = rd;
                    FileImportStatus.PriceFileImportStatus = FileImportStatus.FileState.Loaded;
                }
            }

            if (Application.Current.Properties.ContainsKey("PriceFileVersion"))
            {
                var fv = JsonConvert.DeserializeObject<string>(Application.Current.Properties["PriceFileVersion"].ToString());
                if (fv != null)
                {
                    PriceDataSource.PriceFileVersion = fv;
                }
            }
        }

        /// <summary>
        /// Restores the printer name and then also reads "printerModel" without checking that the
        /// key exists. When that key is absent, the indexer throws KeyNotFoundException and the
        /// empty catch swallows it, leaving the model unchanged. CheckStoredPrinterModel then reads
        /// the model again under its own key check.
        /// </summary>
        private void CheckStoredPrinterName()
        {
            try
            {
                if (Application.Current.Properties.ContainsKey("printerName"))
                {
                    string json = Application.Current.Properties["printerName"].ToString();
                    var rd = JsonConvert.DeserializeObject<string>(json);
                    if (rd != null)
                    {
                        PrinterDetails.PrinterName = rd;
                    }
                    json = Application.Current.Properties["printerModel"].ToString();
                    rd = JsonConvert.DeserializeObject<string>(json);
                    if (rd != null)
                    {
                        PrinterDetails.PrinterModel = rd;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        private void CheckStoredPrinterModel()
        {
            if (Application.Current.Properties.ContainsKey("printerModel"))
            {
                var rd = JsonConvert.DeserializeObject<string>(Application.Current.Properties["printerModel"].ToString());
                if (rd != null)
                {
                    PrinterDetails.PrinterModel = rd;
                }
            }
        }

        /// <summary>
        /// Persists the imported lookup records, the store name and the master file version. An
        /// empty collection or a null value is skipped, so earlier saved values are kept.
        /// OnStocktakeImportRequest calls this after the import whatever the import's outcome, so
        /// after a failed import it re-saves the records already in memory. As an async void method
        /// it cannot be awaited: the Properties writes happen right away, and only
        /// SavePropertiesAsync completes later.
        /// </summary>
        private async void CheckAndSaveStocktakeFiles()
        {
            if (DataSource.LookUpRecords.Count != 0)
            {
                var jsonLookUpRecords = JsonConvert.SerializeObject(DataSource.LookUpRecords);
                Application.Current.Properties["lookupList"] = jsonLookUpRecords;
            }

            if (DataSource.StoreName != null)
            {
                var jsonStoreName = JsonConvert.SerializeObject(DataSource.StoreName);
                Application.Current.Properties["storeName"] = jsonStoreName;
            }

            if (DataSource.MasterFileVersion != null)
            {
                var jsonFileVersion = JsonConvert.SerializeObject(DataSource.MasterFileVersion);
                Application.Current.Properties["MasterFileVersion"] = jsonFileVersion;
            }

            // ImportRequired is set by UpdateLookupFileVersion after a download. An import clears
            // it back to Idle here.
            if (FileDownloadStatus.LookUpFileDownloadStatus == FileDownloadStatus.DownloadStatus.ImportRequired)
            {
                FileDownloadStatus.LookUpFileDownloadStatus = FileDownloadStatus.DownloadStatus.Idle;
            }

            await Application.Current.SavePropertiesAsync();
        }

        /// <summary>
        /// Works like CheckAndSaveStocktakeFiles for the price records and price file version, and
        /// clears the price download state from ImportRequired to Idle.
        /// </summary>
        private async void CheckAndSaveProductDetailsFiles()
        {
            if (PriceDataSource.PriceLookUpRecords.Count != 0)
            {
                var jsonPriceLookUpRecords = JsonConvert.SerializeObject(PriceDataSource.PriceLookUpRecords);
                Application.Current.Properties["priceList"] = jsonPriceLookUpRecords;
            }

            if (PriceDataSource.PriceFileVersion != null)
            {
                var jsonFileVersion = JsonConvert.SerializeObject(PriceDataSource.PriceFileVersion);
                Application.Current.Properties["PriceFileVersion"] = jsonFileVersion;
            }

            if (FileDownloadStatus.PriceFileDownloadStatus == FileDownloadStatus.DownloadStatus.ImportRequired)
            {
                FileDownloadStatus.PriceFileDownloadStatus = FileDownloadStatus.DownloadStatus.Idle;
            }

            await Application.Current.SavePropertiesAsync();
        }

        /// <summary>
        /// Empty lists are not written, so an empty in-memory list never overwrites a saved
        /// non-empty one.
        /// </summary>
        private async void CheckAndSaveScannedList()
        {
            if (ScannedItems.ScannedItemsList.Count != 0)
            {
                var jsonScanned = JsonConvert.SerializeObject(ScannedItems.ScannedItemsList);
                Application.Current.Properties["scannedList"] = jsonScanned;
            }

            if (ScannedItems.MissingItemsList.Count != 0)
            {
                var jsonMissing = JsonConvert.SerializeObject(ScannedItems.MissingItemsList);
                Application.Current.Properties["missingList"] = jsonMissing;
            }

            await Application.Current.SavePropertiesAsync();
        }

        /// <summary>
        /// Saves the printer name if set. CheckAndSavePrinterModel saves the model the same way,
        /// and CheckStoredPrinterName reads both back at startup.
        /// </summary>
        private async void CheckAndSavePrinterName()
        {
            if (PrinterDetails.PrinterName != null)
            {
                var json = JsonConvert.SerializeObject(PrinterDetails.PrinterName);
                Application.Current.Properties["printerName"] = json;
            }
            await Application.Current.SavePropertiesAsync();
        }

        private async void CheckAndSavePrinterModel()
        {
            if (PrinterDetails.PrinterModel != null)
            {
                var json = JsonConvert.SerializeObject(PrinterDetails.PrinterModel);
                Application.Current.Properties["printerModel"] = json;
            }
            await Application.Current.SavePropertiesAsync();
        }

        /// <summary>
        /// The stocktake page raises this event; the handler saves the scanned and missing lists at
        /// once, so counts survive if the app is closed.
        /// </summary>
        void OnPersistScannedList(object sender)
        {
            CheckAndSaveScannedList();
        }

        /// <summary>
        /// Writes the shared ScannedItemsList to a new spreadsheet, uploads it when online, and, if
        /// restartFlag is set, zeroes every count and rebuilds the missing list. The work runs on a
        /// worker thread and this method returns at once. Callers learn the outcome only through
        /// FileSaveStatus.LookupFileSaveState.
        /// </summary>
        void OnSaveScannedItem(object sender, ObservableCollection<ScannedItems> scannedItems, string filename, bool restartFlag)
        {
            // While a save is Started, further save requests return without doing anything. The
            // same flag is shared with OnSavePartialScannedItem, so the two kinds of save never
            // run at the same time.
            if (FileSaveStatus.LookupFileSaveState == FileSaveState.Started)
            {
                return;
            }
            FileSaveStatus.LookupFileSaveState = FileSaveState.Started;
            Task.Run(async () =>
            {
                var path = DependencyService.Get<IFileService>().GetFilePath(filename);
                try
                {
                    using (FileStream fileStream = File.Create(path))
                    {
                        using (ExcelEngine excelEngine = new ExcelEngine())
                        {
                            IApplication application = excelEngine.Excel;
                            application.DefaultVersion = ExcelVersion.Excel97to2003;
                            IWorkbook workbook = application.Workbooks.Create(1);
                            // ImportData writes a header row of property names at row 1, followed
                            // by one row per item from cell 1,1 onward.
                            workbook.Worksheets[0].ImportData(ScannedItems.ScannedItemsList, 1, 1, true);
                            workbook.SaveAs(fileStream);
                        }
                    }
                    // Success is set before the upload. UploadToS3 catches its own errors, so a
                    // failed upload shows an alert but does not change this state.
                    FileSaveStatus.LookupFileSaveState = FileSaveState.Success;

                    Analytics.TrackEvent("Stocktake file saved for store: " + DataSource.StoreName);
                    if (SystemStatus.IsInternetConnected == true)
                    {
                        await UploadToS3(path, filename);
                        Analytics.TrackEvent("Stocktake file uploaded for store: " + DataSource.StoreName);
                    }

                    // Counts are reset only after the file has been written and the upload
                    // attempted, so the saved file holds the counts as they were before the
                    // restart.
                    if (restartFlag)
                    {
                        foreach (ScannedItems si in ScannedItems.ScannedItemsList)
                        {
                            si.Quantity = 0;
                        }
                        // The missing list is rebuilt from the lookup records instead of being
                        // reset item by item.
                        CreateMissingList();
                    }
                }
                catch (System.Exception e)
                {
                    // Any failure in writing, uploading or resetting lands here. Work already done
                    // stays in place, and only the state records the error.
                    FileSaveStatus.LookupFileSaveState = FileSaveState.Error;
                }
            });
        }

        /// <summary>
        /// Clears MissingItemsList and refills it with a zero-quantity entry for each lookup
        /// record. The collection object is kept rather than replaced, so views bound to this
        /// ObservableCollection receive change notifications.
        /// </summary>
        void CreateMissingList()
        {
            ScannedItems.MissingItemsList.Clear();
            foreach (DataSource item in DataSource.LookUpRecords)
            {
                ScannedItems.MissingItemsList.Add(new ScannedItems(item.Barcode, item.Description, 0));
            }
        }
        /// <summary>
        /// Builds a copy of the stocktake master sheet that keeps only counted rows, each with its
        /// scanned quantity written into it. The copy is saved under filename and uploaded when
        /// online. It shares the busy flag and the worker-thread pattern of OnSaveScannedItem.
        /// </summary>
        void OnSavePartialScannedItem(object sender, ObservableCollection<ScannedItems> scannedItems, string filename, bool resetFlag)
        {
            if (FileSaveStatus.LookupFileSaveState == FileSaveState.Started)
            {
                return;
            }
            FileSaveStatus.LookupFileSaveState = FileSaveState.Started;
            Task.Run(async () =>
            {
                // The master spreadsheet is reread from disk rather than rebuilt from memory, so
                // the output keeps the original layout and columns.
                var inputFile = DependencyService.Get<IFileService>().GetFilePath(DataSource.MasterFile);
                var outputFile = DependencyService.Get<IFileService>().GetFilePath(filename);

                try
                {
                    using (StreamReader fileStream = new StreamReader(inputFile))
                    {
                        using (ExcelEngine excelEngine = new ExcelEngine())
                        {
                            IApplication application = excelEngine.Excel;
                            application.DefaultVersion = ExcelVersion.Excel97to2003;
                            IWorkbook workbook = application.Workbooks.Open(fileStream.BaseStream);
                            IWorksheet worksheet = workbook.Worksheets[0];
                            ExcelData.ExcelDataTable = worksheet.ExportDataTable(worksheet.UsedRange, ExcelExportDataTableOptions.ColumnNames);
                            int end_row_number = worksheet.UsedRange.Rows.Length;
                            for (int i = START_ROW_NUMBER; i < end_row_number; i++)
                            {
                                string barcode = worksheet[i, BARCODE_COL_NUMBER].Value;
                                IEnumerable<ScannedItems> itemQuery =
                                    from s in ScannedItems.ScannedItemsList where s.Barcode == barcode && s.Quantity != 0 select s;
                                if (itemQuery.FirstOrDefault() != null)
                                {
                                    // A row's count is the quantity of the first scanned item with
                                    // a matching barcode and a non-zero quantity.
                                    worksheet[i, YOURS_COL_NUMBER].Number = itemQuery.FirstOrDefault().Quantity;
                                }
                                else
                                {
                                    // A row is kept only if its barcode has a scanned quantity
                                    // other than zero. The saved partial file therefore holds just
                                    // the counted lines, each with its count written into the
                                    // YOURS_COL_NUMBER column.
                                    worksheet.DeleteRow(i);
                                    // After a deletion the rows below move up by one. The index
                                    // steps back, so the row that moved into position i is checked
                                    // next, and the end bound shrinks to match. For example, if
                                    // row 8 is deleted from rows 7 to 9, the next pass reads the
                                    // former row 9 at index 8.
                                    i--;
                                    end_row_number--;
                                }
                            }
                            using (StreamWriter outputWriter = new StreamWriter(outputFile))
                            {
                                application.DefaultVersion = ExcelVersion.Excel97to2003;
                                IWorkbook outputWorkbook = application.Workbooks.Create(1);
                                // The filtered sheet is copied into a freshly created workbook,
                                // and that workbook is saved to the output file.
                                outputWorkbook.Worksheets.AddCopyBefore(worksheet);
                                outputWorkbook.SaveAs(outputWriter.BaseStream);
                                outputWorkbook.Close();
                                outputWriter.Flush();
                                outputWriter.Close();

                                DependencyService.Get<IFileService>().ScanFile();
                            }
                        }
                    }
                    // Success is set once the file is written. The upload that follows reports its
                    // own errors through alerts.
                    FileSaveStatus.LookupFileSaveState = FileSaveState.Success;


                    if (SystemStatus.IsInternetConnected == true)
                    {
                        await UploadToS3(outputFile, filename);
                    }
                }
                catch (System.Exception e)
                {
                    FileSaveStatus.LookupFileSaveState = FileSaveState.Error;
                }
            });
        }

        /// <summary>
        /// Writes the given non-scanned collection to a spreadsheet and uploads it when online.
        /// Unlike the scanned-list saves, it has no busy flag or try/catch and runs on the caller's
        /// thread until the upload.
        /// </summary>
        async void OnSaveNonScannedItem(object sender, ObservableCollection<ScannedItems> nonscannedItems, string filename)
        {
            var path = DependencyService.Get<IFileService>().GetFilePath(filename);
            using (FileStream fileStream = File.Create(path))
            {
                using (ExcelEngine excelEngine = new ExcelEngine())
                {
                    IApplication application = excelEngine.Excel;
                    application.DefaultVersion = ExcelVersion.Excel97to2003;
                    IWorkbook workbook = application.Workbooks.Create(1);
                    workbook.Worksheets[0].ImportData(nonscannedItems, 1, 1, true);
                    workbook.SaveAs(fileStream);

                }
            }

            if (SystemStatus.IsInternetConnected == true)
            {
                await UploadToS3(path, filename);
            }

            DependencyService.Get<IFileService>().ScanFile();
        }

        /// <summary>
        /// Saves the scan-and-send entries to a spreadsheet with a header row, then uploads the
        /// file when online.
        /// </summary>
        async void OnSaveEnteredItems(object sender, ObservableCollection<ScanAndSendItems> scannedItems, string filename)
        {
            var path = DependencyService.Get<IFileService>().GetFilePath(filename);
            using (FileStream fileStream = File.Create(path))
            {
                using (ExcelEngine excelEngine = new ExcelEngine())
                {
                    IApplication application = excelEngine.Excel;
                    application.DefaultVersion = ExcelVersion.Excel97to2003;
                    IWorkbook workbook = application.Workbooks.Create(1);
                    workbook.Worksheets[0].ImportData(scannedItems, 1, 1, true);
                    workbook.SaveAs(fileStream);

                }
            }

            if (SystemStatus.IsInternetConnected == true)
            {
                await UploadToS3(path, filename);
            }

            DependencyService.Get<IFileService>().ScanFile();
        }

        /// <summary>
        /// Writes the print items as CSV through CsvHelper. Unlike the other saves, this file is
        /// not uploaded.
        /// </summary>
        void OnSaveEnteredPrintItems(object sender, ObservableCollection<ScanAndPrintItems> scannedItems, string filename)
        {
            var path = DependencyService.Get<IFileService>().GetFilePath(filename);
            var file = new StreamWriter(path);
            using (var writer = new CsvHelper.CsvWriter(file))
            {
                writer.WriteRecords(scannedItems);
                writer.Flush();
                file.Flush();
                file.Close();
            }
            DependencyService.Get<IFileService>().ScanFile();
        }

        /// <summary>
        /// Saves the price-match entries in the same way as the other spreadsheet saves, with a
        /// header row and an upload when online.
        /// </summary>
        async void OnSavePriceMatchItems(object sender, ObservableCollection<PriceMatchItems> priceMatchItems, string filename)
        {
            var path = DependencyService.Get<IFileService>().GetFilePath(filename);

            using (FileStream fileStream = File.Create(path))
            {
                using (ExcelEngine excelEngine = new ExcelEngine())
                {
                    IApplication application = excelEngine.Excel;
                    application.DefaultVersion = ExcelVersion.Excel97to2003;
                    IWorkbook workbook = application.Workbooks.Create(1);
                    workbook.Worksheets[0].ImportData(priceMatchItems, 1, 1, true);
                    workbook.SaveAs(fileStream);

                }
            }
            if (SystemStatus.IsInternetConnected == true)
            {
                await UploadToS3(path, filename);
            }

            DependencyService.Get<IFileService>().ScanFile();
        }

        /// <summary>
        /// Saves the stock request entries to a spreadsheet and uploads the file when online.
        /// </summary>
        async void OnSaveStockRequestItems(object sender, ObservableCollection<StockRequestItems> stockRequestItems, string filename)
        {
            var path = DependencyService.Get<IFileService>().GetFilePath(filename);
            using (FileStream fileStream = File.Create(path))
            {
                using (ExcelEngine excelEngine = new ExcelEngine())
                {
                    IApplication application = excelEngine.Excel;
                    application.DefaultVersion = ExcelVersion.Excel97to2003;
                    IWorkbook workbook = application.Workbooks.Create(1);
                    workbook.Worksheets[0].ImportData(stockRequestItems, 1, 1, true);
                    workbook.SaveAs(fileStream);

                }
            }
            if (SystemStatus.IsInternetConnected == true)
            {
                await UploadToS3(path, filename);
            }

            DependencyService.Get<IFileService>().ScanFile();
        }

        /// <summary>
        /// Passes the label request to the IBth service. A print failure is caught and sent as an
        /// analytics event, so it never reaches the calling page.
        /// </summary>
        void OnPrintLabelRequest(object sender, string Barcode, string Description, string Price, bool IsCore, string printCount, bool isOnline, string ticketType)
        {
            try
            {
                DependencyService.Get<IBth>().PrintLabel(Barcode, Description, Price, IsCore, printCount, isOnline, ticketType);
            }
            catch (Exception e)
            {
                Analytics.TrackEvent("BTH Print Error: " + e.Message);
            }
        }

        /// <summary>
        /// Restarting a stocktake is a full save with restartFlag set. The counts are saved and
        /// uploaded first and then zeroed.
        /// </summary>
        void OnRestartStocktake(object sender, ObservableCollection<ScannedItems> scannedItems, string filename)
        {
            OnSaveScannedItem(sender, scannedItems, filename, true);
        }

        /// <summary>
        /// Starts a stocktake import unless one is already reading. When records are already
        /// loaded, the user must confirm the overwrite first. The import and the save that follows
        /// run on a worker thread, and this handler awaits them.
        /// </summary>
        private async void OnStocktakeImportRequest(object sender)
        {
            if (FileImportStatus.LookUpFileImportStatus == FileImportStatus.FileState.ReadingInProgress)
            {
                await DisplayAlert("Import", "Import in progress please wait!", "Ok");
                return;
            }

            if (DataSource.LookUpRecords.Count != 0)
            {
                bool confirm = await DisplayAlert("Import", "Overwrite existing imported data?", "Yes", "No");
                if (confirm)
                {
                    await Task.Run(() =>
                    {
                        // ReadingInProgress is set before the import so that a second request, or
                        // a stocktake page, sees the busy state. ImportExcelLookup replaces it
                        // with the final state.
                        FileImportStatus.LookUpFileImportStatus = FileImportStatus.FileState.ReadingInProgress;
                        ImportExcelLookup();
                        CheckAndSaveStocktakeFiles();
                    });
                }
            }
            else
            {
                await Task.Run(() =>
                {
                    FileImportStatus.LookUpFileImportStatus = FileImportStatus.FileState.ReadingInProgress;
                    ImportExcelLookup();
                    CheckAndSaveStocktakeFiles();
                });
            }
        }

        /// <summary>
        /// Mirrors OnStocktakeImportRequest for the price file, using PriceFileImportStatus and
        /// CheckAndSaveProductDetailsFiles.
        /// </summary>
        private async void OnProductDetailsImportRequest(object sender)
        {
            if (FileImportStatus.PriceFileImportStatus == FileImportStatus.FileState.ReadingInProgress)
            {
                await DisplayAlert("Import", "Import in progress please wait!", "Ok");
                return;
            }

            if (PriceDataSource.PriceLookUpRecords.Count != 0)
            {
                bool confirm = await DisplayAlert("Import", "Overwrite existing imported data?", "Yes", "No");
                if (confirm)
                {
                    await Task.Run(() =>
                    {
                        FileImportStatus.PriceFileImportStatus = FileImportStatus.FileState.ReadingInProgress;
                        ImportExcelPriceList();
                        CheckAndSaveProductDetailsFiles();
                    });
                }
            }
            else
            {
                await Task.Run(() =>
                {
                    FileImportStatus.PriceFileImportStatus = FileImportStatus.FileState.ReadingInProgress;
                    ImportExcelPriceList();
                    CheckAndSaveProductDetailsFiles();
                });
            }
        }

        /// <summary>
        /// Records and saves the version of a newly downloaded price file. It marks the download
        /// ImportRequired, a state CheckAndSaveProductDetailsFiles later clears to Idle. The
        /// version is saved at download time, before any import.
        /// </summary>
        private async void UpdatePriceFileVersion(string fileVersion)
        {
            PriceDataSource.PriceFileVersion = fileVersion;
            if (PriceDataSource.PriceFileVersion != null)
            {
                var jsonFileVersion = JsonConvert.SerializeObject(PriceDataSource.PriceFileVersion);
                Application.Current.Properties["PriceFileVersion"] = jsonFileVersion;
                await Application.Current.SavePropertiesAsync();
            }

            FileDownloadStatus.PriceFileDownloadStatus = FileDownloadStatus.DownloadStatus.ImportRequired;
        }

        /// <summary>
        /// Does the same as UpdatePriceFileVersion for the stocktake master file and its download
        /// state.
        /// </summary>
        private async void UpdateLookupFileVersion(string fileVersion)
        {
            DataSource.MasterFileVersion = fileVersion;
            if (DataSource.MasterFileVersion != null)
            {
                var jsonFileVersion = JsonConvert.SerializeObject(DataSource.MasterFileVersion);
                Application.Current.Properties["MasterFileVersion"] = jsonFileVersion;
                await Application.Current.SavePropertiesAsync();
            }

            FileDownloadStatus.LookUpFileDownloadStatus = FileDownloadStatus.DownloadStatus.ImportRequired;
        }

        /// <summary>
        /// Fetches S3 object "StoreName/filename" and saves it over the local file only when its
        /// version differs from the given version, or when no version is stored. It returns the new
        /// version id, or null when the file is unchanged or the request fails.
        /// </summary>
        private async Task<string> DownloadFromS3(string filename, string version)
        {
            string fileVersion = null;
            bool update = false;
            IAmazonS3 client = S3Utils.S3Client;
            try
            {
                // The key is the store name plus "/" plus the file name. A null StoreName
                // concatenates as an empty string, giving a key such as "/stocktake.xlsx".
                GetObjectRequest request = new GetObjectRequest
                {
                    BucketName = "telrarex",
                    Key = DataSource.StoreName + "/" + filename
                };

                Analytics.TrackEvent("Download started for:  " + request.Key);


                using (GetObjectResponse response = await client.GetObjectAsync(request))
                {
                    // For example, a stored "v1" and a response "v1" mean no write and a null
                    // return, while a response "v2" writes the file and returns "v2".
                    if (version != null)
                    {
                        if (!string.Equals(response.VersionId, version))
                        {
                            fileVersion = response.VersionId;
                            update = true;
                        }
                    }
                    else
                    {
                        fileVersion = response.VersionId;
                        update = true;
                    }

                    if (update)
                    {
                        // FileMode.Create truncates any existing local file, so the downloaded
                        // body fully replaces it.
                        using (FileStream file = File.Open(DependencyService.Get<IFileService>().GetFilePath(filename), FileMode.Create))
                        {
                            response.ResponseStream.CopyTo(file);
                            DependencyService.Get<IFileService>().ScanFile();
                        }

                        m_NewFileDownloaded = true;
                        Analytics.TrackEvent("Download finished: " + request.Key);
                    }
                }
            }
            catch (Exception s3Exception)
            {
                // Errors are not rethrown. The caller sees a null version, and the user gets an
                // alert on the main thread.
                System.Console.WriteLine("s3Exception - " + s3Exception.Message);
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // A message containing "Access to the path" is shown as a storage-permission
                    // hint. Any other error shows its own message.
                    if (s3Exception.Message.Contains("Access to the path"))
                    {
                        await DisplayAlert("Downloading Error", "Please enable storage permissions in About>Permissions>storage", "OK");
                    } else
                    {
                        await DisplayAlert("Downloading Error", s3Exception.Message, "OK");
                    }
                });
            }

            return fileVersion;
        }

        /// <summary>
        /// Uploads a local file to "StoreName/filename" with TransferUtility. It needs a store name
        /// to be set. Failures and the missing-store case are shown as alerts and never thrown, so
        /// callers always continue after the await.
        /// </summary>
        private async Task UploadToS3(string localfile, string filename)
        {
            if (DataSource.StoreName != null)
            {
                var transferUtility = new TransferUtility(S3Utils.S3Client);
                try
                {
                    // AutoCloseStream lets the transfer close the file stream it opens from
                    // FilePath.
                    TransferUtilityUploadRequest uploadRequest = new TransferUtilityUploadRequest
                    {
                        BucketName = "telrarex",
                        FilePath = localfile,
                        Key = DataSource.StoreName + "/" + filename,
                        AutoCloseStream = true
                    };
                    Analytics.TrackEvent("Upload started for: " + uploadRequest.Key);
                    // The progress callback can fire off the UI thread, so the success alert at
                    // 100 percent is posted to the main thread.
                    uploadRequest.UploadProgressEvent += (sender, e) =>
                    {
                        System.Console.WriteLine("progress - " + e.PercentDone);
                        if (e.PercentDone == 100)
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await DisplayAlert("Save", "File successfuly uploaded", "OK");
                            });
                        }
                    };

                    await transferUtility.UploadAsync(uploadRequest);
                    Analytics.TrackEvent("Upload finished for: " + uploadRequest.Key);
                }
                catch (Exception s3Exception)
                {
                    // Upload errors are shown to the user and also written to the console.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert("Error", s3Exception.Message, "OK");
                    });
                    System.Console.WriteLine("s3Exception - " + s3Exception.Message);
                }
            }
            else
            {
                // Without a store name there is no key prefix, so nothing is uploaded and the user
                // is sent to the settings screen.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DisplayAlert("Save", "Please select the valid store from settings screen to upload the data", "OK");
                });
            }
        }

        /// <summary>
        /// Checks the price file first and then the stocktake master file on a worker thread. Each
        /// download state goes Started, then ImportRequired when a new version arrived or Idle
        /// otherwise. A single alert at the end tells the user whether an import is needed.
        /// </summary>
        private async void OnOnlineUpdateRequest(object sender)
        {
            await Task.Run(async () =>
            {
                string fileVersion = null;
                FileDownloadStatus.PriceFileDownloadStatus = FileDownloadStatus.DownloadStatus.Started;
                // The stored version is passed in, so an unchanged file is not rewritten and
                // returns null.
                fileVersion = await DownloadFromS3(PriceDataSource.PriceFile, PriceDataSource.PriceFileVersion);
                if (fileVersion != null)
                {
                    m_NewFileDownloaded = true;
                    UpdatePriceFileVersion(fileVersion);
                }
                else
                {
                    FileDownloadStatus.PriceFileDownloadStatus = FileDownloadStatus.DownloadStatus.Idle;
                }

                // The variable is reset between the two downloads, so the price result cannot be
                // taken for the master file result.
                fileVersion = null;
                FileDownloadStatus.LookUpFileDownloadStatus = FileDownloadStatus.DownloadStatus.Started;
                fileVersion = await DownloadFromS3(DataSource.MasterFile, DataSource.MasterFileVersion);
                if (fileVersion != null)
                {
                    m_NewFileDownloaded = true;
                    UpdateLookupFileVersion(fileVersion);
                }
                else
                {
                    FileDownloadStatus.LookUpFileDownloadStatus = FileDownloadStatus.DownloadStatus.Idle;
                }

                // The final alert and the flag resets run on the main thread. IsDownloading is
                // cleared on both paths.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (m_NewFileDownloaded)
                    {
                        m_NewFileDownloaded = false;
                        SystemStatus.IsDownloading = false;
                        await DisplayAlert("", "New file downloaded. Please Import file", "OK");
                    }
                    else
                    {
                        SystemStatus.IsDownloading = false;
                        await DisplayAlert("", "Update Finished", "OK");
                    }
                });
            });
        }

        /// <summary>
        /// Writes the string into a MemoryStream and rewinds it to position 0, so readers start at
        /// the beginning. The writer is not disposed, because disposing a StreamWriter also closes
        /// the stream it wraps.
        /// </summary>
        public static Stream GenerateStreamFromString(string s)
        {
            var stream = new MemoryStream();
            var writer = new StreamWriter(stream);
            writer.Write(s);
            writer.Flush();
            stream.Position = 0;
            return stream;
        }

        /// <summary>
        /// Looks up the id for the new store name and saves both values. The name drives S3 keys
        /// and the id is passed to the ticket-printing page.
        /// </summary>
        private async void OnStoreNameChanged(object sender)
        {
            if (DataSource.StoreName != null)
            {
                DataSource.StoreId = GetStoreIdFromName(DataSource.StoreName);
                var json = JsonConvert.SerializeObject(DataSource.StoreName);
                Application.Current.Properties["storeName"] = json;
                json = JsonConvert.SerializeObject(DataSource.StoreId);
                Application.Current.Properties["storeId"] = json;
                await Application.Current.SavePropertiesAsync();
            }
        }

        /// <summary>
        /// Returns 0 for a name not in storeIdMappings. Because some listed stores also map to 0, a
        /// result of 0 does not prove the name is unknown.
        /// </summary>
        private int GetStoreIdFromName(string name)
        {
            if (storeIdMappings.ContainsKey(name))
            {
                return storeIdMappings[name];
            }

            return 0;
        }

        /// <summary>
        /// Saves a changed PDA name so that LoadStoredScannedList restores it over the device id at
        /// the next start.
        /// </summary>
        private async void OnPdaNameChanged(object sender)
        {
            if (DataSource.PDAName != null)
            {
                var json = JsonConvert.SerializeObject(DataSource.PDAName);
                Application.Current.Properties["PDAName"] = json;
                await Application.Current.SavePropertiesAsync();
            }
        }

        /// <summary>
        /// Opens the stocktake page only when the lookup import is Loaded. The page gets list
        /// copies of the lookup and price records.
        /// </summary>
        async void OnStocktakeButtonClicked(object sender, EventArgs args)
        {
            LicenceCheck();
            if (await CheckLookUpFileStatus() == true)
            {
                // These copies take a snapshot of the records, so a later import replaces the
                // shared collections without changing the page already open.
                List<DataSource> dataSource = new List<DataSource>(DataSource.LookUpRecords);
                List<PriceDataSource> priceDataSource = new List<PriceDataSource>(PriceDataSource.PriceLookUpRecords);
                m_Stocktake = new stocktake(dataSource, priceDataSource);
                m_Stocktake.PersistScannedList += OnPersistScannedList;
                await Navigation.PushAsync(m_Stocktake);
            }
        }

        /// <summary>
        /// Opens the scanned list page after the same Loaded check, wiring its full and partial
        /// save events to the handlers above.
        /// </summary>
        async void OnScannedItemsListButtonClicked(object sender, EventArgs args)
        {
            LicenceCheck();
            if (await CheckLookUpFileStatus() == true)
            {
                m_ScannedList = new ScannedList();
                m_ScannedList.SaveScannedItems += OnSaveScannedItem;
                m_ScannedList.SavePartialScannedItems += OnSavePartialScannedItem;
                await Navigation.PushAsync(m_ScannedList);
            }
        }

        /// <summary>
        /// This page opens without the import status check used for the stocktake pages.
        /// </summary>
        async void OnNonScannedItemsListButtonClicked(object sender, EventArgs args)
        {
            LicenceCheck();
            m_NonScannedList = new NonScannedList();
            m_NonScannedList.SaveScannedItems += OnSaveNonScannedItem;
            await Navigation.PushAsync(m_NonScannedList);
        }

        /// <summary>
        /// The page receives a copy of the price records, whatever state the price import is in.
        /// </summary>
        async void OnScanAndSendButtonClicked(object sender, EventArgs args)
        {
            LicenceCheck();
            List<PriceDataSource> priceDataSource = new List<PriceDataSource>(PriceDataSource.PriceLookUpRecords);
            m_ScanAndSend = new ScanAndSend(priceDataSource);
            m_ScanAndSend.SaveEnteredItems += OnSaveEnteredItems;
            await Navigation.PushAsync(m_ScanAndSend);
        }

        /// <summary>
        /// After confirmation, saves the scanned lists and printer details and then asks the
        /// platform service to close the app. The three save methods are async void and are not
        /// awaited. The null-conditional call does nothing if no ICloseApplication service is
        /// registered.
        /// </summary>
        async void OnExitButtonClicked(object sender, EventArgs args)
        {
            bool exit = await DisplayAlert("Exit", "Do you want to exit the app?", "Yes", "No");
            if (exit)
            {
                CheckAndSaveScannedList();
                CheckAndSavePrinterName();
                CheckAndSavePrinterModel();
                DependencyService.Get<ICloseApplication>()?.closeApplication();
            }
        }

        async void OnHowToButtonClicked(object sender, EventArgs args)
        {
            LicenceCheck();
            HowTo howto = new HowTo();
            await Navigation.PushAsync(howto);
        }

        async void OnUnfinishedButtonClicked(object sender, EventArgs args)
        {
            LicenceCheck();
            UnfinishedStocktake unfinished = new UnfinishedStocktake();
            await Navigation.PushAsync(unfinished);
        }

        async void OnConnectPrinterClicked(object sender, EventArgs args)
        {
            LicenceCheck();
            SelectPrinter printer = new SelectPrinter();
            await Navigation.PushAsync(printer);
        }

        /// <summary>
        /// Opens the stock request page with a copy of the price records. Its saves go to
        /// OnSaveStockRequestItems.
        /// </summary>
        async void OnStockRequestClicked(object sender, EventArgs args)
        {
            LicenceCheck();
            List<PriceDataSource> priceDataSource = new List<PriceDataSource>(PriceDataSource.PriceLookUpRecords);
            m_StockRequest = new StockRequest(priceDataSource);
            m_StockRequest.SaveEnteredItems += OnSaveStockRequestItems;
            await Navigation.PushAsync(m_StockRequest);
        }

        /// <summary>
        /// The price status check only shows an alert when the state is not Loaded. The page opens
        /// either way, with whatever price records are present.
        /// </summary>
        async void OnPriceMatchClicked(object sender, EventArgs args)
        {
            LicenceCheck();
            await CheckPriceFileStatus();
            List<PriceDataSource> priceDataSource = new List<PriceDataSource>(PriceDataSource.PriceLookUpRecords);
            m_PriceMatch = new PriceMatch(priceDataSource);
            m_PriceMatch.SaveEnteredItems += OnSavePriceMatchItems;
            await Navigation.PushAsync(m_PriceMatch);
        }

        /// <summary>
        /// Opens the price check page after the same alert-only status check. Its print requests go
        /// to the IBth service and its saved entries to CSV.
        /// </summary>
        async void OnCheckPriceButtonClicked(object sender, EventArgs args)
        {
            LicenceCheck();
            await CheckPriceFileStatus();
            List<PriceDataSource> priceDataSource = new List<PriceDataSource>(PriceDataSource.PriceLookUpRecords);
            m_PriceCheck = new PriceCheck(priceDataSource);
            m_PriceCheck.PrintHandler += OnPrintLabelRequest;
            m_PriceCheck.SaveEnteredItems += OnSaveEnteredPrintItems;
            await Navigation.PushAsync(m_PriceCheck);
        }

        /// <summary>
        /// This page receives DataSource.StoreId instead of the price records. It shares the print
        /// and CSV save handlers with the price check page.
        /// </summary>
        async void OnPrintTicketOdooClicked(object sender, EventArgs args)
        {
            LicenceCheck();
            m_PriceCheckOdoo = new PriceCheckOdoo(DataSource.StoreId);
            m_PriceCheckOdoo.PrintHandler += OnPrintLabelRequest;
            m_PriceCheckOdoo.SaveEnteredItems += OnSaveEnteredPrintItems;
            await Navigation.PushAsync(m_PriceCheckOdoo);
        }

        async void OnAboutButtonClicked(object sender, EventArgs args)
        {
            About about = new About();
            await Navigation.PushAsync(about);
        }

        /// <summary>
        /// Refreshes the cached connectivity flag and then opens Settings. All import, online
        /// update, store name, PDA name and restart requests arrive back here through the handlers
        /// wired below.
        /// </summary>
        private async void OnImportButtonClicked(object sender, EventArgs args)
        {
            CheckSystemDetails();
            m_Settings = new Settings();
            m_Settings.StocktakeHandler += OnStocktakeImportRequest;
            m_Settings.ProductDetailsHandler += OnProductDetailsImportRequest;
            m_Settings.OnlineUpdateFilesHandler += OnOnlineUpdateRequest;
            m_Settings.OnStoreNameChangeHandler += OnStoreNameChanged;
            m_Settings.OnPdaNameChangeHandler += OnPdaNameChanged;
            m_Settings.RestartStocktakeHandler += OnRestartStocktake;
            await Navigation.PushAsync(m_Settings);
        }
    }
}
