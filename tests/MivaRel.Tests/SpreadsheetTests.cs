/*
 * Runs the app against the fixture's server, seeding stocktake.xlsx and/or pricelist.xlsx in
 * Download, with scripts built from the shared step sequences below. Tests then check the screens,
 * the saved xlsx files read back through Sheets.Read, and the objects the server stored under
 * bucket telrarex with the store name as key prefix. Two Run calls on one AppRun share its
 * storage, so the second call checks what was restored after a restart.
 */
using System.IO;
using System.Linq;
using System.Net.Http;
using Xunit;

namespace MivaRel.Tests
{
    /// <summary>Imports, the stocktake, saved lists, uploads and downloads, through the real start.</summary>
    public class SpreadsheetTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Stocktake rows: barcode, description, quantity.
        /// </summary>
        static readonly (string, string, int)[] StockItems = { ("9300000000001", "Hammer", 4), ("9300000000002", "Saw", 2), ("9300000000003", "Drill", 7) };
        /// <summary>
        /// Price rows; the second has an empty flag.
        /// </summary>
        static readonly (string, string, string, string, string)[] PriceItems = { ("9300000000001", "Hammer", "4", "12.50", "TRUE"), ("9300000000002", "Saw", "2", "20.00", "") };

        /// <summary>
        /// The picked store name also becomes the upload key prefix (see Uploaded) and part of
        /// saved file names.
        /// </summary>
        static readonly string[] PickStore = { "press Settings", "pick storePicker Dubbo" };
        /// <summary>
        /// "wait" blocks until the text appears, then OK dismisses that alert.
        /// </summary>
        static readonly string[] ImportStocktake = { "press Import Stocktake file", "wait Successfully imported stocktake file", "answer OK" };
        static readonly string[] ImportPrices = { "press Import product details file", "wait Successfully imported product details", "answer OK" };

        readonly ServerFixture server;

        public SpreadsheetTests(ServerFixture server)
        {
            this.server = server;
        }

        AppRun NewApp(bool stocktake = true, bool prices = false)
        {
            var app = new AppRun { S3Url = server.Url };
            if (stocktake)
                Sheets.WriteStocktake(Path.Combine(app.Download, "stocktake.xlsx"), StockItems);
            if (prices)
                Sheets.WritePriceList(Path.Combine(app.Download, "pricelist.xlsx"), PriceItems);
            return app;
        }

        static string[] Script(params object[] parts)
        {
            // Each part is either a string array, which is flattened, or a single string; another
            // type would throw on the cast. Script(PickStore, "back") gives three steps.
            return parts.SelectMany(p => p as string[] ?? new[] { (string)p }).ToArray();
        }

        /// <summary>Saved files in Download whose names start with the prefix.</summary>
        static string[] Saved(AppRun app, string prefix)
        {
            return Directory.GetFiles(app.Download, prefix + "*.xlsx");
        }

        string Uploaded(string name)
        {
            // Uploads are expected under the store folder Dubbo, which PickStore selects.
            return server.ObjectPath("telrarex", "Dubbo/" + name);
        }

        [Fact]
        public void ImportedStocktakeIsLoadedAndRestoredAfterARestart()
        {
            using (var app = NewApp())
            {
                var first = app.Run(Script(PickStore, ImportStocktake, "back", "press Missing Stocktake", "quit"));
                var missing = AppRun.LastScreen(first, "=== Missing Stocktake ===");
                // Before any counting, all three stocktake items are missing, with Quantity 0.
                Assert.Contains("list (3 rows)", missing);
                Assert.Contains("Barcode=9300000000003 | Description=Drill | Quantity=0", missing);

                // No import in this run: visiting Settings shows the Loaded state restored from
                // storage, and the lookup finds Saw.
                var second = app.Run("press Settings", "back", "press Rotating Stocktake", "type barcode 9300000000002", "quit");
                Assert.Contains("label: Loaded", second);
                Assert.Contains("entry description: Saw", second);
            }
        }

