using System.IO;
using Xunit;

namespace MivaRel.Tests
{
    public class LookupTests : IClassFixture<ServerFixture>
    {
        readonly ServerFixture server;

        public LookupTests(ServerFixture server)
        {
            this.server = server;
            // xUnit builds a new instance for each test, so the file is rewritten before every
            // one; all values are strings, and the first test shows "true" and "yes" ending up as
            // Core and Available Online.
            File.WriteAllText(server.Products,
                "[{\"barcode\":\"9300000000001\",\"description\":\"Claw Hammer\",\"price\":\"24.95\",\"avlQty\":\"7\",\"isCore\":\"true\",\"isOnline\":\"yes\"}]");
        }

        [Fact]
        public void BarcodeLookupFillsTheProduct()
        {
            using (var app = new AppRun { OdooUrl = server.Url })
            {
                var output = app.Run("press Print Tickets Odoo", "type barcode 9300000000001", "wait Available Online", "quit");
                // Only the final render of the page is checked, so earlier renders with empty
                // fields cannot satisfy the asserts.
                var screen = AppRun.LastScreen(output, "=== PriceCheckOdoo ===");
                Assert.Contains("entry description: Claw Hammer", screen);
                Assert.Contains("entry price: 24.95", screen);
                Assert.Contains("entry qty: 7", screen);
                Assert.Contains("entry core: Core", screen);
                Assert.Contains("entry online: Available Online", screen);
            }
        }

        [Fact]
        public void UnknownBarcodeAlertsAndClearsTheForm()
        {
            using (var app = new AppRun { OdooUrl = server.Url })
            {
                // The first lookup fills the form so that the failed second lookup can be seen
                // clearing it; answer OK dismisses the alert.
                var output = app.Run("press Print Tickets Odoo", "type barcode 9300000000001", "wait Claw Hammer",
                    "type barcode 9300000000002", "answer OK", "quit");
                Assert.Contains("*** alert: Product not found", output);
                // Carriage returns are removed so the empty-field checks, which end in \n, also
                // hold with Windows line endings.
                var screen = AppRun.LastScreen(output, "=== PriceCheckOdoo ===").Replace("\r", "");
                Assert.Contains("entry barcode: \n", screen);
                Assert.Contains("entry description: \n", screen);
                Assert.Contains("entry online: \n", screen);
            }
        }

        [Fact]
        public void ServerErrorIsShownWithItsStatus()
        {
            // Below /missing the stand-in server has no product details; it refuses the query.
            using (var app = new AppRun { OdooUrl = server.Url + "/missing" })
            {
                // Details typed after one failed lookup do not stay beside the next barcode.
                var output = app.Run("press Print Tickets Odoo", "type barcode 9300000000001", "answer OK",
                    "type description Claw Hammer", "type price 24.95", "type barcode 9300000000002", "answer OK", "quit").Replace("\r", "");
                // The status name, NotImplemented, appears on the alert's second line, indented by
                // four spaces.
                Assert.Contains("*** alert: Server Error\n    NotImplemented", output);
                var screen = AppRun.LastScreen(output, "=== PriceCheckOdoo ===");
                // The failed barcode stays in its entry, while the description and price typed
                // before it are cleared.
                Assert.Contains("entry barcode: 9300000000002\n", screen);
                Assert.Contains("entry description: \n", screen);
                Assert.Contains("entry price: \n", screen);
            }
        }

        [Fact]
        public void HowToListsTheGuidesAndOpensTheChosenOne()
        {
            using (var app = new AppRun())
            {
                // Only the names matter to the list; each file just carries a PDF header line.
                File.WriteAllText(Path.Combine(app.Download, "Printing.pdf"), "%PDF-1.4");
                File.WriteAllText(Path.Combine(app.Download, "Stocktake.pdf"), "%PDF-1.4");
                var output = app.Run("press How To", "select Stocktake.pdf", "quit");
                // Each guide is listed as FileName=<name>, and the document line shows the full
                // path of the one selected.
                Assert.Contains("FileName=Printing.pdf", output);
                Assert.Contains("FileName=Stocktake.pdf", output);
                Assert.Contains("document: " + Path.Combine(app.Download, "Stocktake.pdf"), output);
            }
        }

        [Fact]
        public void SettingsLinksOpenTheirAddresses()
        {
            using (var app = new AppRun())
            {
                // Opening a link prints [open] and the absolute address, as
                // ConsolePlatformServices.OpenUriAction does, so the asserts match those printed
                // lines.
                var output = app.Run("press Settings", "press Store Portal", "press Wiki", "quit");
                Assert.Contains("[open] http://store-portal.example/", output);
                Assert.Contains("[open] http://company-wiki.example/wiki", output);
            }
        }
    }
}
