// Stand-in for the licence registration the app calls; no key is ever treated as valid.
namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        private static string registeredKey;

        internal const string SheetName = "Licence";

        internal const string Message =
            "This file was created with an unlicensed copy of the spreadsheet library. " +
            "A valid licence key has not been registered.";

        // The key is kept but never checked: the licence notice is added to every saved workbook.
        public static void RegisterLicense(string licenseKey)
        {
            registeredKey = licenseKey;
        }
    }
}