        [Fact]
        public void MissingStocktakeFileIsReportedAndMarkedNotPresent()
        {
            using (var app = NewApp(stocktake: false))
            {
                // The first Settings visit tries the import, the second shows the NotPresent
                // label, and Rotating Stocktake then raises the not-present alert.
                var output = app.Run("press Settings", "press Import Stocktake file", "wait not found", "answer OK", "back", "press Settings", "back",
                    "press Rotating Stocktake", "answer Ok", "quit");
                Assert.Contains("Stocktake file not found in download directory!", output);
                Assert.Contains("label: NotPresent", output);
                Assert.Contains("Stocktake file not present on the device!", output);
            }
        }

        [Fact]
        public void StocktakeFileOfAnotherLayoutIsAColumnMismatch()
        {
            using (var app = NewApp(stocktake: false))
            {
                // A price-list layout under the stocktake file name must be rejected as a column
                // mismatch.
                Sheets.WritePriceList(Path.Combine(app.Download, "stocktake.xlsx"), PriceItems);
                var output = app.Run("press Settings", "press Import Stocktake file", "back", "press Settings", "quit");
                Assert.Contains("label: ColumnMismatch", output);
                Assert.DoesNotContain("Successfully imported", output);
            }
        }

        [Fact]
        public void DecliningTheOverwriteKeepsTheImportedRecords()
        {
            using (var app = NewApp())
            {
                app.Run(Script(PickStore, ImportStocktake, "quit"));
                // Replaces the file with other items; answering No to the overwrite keeps the
                // earlier records.
                Sheets.WriteStocktake(Path.Combine(app.Download, "stocktake.xlsx"), ("9400000000009", "Ladder", 1), ("9400000000010", "Rope", 1));
                var output = app.Run("press Settings", "press Import Stocktake file", "answer No", "back", "press Rotating Stocktake",
                    "type barcode 9400000000009", "type barcode 9300000000001", "quit");
                Assert.Contains("Overwrite existing imported data?", output);
                Assert.Contains("entry description: Hammer", output);
                Assert.DoesNotContain("Ladder", output);
            }
        }

        [Fact]
        public void ImportedProductDetailsAreLoadedAndRestoredAfterARestart()
        {
            using (var app = NewApp(stocktake: false, prices: true))
            {
                app.Run(Script(PickStore, ImportPrices, "quit"));
                var output = app.Run("press Settings", "back", "press Stock Request", "type barcode 9300000000001", "quit");
                Assert.Contains("label: Loaded", output);
                Assert.Contains("entry description: Hammer", output);
            }
        }

        [Fact]
        public void RotatingStocktakeCountsKnownItemsAndKeepsUnknownOnes()
        {
            using (var app = NewApp())
            {
                // Hammer is counted 3 then 2 more; the unknown barcode is confirmed into the
                // non-scanned list; the last Save runs on the cleared form.
                var first = app.Run(Script(PickStore, ImportStocktake, "back", "press Rotating Stocktake",
                    "type barcode 9300000000001", "type quantity 3", "press Save",
                    "type barcode 9300000000001", "show", "type quantity 2", "press Save",
                    "type barcode 9399999999999", "type description Mystery", "type quantity 2", "press Save", "answer Yes", "press Save",
                    "back", "press Missing Stocktake", "back", "press NonScan Report", "quit"));
                // rex_quantity is the file's 4; prev_quantity is the 3 saved earlier, and after 2
                // more the stored total is 5.
                Assert.Contains("entry rex_quantity: 4 (read only)", first);
                Assert.Contains("entry prev_quantity: 3 (read only)", first);
                // Save on the cleared form asks nothing.
                Assert.Single(first.Split("Item not found in lookup do you want to add it in non scanned list?").Skip(1));
                var missing = AppRun.LastScreen(first, "=== Missing Stocktake ===");
                // Hammer was counted, so only Saw and Drill remain missing.
                Assert.Contains("list (2 rows)", missing);
                Assert.DoesNotContain("Hammer", missing);
                Assert.Contains("Barcode=9399999999999 | Description=Mystery | Quantity=2", first);

                // Leaving the stocktake page stored the counts.
                var second = app.Run("press Scanned List", "quit");
                // The second run never opens the stocktake page, so the 5 comes from storage.
                Assert.Contains("Barcode=9300000000001 | Description=Hammer | Quantity=5", second);
            }
        }

