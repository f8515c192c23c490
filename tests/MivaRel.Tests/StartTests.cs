/*
 * Checks the launch page's buttons, the store and PDA name restored after a restart, the About
 * page and the Exit confirmation, each through a scripted AppRun.
 */
using System.Linq;
using System.IO;
using Xunit;

namespace MivaRel.Tests
{
    public class StartTests
    {
        [Fact]
        public void LaunchPageShowsItsButtons()
        {
            using (var app = new AppRun())
            {
                var output = app.Run("quit");
                // Matching up to the newline keeps "Print Tickets" from also matching "Print
                // Tickets Odoo".
                foreach (var button in new[] { "Rotating Stocktake", "Scanned List", "NonScan Report", "Missing Stocktake", "Scan and Send",
                    "Print Tickets", "Stock Request", "Price Match", "Select Printer", "Settings", "Print Tickets Odoo", "About", "Exit" })
                    Assert.Contains("button: " + button + "\n", output.Replace("\r", ""));
            }
        }

        [Fact]
        public void PickedStoreAndPdaNameAreRestoredAfterARestart()
        {
            using (var app = new AppRun())
            {
                // "complete pda_name" finishes entry of the typed name so it is kept.
                var first = app.Run("press Settings", "pick storePicker Dubbo", "type pda_name PDA-7", "complete pda_name", "quit");
                Assert.Contains("label: Dubbo", first);
                var second = app.Run("press Settings", "quit");
                var settings = AppRun.LastScreen(second, "=== Settings ===");
                Assert.Contains("\"Select a Store\": Dubbo", settings);
                Assert.Contains("label: Dubbo", settings);
                Assert.Contains("entry pda_name: PDA-7", settings);
                // Picking the store also stores that store's id.
                Assert.Contains("\"storeId\": \"115\"", File.ReadAllText(Path.Combine(app.Storage, "PropertyStore.json")));
            }
        }

        [Fact]
        public void AboutShowsVersionAndSerial()
        {
            using (var app = new AppRun())
            {
                var output = app.Run("press About", "quit");
                // Only the shape of the version and serial is checked, not their values.
                Assert.Matches(@"label: Version \d+\.\d+", output);
                Assert.Matches(@"label: Serial \S+", output);
            }
        }

        [Fact]
        public void ExitAsksAndOnlyYesEndsTheApp()
        {
            using (var app = new AppRun())
            {
                // No keeps the app running so About opens; after Yes the app ends and the last
                // About step is never run.
                var output = app.Run("press Exit", "answer No", "press About", "back", "press Exit", "answer Yes", "press About");
                Assert.Contains("Do you want to exit the app?", output);
                Assert.Contains("=== About ===", output);
                // After Yes the app has ended: the last About press is never shown.
                Assert.Single(System.Text.RegularExpressions.Regex.Matches(output, "=== About ===").Cast<object>());
                // The run must end through Exit without this text being shown.
                Assert.DoesNotContain("(the app has ended)", output);
            }
        }
    }
}
