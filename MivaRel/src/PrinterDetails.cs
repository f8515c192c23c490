namespace MivaRel
{
    /// <summary>
    /// Contains the printer details for configuring and printing
    /// </summary>
    public class PrinterDetails
    {
        public static string PrinterName;
        public static string PrinterModel { get; set; }

        /// <summary>
        /// A plain field with no change notification; readers see only its current value.
        /// </summary>
        public static bool IsPrinterConnected;
    }
}