        [Fact]
        public void ScannedListClearsRowsAndSavesAndUploadsTheList()
        {
            using (var app = NewApp())
            {
                // "complete pda_name" finishes the typed name. Row 2 (Saw) is cleared with Yes,
                // the list is saved under a typed name and uploaded, then Status is shown and
                // Clear zeroes everything.
                var output = app.Run(Script(PickStore, "type pda_name PDA7", "complete pda_name", ImportStocktake, "back", "press Rotating Stocktake",
                    "type barcode 9300000000001", "type quantity 3", "press Save", "type barcode 9300000000002", "type quantity 1", "press Save", "back",
                    "press Scanned List", "select 2", "answer Yes", "press Save", "answer Yes", "answer Ann", "wait successfuly uploaded", "answer OK",
                    "press Status", "answer ok", "press Clear", "answer Yes", "quit"));
                // Clearing a row keeps it with Quantity 0 rather than removing it.
                Assert.Contains("Barcode=9300000000002 | Description=Saw | Quantity=0", output);
                Assert.Contains("Scanned list saved", output);
                var screen = AppRun.LastScreen(output, "=== ScannedList ===");
                Assert.Contains("Barcode=9300000000001 | Description=Hammer | Quantity=0", screen);

                // The file name joins the store, the PDA name and the typed name.
                var saved = Saved(app, "stocktake-Dubbo-PDA7-Ann-").Single();
                var rows = Sheets.Read(saved);
                Assert.Equal(new[] { "Barcode", "Description", "Quantity" }, rows[0]);
                Assert.Equal(new[] { "9300000000001", "Hammer", "3" }, rows[1]);
                Assert.Equal(new[] { "9300000000002", "Saw", "0" }, rows[2]);
                Assert.NotNull(Uploaded(Path.GetFileName(saved)));
            }
        }

        [Fact]
        public void PartialSaveKeepsOnlyTheCountedMasterRows()
        {
            using (var app = NewApp())
            {
                app.Run(Script(PickStore, ImportStocktake, "back", "press Rotating Stocktake",
                    "type barcode 9300000000002", "type quantity 6", "press Save", "back",
                    "press Scanned List", "press Save Partial", "answer Yes", "wait successfuly uploaded", "answer OK", "quit"));
                var saved = Saved(app, "stocktake-partial-Dubbo-").Single();
                // Rows with at most one cell are dropped; the header has "Supplier SKU" in the
                // second column, and only Saw's row remains, with its count 6 in the ninth.
                var rows = Sheets.Read(saved).Where(r => r.Count > 1).ToList();
                Assert.Equal("Supplier SKU", rows[0][1]);
                Assert.Single(rows.Skip(1));
                Assert.Equal("9300000000002", rows[1][1]);
                Assert.Equal("6", rows[1][8]);
                Assert.NotNull(Uploaded(Path.GetFileName(saved)));
            }
        }

