/*
 * Drives a Bluetooth label printer: Start drops any old link and connects in the background,
 * keeping the new link only if nobody cancelled meanwhile, and PrintLabel later renders one label
 * through whichever link was kept. The zpSDK printer object and the raw RFCOMM socket are
 * alternatives, and at most one of them is non-null. That choice decides both what
 * IsPrinterConnected checks and which print path runs. Every read or write of the link fields goes
 * through gate, so a print cannot overlap a disconnect or the hand-over of a fresh connection.
 * Errors never reach the caller; they land in lastMessage for GetLastPrintMessage.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Bluetooth;
using Android.Runtime;
using Com.Android.Print.Sdk;
using ZpSDK.ZpSDK;

[assembly: Xamarin.Forms.Dependency(typeof(MivaRel.Droid.Bth))]
namespace MivaRel.Droid
{
    /// <summary>
    /// The Bluetooth label printer. Models starting with "XT" or "CC" speak CPCL through the zpSDK
    /// printer class; any other model gets ESC/POS bytes over an RFCOMM socket.
    /// </summary>
    public class Bth : IBth
    {
        const string BigTicket = "big";
        static readonly Java.Util.UUID SerialPortService = Java.Util.UUID.FromString("00001101-0000-1000-8000-00805F9B34FB");

        /// <summary>
        /// Guards socket, zpPrinter and pending; C# locks are re-entrant, so PrintLabel can call
        /// IsPrinterConnected while it already holds this lock.
        /// </summary>
        readonly object gate = new object();
        BluetoothSocket socket;
        IPrinterInterface zpPrinter;
        /// <summary>
        /// Token source of the connect attempt in flight; Start replaces it and Cancel clears it,
        /// but a finished connect leaves it set.
        /// </summary>
        CancellationTokenSource pending;
        /// <summary>
        /// Written by the background connect and by print calls, and read without the lock, hence
        /// volatile so readers see the latest string.
        /// </summary>
        volatile string lastMessage = "none";

        public ObservableCollection<string> PairedDevices()
        {
            var names = new ObservableCollection<string>();
            var adapter = BluetoothAdapter.DefaultAdapter;
            // With no adapter, or with Bluetooth off, the list is empty rather than null, which
            // PrinterModel relies on to disable its picker.
            if (adapter == null || !adapter.IsEnabled)
                return names;
            foreach (var device in adapter.BondedDevices)
                names.Add(device.Name);
            return names;
        }

        /// <summary>
        /// Connects in the background. sleepTime is the pause (ms) given to the printer after the
        /// link opens before it counts as connected; the printers here send nothing back, so
        /// readAsCharArray has no reply to read.
        /// </summary>
        public void Start(string name, string model, int sleepTime, bool readAsCharArray)
        {
            // Closing the old link first also cancels any earlier connect still running, so two
            // attempts never both keep a link.
            Disconnect();
            var cancel = new CancellationTokenSource();
            // pending is stored before the task starts, so a Cancel issued right after Start
            // already reaches this attempt.
            lock (gate)
                pending = cancel;
            Task.Run(() => Connect(name, model, sleepTime, cancel.Token));
        }

        /// <summary>
        /// Runs on a pool thread and blocks there; the token is checked only after the link is up
        /// and the pause has passed, so cancelling never cuts a connect short, it only makes this
        /// method close the link instead of keeping it.
        /// </summary>
        void Connect(string name, string model, int sleepTime, CancellationToken token)
        {
            try
            {
                var adapter = BluetoothAdapter.DefaultAdapter;
                // A running discovery scan is stopped first, as it competes with the connect for
                // the radio.
                adapter.CancelDiscovery();
                // Matches by exact display name; with two paired devices of the same name, the
                // first one enumerated wins.
                var device = adapter.BondedDevices.FirstOrDefault(d => d.Name == name);
                if (device == null)
                {
                    SetLastPrintMessage("Printer " + name + " is not paired");
                    return;
                }
                IPrinterInterface printer = null;
                BluetoothSocket link = null;
                if (IsZpModel(model))
                {
                    printer = new ZpBluetoothPrinter(Application.Context).JavaCast<IPrinterInterface>();
                    // A false return means there is no link, so the wrapper is released and the
                    // attempt ends without touching the stored fields.
                    if (!printer.Connect(device.Address))
                    {
                        printer.Dispose();
                        SetLastPrintMessage("Unable to connect to " + name);
                        return;
                    }
                }
                else
                {
                    link = device.CreateRfcommSocketToServiceRecord(SerialPortService);
                    // Blocks until the socket opens and throws on failure; the catch below turns
                    // that into the last message.
                    link.Connect();
                }
                if (sleepTime > 0)
                    Thread.Sleep(sleepTime);
                // Because the link is kept under the lock, a Disconnect or Cancel either comes
                // first and makes this check fail, or comes after and finds the new link to close.
                lock (gate)
                {
                    if (!token.IsCancellationRequested)
                    {
                        zpPrinter = printer;
                        socket = link;
                        return;
                    }
                }
                // Reached only when cancelled; exactly one of printer and link is set, so
                // whichever was opened is closed here.
                if (printer != null)
                    printer.Disconnect();
                else
                    link.Close();
            }
            catch (Exception e)
            {
                SetLastPrintMessage(e.Message);
            }
        }

        static bool IsZpModel(string model)
        {
            // Case-insensitive prefix test: "xt423" and "CC100" choose zpSDK, while null or "AB12"
            // fall to ESC/POS.
            return model != null && (model.StartsWith("XT", StringComparison.OrdinalIgnoreCase) || model.StartsWith("CC", StringComparison.OrdinalIgnoreCase));
        }

        public bool IsPrinterConnected()
        {
            lock (gate)
            {
                // A zpSDK printer counts as connected only while its status equals the
                // connect-finished value.
                if (zpPrinter != null)
                    return zpPrinter.Status == PrinterInterface.MsgConnectFinish;
                return socket != null && socket.IsConnected;
            }
        }

        /// <summary>Stops a connection that is still being made.</summary>
        public void Cancel()
        {
            lock (gate)
            {
                // Cancelling only flags the token; a Connect call in progress sees the flag after
                // its socket opens.
                if (pending != null)
                    pending.Cancel();
                pending = null;
            }
        }

        public void Disconnect()
        {
            Cancel();
            lock (gate)
            {
                // The using block disposes the zpSDK wrapper after disconnecting it, so a later
                // Start has to build a new one.
                if (zpPrinter != null)
                    using (zpPrinter)
                        zpPrinter.Disconnect();
                if (socket != null)
                    socket.Close();
                zpPrinter = null;
                socket = null;
            }
        }

        public string GetLastPrintMessage() { return lastMessage; }

        public void SetLastPrintMessage(string msg) { lastMessage = msg; }

        public void PrintLabel(string barcode, string description, string price, bool IsCore, string printCount, bool isOnline, string ticketType)
        {
            try
            {
                // The whole print holds gate, so Disconnect waits until the label is sent rather
                // than closing the link mid-label.
                lock (gate)
                {
                    if (!IsPrinterConnected())
                    {
                        SetLastPrintMessage("Printer not connected");
                        return;
                    }
                    int copies;
                    // Only a whole positive number is accepted: "3" prints three copies, while
                    // "0", "-1" or "2.5" are refused with a message.
                    if (!int.TryParse(printCount, NumberStyles.Integer, CultureInfo.InvariantCulture, out copies) || copies < 1)
                    {
                        SetLastPrintMessage("Invalid print count: " + printCount);
                        return;
                    }
                    // Exact, case-sensitive match; anything other than "big", including null,
                    // gives the small ticket.
                    bool big = ticketType == BigTicket;
                    if (zpPrinter != null)
                        PrintCpcl(barcode, description ?? "", FormatPrice(price), IsCore, isOnline, big, copies);
                    else
                        PrintEscPos(barcode, description ?? "", FormatPrice(price), IsCore, isOnline, big, copies);
                }
            }
            catch (Exception e)
            {
                SetLastPrintMessage(e.Message);
            }
        }

        static string FormatPrice(string price)
        {
            decimal value;
            // Example: " $4.5" trims to "$4.5", loses the dollar sign to become "4.5", and returns
            // "$4.50"; "1,234" gives "$1234.00" because the format has no grouping.
            var text = (price ?? "").Trim().TrimStart('$');
            if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
                return "$" + value.ToString("0.00", CultureInfo.InvariantCulture);
            // Text that does not parse comes back as given and untrimmed, so "N/A" prints as
            // "N/A"; null becomes empty.
            return price ?? "";
        }

        /// <summary>A label of 576 x 400 dots (big) or 400 x 240 dots (small); the printer makes the copies.</summary>
        void PrintCpcl(string barcode, string description, string price, bool isCore, bool isOnline, bool big, int copies)
        {
            int width = big ? 576 : 400;
            // The SDK takes the barcode type as the enum's ordinal number rather than as the enum
            // value.
            int code128 = PrinterInterfaceBarcodeType.Code128.Ordinal();
            zpPrinter.PageSetup(width, big ? 400 : 240);
            // The description box spans the width less a 10-dot margin on each side: 556 dots when
            // big, 380 when small.
            zpPrinter.DrawText(10, 10, width - 20, big ? 96 : 48, description, 24, 0, 0, false, false);
            zpPrinter.DrawText(10, big ? 110 : 62, price, big ? 72 : 48, 0, 1, false, false);
            if (isCore)
                zpPrinter.DrawText(width - (big ? 130 : 90), big ? 110 : 62, "CORE", big ? 48 : 24, 0, 1, true, false);
            zpPrinter.DrawBarCode(10, big ? 200 : 120, barcode, code128, false, 2, big ? 80 : 50);
            zpPrinter.DrawText(10, big ? 285 : 175, barcode, 24, 0, 0, false, false);
            if (isOnline)
                zpPrinter.DrawText(10, big ? 340 : 205, "Available Online", 24, 0, 0, false, true);
            // Copies go to the printer in one call, unlike the ESC/POS path, which repeats the
            // commands; a false return is recorded, not thrown.
            if (!zpPrinter.Print(0, copies))
                SetLastPrintMessage("Print failed: printer did not take the label");
        }

        /// <summary>The ticket, centred, repeated once per copy.</summary>
        void PrintEscPos(string barcode, string description, string price, bool isCore, bool isOnline, bool big, int copies)
        {
            // The whole job is built in memory and sent in one write, so a failure while composing
            // sends nothing to the printer.
            var ticket = new MemoryStream();
            // Sent once for the whole job, not per copy; the per-copy commands below restate
            // alignment and size for each repeat.
            Write(ticket, 0x1B, 0x40);
            for (int i = 0; i < copies; i++)
            {
                Write(ticket, 0x1B, 0x61, PrinterConstants.Command.AlignCenter);
                Write(ticket, 0x1D, 0x21, big ? 0x01 : 0x00);
                Write(ticket, description + "\n");
                Write(ticket, 0x1D, 0x21, big ? 0x33 : 0x11);
                Write(ticket, price + "\n");
                // The size byte is reset so that what follows does not inherit the price's
                // setting.
                Write(ticket, 0x1D, 0x21, 0x00);
                if (isCore)
                {
                    Write(ticket, 0x1D, 0x42, 1);
                    Write(ticket, " CORE ");
                    // The char '\n' converts to its int code, so this call also ends the tag with
                    // a line break in the same byte run.
                    Write(ticket, 0x1D, 0x42, 0, '\n');
                }
                using (var code = new Barcode(PrinterConstants.BarcodeType.Code128, 2, big ? 100 : 60, 2, barcode))
                    ticket.Write(code.GetBarcodeData());
                Write(ticket, "\n");
                if (isOnline)
                    Write(ticket, "Available Online\n");
                Write(ticket, 0x1B, 0x64, big ? 4 : 3);
            }
            var bytes = ticket.ToArray();
            // The socket is used while PrintLabel holds gate, so it cannot be closed between
            // building the job and sending it.
            socket.OutputStream.Write(bytes, 0, bytes.Length);
            socket.OutputStream.Flush();
        }

        /// <summary>
        /// Each int is cut to its low byte, so a value goes out unchanged only if it lies between 0
        /// and 255.
        /// </summary>
        static void Write(MemoryStream output, params int[] command)
        {
            foreach (var b in command)
                output.WriteByte((byte)b);
        }

        static void Write(MemoryStream output, string text)
        {
            // Text goes out as UTF-8, so a character outside ASCII becomes more than one byte.
            output.Write(Encoding.UTF8.GetBytes(text));
        }
    }
}
