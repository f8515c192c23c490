/*
 * Drives the app through scripted steps and checks what each paired printer received: CPCL labels
 * for the XT and CC models, and ESC/POS bytes for the RPP300 model. NewApp writes a
 * bluetooth/paired.txt listing the three printers and a price list in Download. Connected builds
 * the common opening of most tests: select a printer, connect, import prices and reopen Print
 * Tickets. Print adds one barcode with its answers for the count and the ticket size. Received
 * reads the printer's .out file as Latin-1, so each byte becomes one char and byte sequences can
 * be compared as strings.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace MivaRel.Tests
{
    /// <summary>Select Printer, Print Tickets and Print Tickets Odoo on the stand-in Bluetooth printers.</summary>
    public class PrintingTests
    {
        /// <summary>
        /// The three model names in paired.txt; the tests show the name's start picks the output:
        /// XT and CC models get CPCL, the RPP300 model gets ESC/POS.
        /// </summary>
        const string Xt = "XT423-0012", EscPos = "RPP300-0042", Cc = "CC4_0007";
        /// <summary>
        /// Barcodes of the seeded price list; a barcode outside these three has no price record.
        /// </summary>
        const string Hose = "9300000000001", Washer = "9300000000002", Rake = "9300000000003";

        static AppRun NewApp()
        {
            var app = new AppRun();
            // The bluetooth folder must exist before paired.txt can be written into it.
            Directory.CreateDirectory(Path.Combine(app.Storage, "bluetooth"));
            // One printer per line, name first; this order is the order of the Select Printer
            // options checked in SelectedPrinterIsKeptAcrossExitAndRestart.
            File.WriteAllText(Path.Combine(app.Storage, "bluetooth", "paired.txt"),
                Xt + " 00:11:22:33:44:55\n" + EscPos + " 66:77:88:99:AA:BB\n" + Cc + " 12:34:56:78:9A:BC\n");
            // Columns are barcode, description, quantity, price and a flag; the flags TRUE, FALSE
            // and empty give the three mark cases checked in
            // CoreAndOnlineMarksFollowThePriceRecord.
            Sheets.WritePriceList(Path.Combine(app.Download, "pricelist.xlsx"),
                (Hose, "Garden Hose", "12", "24.5", "TRUE"), (Washer, "Tap Washer", "40", "3", "FALSE"), (Rake, "Rake", "3", "19.99", ""));
            return app;
        }

        /// <summary>
        /// Picks the printer, connects from Print Tickets (answering its no-price-file alert), imports the
        /// price list meanwhile (the connection is made in the background) and opens Print Tickets again.
        /// </summary>
        static string[] Connected(string printer, params string[] then)
        {
            // The caller's steps run on the reopened Print Tickets page, so their lookups see the
            // imported prices; quit is always appended last so the run ends.
            return new[] { "press Select Printer", "pick 3 " + printer, "press Save", "back", "press Print Tickets", "answer Ok", "press Connect", "back",
                "press Settings", "press Import product details file", "wait Successfully imported product details", "answer OK", "back",
                "press Print Tickets" }.Concat(then).Append("quit").ToArray();
        }

        static string[] Print(string barcode, string count, string ticket)
        {
            // The count is answered before the ticket size; a blank count prints one copy, and
            // "Big ticket"/"Small ticket" choose the layout (CPCL header ending "400 2" versus
            // "240 1", ESC/POS barcode height 100 versus 60).
            return new[] { "type barcode " + barcode, "press Print", "answer " + count, "answer " + ticket };
        }

        /// <summary>What the printer received, one char a byte.</summary>
        static string Received(AppRun app, string printer)
        {
            var path = Path.Combine(app.Storage, "bluetooth", printer + ".out");
            // A missing .out file means nothing was sent, so it reads as "", which some tests
            // assert.
            return File.Exists(path) ? Encoding.Latin1.GetString(File.ReadAllBytes(path)) : "";
        }

        static int Count(string text, string part)
        {
            // Escaping makes control chars, "$" and "." match literally; the result counts
            // non-overlapping occurrences.
            return Regex.Matches(text, Regex.Escape(part)).Count;
        }

        /// <summary>ESC/POS Code128 as the Barcode class sends it: GS h height, GS w 2, GS H 2, GS k 73 length "{B" data.</summary>
        static string Code128(string barcode, int height)
        {
            // Height and length each go out as one char, so they are single bytes; the length
            // covers "{B" plus the data, e.g. a 13-digit barcode gives 15.
            return "\u001Dh" + (char)height + "\u001Dw\u0002\u001DH\u0002\u001DkI" + (char)(barcode.Length + 2) + "{B" + barcode;
        }

        [Fact]
        public void SelectedPrinterIsKeptAcrossExitAndRestart()
        {
            using (var app = NewApp())
            {
                // Exit answered Yes ends the app, so the next Run on the same storage is a fresh
                // start.
                var first = app.Run("press Select Printer", "pick 3 " + EscPos, "press Save", "back", "press Exit", "answer Yes");
                Assert.Contains("options: " + Xt + ", " + EscPos + ", " + Cc, first);

                var second = app.Run("press Select Printer", "quit");
                // LastScreen limits the check to the final Select Printer screen, so the entry
                // shows the restored choice and not the one picked in the first run.
                Assert.Contains("entry : " + EscPos, AppRun.LastScreen(second, "=== Select Printer ==="));
                var store = File.ReadAllText(Path.Combine(app.Storage, "PropertyStore.json"));
                // The model is kept as a JSON string inside the JSON store, and only the part
                // before the hyphen is stored ("RPP300" from "RPP300-0042").
                Assert.Contains("\"printerModel\": \"\\\"RPP300\\\"\"", store);
            }
        }

        [Fact]
        public void PrintTicketsLooksUpSavesAndPrintsCpclOnAnXtPrinter()
        {
            using (var app = NewApp())
            {
                // Looks up Hose, adds it to the list, saves the list under location Aisle3, then
                // prints 2 big tickets.
                var output = app.Run(Connected(Xt, new[] { "type barcode " + Hose, "press Add", "press Save", "answer Aisle3" }
                    .Concat(Print(Hose, "2", "Big ticket")).ToArray()));
                Assert.Contains("entry description: Garden Hose", output);
                Assert.Contains("row 1: Barcode=" + Hose + " | Description=Garden Hose | Price=24.5", output);
                var saved = Directory.GetFiles(app.Download, "ScanAndPrintItems-Aisle3-*.csv").Single();
                // Carriage returns are stripped so the comparison holds whatever line ending the
                // CSV uses.
                Assert.Equal("Barcode,Description,Price\n" + Hose + ",Garden Hose,24.5\n", File.ReadAllText(saved).Replace("\r", ""));

                var label = Received(app, Xt).Replace("\r", "");
                Assert.StartsWith("! 0 200 200 400 2\nPAGE-WIDTH 576\n", label);
                Assert.Contains("TEXT 7 0 10 10 Garden Hose\n", label);
                Assert.Contains("$24.50\n", label);
                Assert.Contains("BARCODE 128 2 1 80 10 200 " + Hose + "\n", label);
                // Two copies still give one PRINT, since the copy count rides in the header's last
                // number (2 here) and the label is not repeated.
                Assert.Equal(1, Count(label, "PRINT\n"));
            }
        }

        [Fact]
        public void PrintTicketsPrintsEscPosWithTheBarcodeBytesAndEditsItsList()
        {
            using (var app = NewApp())
            {
                // Adds Washer and Rake, deletes row 1 (Washer) with Yes, then empties the list
                // with Clear before printing Rake.
                var output = app.Run(Connected(EscPos, new[] { "type barcode " + Washer, "press Add", "type barcode " + Rake, "press Add",
                    "select 1", "answer Yes", "press Clear", "answer Yes" }.Concat(Print(Rake, "1", "Small ticket")).ToArray())).Replace("\r", "");
                Assert.Contains("list (1 row):\n  row 1: Barcode=" + Rake, output);
                // The final PriceCheck screen must show the list emptied by Clear.
                Assert.Contains("list (0 rows)", AppRun.LastScreen(output, "=== PriceCheck ==="));

                var ticket = Received(app, EscPos);
                // The ticket begins with a fixed preamble, then the description line and the price
                // with two decimals ("$19.99").
                Assert.StartsWith("\u001B@\u001Ba\u0001\u001D!\u0000Rake\n\u001D!\u0011$19.99\n", ticket);
                // Small ticket, so the barcode height is 60.
                Assert.Contains(Code128(Rake, 60), ticket);
                // The ticket ends with a fixed trailer.
                Assert.EndsWith("\u001Bd\u0003", ticket);
            }
        }

        [Fact]
        public void PrintTicketsOdooConnectsPrintsAndSavesTypedFields()
        {
            using (var app = NewApp())
            {
                // No product-details server answers here: each lookup's failure is shown, then the
                // fields are typed by hand; once printed, the cleared form is not printed again.
                var typed = new[] { "type barcode 9300000000009", "answer OK", "type description Hand Trowel", "type price 7.5", "type core Core", "type online Available Online" };
                // The Odoo page connects with no price import; the typed fields are entered twice,
                // first saved to the list under location Shed, then printed, then Print is pressed
                // once more on the cleared form.
                var output = app.Run(new[] { "press Select Printer", "pick 3 " + Xt, "press Save", "back", "press Print Tickets Odoo", "press Connect" }
                    .Concat(typed).Concat(new[] { "press Add", "press Save", "answer Shed" })
                    .Concat(typed).Concat(new[] { "press Print", "answer 1", "answer Small ticket", "press Print", "answer ok", "quit" }).ToArray());
                // Each of the two typed lookups fails once, giving two Server Error alerts; with
                // the empty-data alert that makes exactly three, so nothing else alerted.
                Assert.Equal(2, Count(output, "*** alert: Server Error"));
                Assert.Contains("Cannot print empty data", output);
                Assert.Equal(3, Count(output, "*** alert"));
                Assert.Contains("Barcode,Description,Price\n9300000000009,Hand Trowel,7.5\n",
                    File.ReadAllText(Directory.GetFiles(app.Download, "ScanAndPrintItems-Shed-*.csv").Single()).Replace("\r", ""));

                var label = Received(app, Xt);
                Assert.StartsWith("! 0 200 200 240 1", label);
                Assert.Equal(1, Count(label, "PRINT\r\n"));
                Assert.Contains("TEXT 7 0 10 10 Hand Trowel", label);
                // The typed "Core" appears upper-cased on the label.
                Assert.Contains("CORE", label);
                Assert.Contains("Available Online", label);
            }
        }

        [Fact]
        public void ModelsStartingWithCcAlsoGetCpcl()
        {
            using (var app = NewApp())
            {
                // Only the name's CC start ties this printer to CPCL, as the header check shows.
                app.Run(Connected(Cc, Print(Rake, "1", "Small ticket")));
                Assert.StartsWith("! 0 200 200 240 1", Received(app, Cc));
            }
        }

        [Fact]
        public void EachCopyRepeatsTheEscPosTicketAndABlankCountPrintsOne()
        {
            using (var app = NewApp())
            {
                // Washer prints with count 3 and Rake with a blank count, both big tickets.
                app.Run(Connected(EscPos, Print(Washer, "3", "Big ticket").Concat(Print(Rake, "", "Big ticket")).ToArray()));
                var received = Received(app, EscPos);
                // ESC/POS repeats the whole ticket for each copy, so the barcode bytes appear
                // three times, unlike the single PRINT of CPCL.
                Assert.Equal(3, Count(received, Code128(Washer, 100)));
                Assert.Equal(1, Count(received, Code128(Rake, 100)));
            }
        }

        [Fact]
        public void CoreAndOnlineMarksFollowThePriceRecord()
        {
            using (var app = NewApp())
            {
                app.Run(Connected(Xt, Print(Hose, "1", "Small ticket").Concat(Print(Washer, "1", "Small ticket")).Concat(Print(Rake, "1", "Small ticket")).ToArray()));
                // Splitting on PRINT gives one chunk per label in print order: Hose, Washer, Rake.
                var labels = Received(app, Xt).Split("PRINT\r\n");
                // Hose has flag TRUE: both marks.
                Assert.Contains("CORE", labels[0]);
                Assert.Contains("Available Online", labels[0]);
                // Washer has flag FALSE: no CORE, but still Available Online.
                Assert.DoesNotContain("CORE", labels[1]);
                Assert.Contains("Available Online", labels[1]);
                // Rake has an empty flag: neither mark.
                Assert.DoesNotContain("CORE", labels[2]);
                Assert.DoesNotContain("Available Online", labels[2]);
            }
        }

        [Fact]
        public void ABarcodeWithNoPriceRecordEmptiesTheFieldsAndIsNotPrinted()
        {
            using (var app = NewApp())
            {
                // Hose fills the fields first; the unknown barcode then empties them, so Print has
                // no data.
                var output = app.Run(Connected(EscPos, "type barcode " + Hose, "type barcode 9300000000099", "press Print", "answer ok"));
                Assert.Contains("Cannot print empty data", output);
                Assert.Contains("entry description: \n", AppRun.LastScreen(output, "=== PriceCheck ===").Replace("\r", ""));
                Assert.Equal("", Received(app, EscPos));
            }
        }

        [Fact]
        public void PrintingUnconnectedSaysSoAndSendsNothing()
        {
            using (var app = NewApp())
            {
                // No Connect is pressed; "answer Ok" dismisses the no-price-file alert that
                // opening Print Tickets raises.
                var output = app.Run("press Select Printer", "pick 3 " + Xt, "press Save", "back", "press Print Tickets", "answer Ok", "press Print", "answer ok", "quit");
                Assert.Contains("Please connect to the printer to print", output);
                Assert.Equal("", Received(app, Xt));
            }
        }

        [Fact]
        public void ConnectWithNoPrinterSelectedAsksForOne()
        {
            using (var app = NewApp())
            {
                // No printer was ever selected in this fresh storage.
                var output = app.Run("press Print Tickets Odoo", "press Connect", "answer ok", "quit");
                Assert.Contains("Please select a printer from printer selection menu to connect to the printer", output);
                // The toolbar still offers Connect, so no connection was started.
                Assert.Contains("toolbar: Connect", AppRun.LastScreen(output, "=== PriceCheckOdoo ==="));
            }
        }

        [Fact]
        public void ABadCountPrintsNothingAndItsMessageShowsOnce()
        {
            using (var app = NewApp())
            {
                // "abc" is not a count; its alert is dismissed, and the Washer print that follows
                // shows the page still prints afterwards.
                var output = app.Run(Connected(EscPos, Print(Rake, "abc", "Big ticket").Concat(new[] { "answer ok" }).Concat(Print(Washer, "1", "Big ticket")).ToArray()));
                Assert.Equal(1, Count(output, "Invalid print count: abc"));
                var received = Received(app, EscPos);
                Assert.DoesNotContain(Rake, received);
                Assert.Contains(Code128(Washer, 100), received);
            }
        }
    }
}