        [Fact]
        public void MissingStocktakeListsMissingItemsAndOffersToClearACountedOne()
        {
            using (var app = NewApp())
            {
                // A missing list kept from an earlier session that still holds a count.
                File.WriteAllText(Path.Combine(app.Storage, "PropertyStore.json"),
                    "{\"scannedList\":\"[{\\\"Barcode\\\":\\\"1\\\",\\\"Description\\\":\\\"Nail\\\",\\\"Quantity\\\":5},{\\\"Barcode\\\":\\\"2\\\",\\\"Description\\\":\\\"Screw\\\",\\\"Quantity\\\":0}]\"," +
                    "\"missingList\":\"[{\\\"Barcode\\\":\\\"1\\\",\\\"Description\\\":\\\"Nail\\\",\\\"Quantity\\\":5},{\\\"Barcode\\\":\\\"2\\\",\\\"Description\\\":\\\"Screw\\\",\\\"Quantity\\\":0}]\"}");
                // Selecting Screw (count 0) asks nothing; selecting Nail asks once, and Yes zeroes
                // it.
                var output = app.Run("press Missing Stocktake", "select Screw", "select Nail", "answer Yes", "quit");
                Assert.Contains("list (2 rows)", output);
                Assert.Single(System.Text.RegularExpressions.Regex.Matches(output, "Do you want to clear this item\\?"));
                Assert.Contains("Barcode=1 | Description=Nail | Quantity=0", AppRun.LastScreen(output, "=== Missing Stocktake ==="));
            }
        }

        [Fact]
        public void EachEnteredListIsSavedAndUploaded()
        {
            using (var app = NewApp(stocktake: false, prices: true))
            {
                // Stock Request adds Saw then Hammer and deletes row 2, leaving Saw; Scan and Send
                // saves Hammer with 5 and is cleared; Price Match saves Hammer with a matched
                // price.
                var output = app.Run(Script(PickStore, ImportPrices, "back",
                    "press Stock Request", "type barcode 9300000000002", "pick requestType Overstock", "type comment too many", "press Add",
                    "type barcode 9300000000001", "pick requestType Stock Request", "press Add", "select 2", "answer Yes",
                    "press Save", "answer Yes", "wait uploaded", "answer OK", "back",
                    "press Scan and Send", "type barcode 9300000000001", "type quantity 5", "press Add", "press Save", "answer Yes", "wait uploaded", "answer OK",
                    "press Clear", "answer Yes", "back",
                    "press Price Match", "type barcode 9300000000001", "type matchedPrice 11.00", "press Add", "press Save", "answer Yes", "wait uploaded", "answer OK",
                    "quit"));
                Assert.Equal(new[] { "9300000000002", "Saw", "Overstock", "too many" }, Sheets.Read(Saved(app, "StockRequest-Dubbo-").Single())[1]);
                // Two rows: the header and Saw.
                Assert.Equal(2, Sheets.Read(Saved(app, "StockRequest-Dubbo-").Single()).Count);
                // Only the first three cells are compared.
                Assert.Equal(new[] { "9300000000001", "Hammer", "5" }, Sheets.Read(Saved(app, "ScanAndSend-Dubbo-").Single())[1].Take(3));
                Assert.Contains("list (0 rows)", AppRun.LastScreen(output, "=== Scan and Send ==="));
                // 12.50 comes from the price list, 11.00 was typed.
                Assert.Equal(new[] { "9300000000001", "Hammer", "12.50", "11.00" }, Sheets.Read(Saved(app, "PriceMatch-Dubbo-").Single())[1].Take(4));
                foreach (var prefix in new[] { "StockRequest-", "ScanAndSend-", "PriceMatch-" })
                    Assert.NotNull(Uploaded(Path.GetFileName(Saved(app, prefix).Single())));
            }
        }

        [Fact]
        public void NonScanReportIsSavedWithItsLocation()
        {
            using (var app = NewApp())
            {
                app.Run(Script(PickStore, ImportStocktake, "back", "press Rotating Stocktake",
                    "type barcode 777", "type description Box", "type quantity 2", "press Save", "answer Yes", "back",
                    "press NonScan Report", "press Save", "answer Shelf9", "wait uploaded", "answer OK", "quit"));
                var saved = Directory.GetFiles(app.Download, "NonScannedItem-Shelf9-*.xlsx").Single();
                Assert.Equal(new[] { "777", "Box", "2" }, Sheets.Read(saved)[1]);
            }
        }

        [Fact]
        public async System.Threading.Tasks.Task DownloadFetchesOnlyNewVersions()
        {
            using (var app = NewApp(stocktake: false))
            using (var client = new HttpClient())
            {
                var prices = Path.Combine(Path.GetTempPath(), "prices-" + System.Guid.NewGuid().ToString("N") + ".xlsx");
                Sheets.WritePriceList(prices, PriceItems);
                (await client.PutAsync(server.Url + "/telrarex/Logan/pricelist.xlsx", new ByteArrayContent(File.ReadAllBytes(prices)))).EnsureSuccessStatusCode();
                File.Delete(prices);

                // Two OKs: one dismisses the stocktake error, one the new-file alert.
                var first = app.Run("press Settings", "pick storePicker Logan", "press Download files", "wait New file downloaded", "answer OK", "answer OK", "quit");
                // The stocktake file is not on the server: its error comes first.
                Assert.Contains("The specified key does not exist.", first);
                Assert.True(File.Exists(Path.Combine(app.Download, "pricelist.xlsx")));

                File.Delete(Path.Combine(app.Download, "pricelist.xlsx"));
                // The server copy is unchanged, so nothing is fetched again, even though the local
                // file was deleted.
                var second = app.Run("press Settings", "press Download files", "wait Update Finished", "answer OK", "answer OK", "quit");
                Assert.DoesNotContain("New file downloaded", second);
                Assert.False(File.Exists(Path.Combine(app.Download, "pricelist.xlsx")));
            }
        }

        [Fact]
        public void RestartStocktakeSavesTheCountsThenZeroesThem()
        {
            using (var app = NewApp())
            {
                // Two Yes answers confirm the restart; the counts are saved and uploaded before
                // being zeroed.
                var output = app.Run(Script(PickStore, "type pda_name PDA7", "complete pda_name", ImportStocktake, "back", "press Rotating Stocktake",
                    "type barcode 9300000000003", "type quantity 9", "press Save", "back",
                    "press Settings", "press Restart Stocktake", "answer Yes", "answer Yes", "wait successfuly uploaded", "answer OK", "back",
                    "press Missing Stocktake", "back", "press Scanned List", "quit"));
                var saved = Saved(app, "stocktake-Dubbo-PDA7-").Single();
                // The saved file still holds Drill's count of 9.
                Assert.Contains(Sheets.Read(saved), r => r.SequenceEqual(new[] { "9300000000003", "Drill", "9" }));
                Assert.NotNull(Uploaded(Path.GetFileName(saved)));
                // After the restart all three items are missing again.
                Assert.Contains("list (3 rows)", AppRun.LastScreen(output, "=== Missing Stocktake ==="));
                Assert.Contains("Barcode=9300000000003 | Description=Drill | Quantity=0", AppRun.LastScreen(output, "=== ScannedList ==="));
            }
        }

        [Fact]
        public void AnUnreachableUploadIsShownAndTheListStaysSaved()
        {
            using (var app = NewApp(stocktake: false, prices: true))
            {
                // The test expects connections to this address to be refused.
                app.S3Url = "http://127.0.0.1:9";
                var output = app.Run(Script(PickStore, ImportPrices, "back", "press Scan and Send", "type barcode 9300000000001", "press Add",
                    "press Save", "answer Yes", "wait Connection refused", "answer OK", "quit"));
                Assert.Contains("*** alert: Error\n    Connection refused", output.Replace("\r", ""));
                // The list is saved locally even though the upload failed.
                Assert.Single(Saved(app, "ScanAndSend-Dubbo-"));
            }
        }

        [Fact]
        public void UploadIsRefusedWithNoStoreSelected()
        {
            using (var app = NewApp(stocktake: false, prices: true))
            {
                // No store is picked, so the file name's store segment is empty ("ScanAndSend--").
                var output = app.Run(Script("press Settings", ImportPrices, "back", "press Scan and Send", "type barcode 9300000000001", "press Add",
                    "press Save", "answer Yes", "wait valid store", "answer OK", "quit"));
                Assert.Contains("Please select the valid store from settings screen to upload the data", output);
                Assert.Single(Saved(app, "ScanAndSend--"));
            }
        }
    }
}
