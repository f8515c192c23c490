// Stand-in for the printer SDK's Java class zpSDK/zpSDK/zpBluetoothPrinter: drawing calls become CPCL text sent over Bluetooth.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Bluetooth;

namespace Android.Runtime
{
    /// <summary>
    /// A label is pageSetup(width, height), then drawText / drawBarCode calls, then
    /// print(offset, copies), which sends "! offset 200 200 height copies", PAGE-WIDTH, the drawn
    /// lines and PRINT (lines end with CR LF, UTF-8). drawText(x, y, text, fontSize, rotate, bold,
    /// reverse, underline) uses font 7 (12x24 dots) magnified to fontSize; rotate is in degrees.
    /// The boxed drawText(x, y, width, height, text, ...) wraps words into the box.
    /// drawBarCode(x, y, data, type, vertical, narrowWidth, height): type is a BarcodeType ordinal.
    /// </summary>
    internal sealed class CpclPrinter : JavaObject
    {
        const string Interface = "zpSDK/zpSDK/PrinterInterface";
        const int MsgConnectFinish = 3, MsgDisconnected = 4;

        /// <summary>PrinterInterface$BarcodeType constants, in order, and their CPCL names.</summary>
        public static readonly string[] BarcodeTypes =
        {
            "UPC_A", "UPC_E", "JAN3_EAN13", "JAN8_EAN8", "CODE39", "ITF", "CODABAR", "CODE93", "CODE128",
            "UPCAPlus2", "UPCAPlus5", "UPCEPlus2", "UPCEPlus5", "EAN13Plus2", "EAN13Plus5", "EAN8Plus2", "EAN8Plus5",
            "MSI", "Postnet", "QR",
        };
        static readonly string[] CpclTypes =
        {
            "UPCA", "UPCE", "EAN13", "EAN8", "39", "I2OF5", "CODABAR", "93", "128",
            "UPCA2", "UPCA5", "UPCE2", "UPCE5", "EAN132", "EAN135", "EAN82", "EAN85",
            "MSI", "POSTNET", "QR",
        };
        public static readonly string[] Manufacturers = { "ZP", "OTHER" };

        readonly List<string> page = new List<string>();
        BluetoothSocket socket;
        int pageWidth = 576, pageHeight = 400;

        CpclPrinter(JavaClass cls) : base(cls)
        {
        }

        public static JavaClass Define(JavaClass obj)
        {
            return new JavaClass("zpSDK/zpSDK/zpBluetoothPrinter", obj, c => new CpclPrinter(c), Interface)
                .Method("<init>", "(Landroid/content/Context;)V", (self, a) => null)
                .Method("connect", "(Ljava/lang/String;)Z", (self, a) => ((CpclPrinter)self).Connect(((JavaString)a[0]).Value))
                .Method("disconnect", "()V", (self, a) => ((CpclPrinter)self).Disconnect())
                .Method("getStatus", "()I", (self, a) => ((CpclPrinter)self).IsConnected ? MsgConnectFinish : MsgDisconnected)
                .Method("pageSetup", "(II)V", (self, a) => ((CpclPrinter)self).PageSetup((int)a[0], (int)a[1]))
                .Method("drawText", "(IILjava/lang/String;IIIZZ)V", (self, a) => ((CpclPrinter)self).DrawText(
                    (int)a[0], (int)a[1], Text(a[2]), (int)a[3], (int)a[4], (int)a[5], (bool)a[6], (bool)a[7]))
                .Method("drawText", "(IIIILjava/lang/String;IIIZZ)V", (self, a) => ((CpclPrinter)self).DrawTextBox(
                    (int)a[0], (int)a[1], (int)a[2], (int)a[3], Text(a[4]), (int)a[5], (int)a[6], (int)a[7], (bool)a[8], (bool)a[9]))
                .Method("drawBarCode", "(IILjava/lang/String;IZII)V", (self, a) => ((CpclPrinter)self).DrawBarCode(
                    (int)a[0], (int)a[1], Text(a[2]), (int)a[3], (bool)a[4], (int)a[5], (int)a[6]))
                .Method("print", "(II)Z", (self, a) => ((CpclPrinter)self).Print((int)a[0], (int)a[1]));
        }

        static string Text(object value)
        {
            return value == null ? "" : ((JavaString)value).Value;
        }

        bool IsConnected
        {
            get { return socket != null && socket.IsConnected; }
        }

        /// <summary>Opens an RFCOMM (serial port profile) link to the bonded device with that address.</summary>
        object Connect(string address)
        {
            Disconnect();
            var device = BluetoothAdapter.DefaultAdapter.BondedDevices
                .FirstOrDefault(d => string.Equals(d.Address, address, StringComparison.OrdinalIgnoreCase));
            if (device == null)
                return false;
            var link = device.CreateRfcommSocketToServiceRecord(Java.Util.UUID.FromString("00001101-0000-1000-8000-00805F9B34FB"));
            try
            {
                link.Connect();
            }
            catch (Java.IO.IOException)
            {
                return false;
            }
            socket = link;
            return true;
        }

        object Disconnect()
        {
            if (socket != null)
                socket.Close();
            socket = null;
            return null;
        }

        object PageSetup(int width, int height)
        {
            pageWidth = width;
            pageHeight = height;
            page.Clear();
            return null;
        }

        object DrawText(int x, int y, string text, int fontSize, int rotate, int bold, bool reverse, bool underline)
        {
            int mag = Magnification(fontSize);
            if (bold > 0)
                page.Add("SETBOLD " + Math.Min(bold, 5));
            if (underline)
                page.Add("UNDERLINE ON");
            if (mag > 1)
                page.Add("SETMAG " + mag + " " + mag);
            string command = rotate == 90 ? "TEXT90" : rotate == 180 ? "TEXT180" : rotate == 270 ? "TEXT270" : "TEXT";
            page.Add(command + " 7 0 " + x + " " + y + " " + text);
            if (reverse)
                page.Add("INVERSE-LINE " + x + " " + y + " " + (x + 12 * mag * text.Length) + " " + y + " " + 24 * mag);
            if (mag > 1)
                page.Add("SETMAG 0 0");
            if (underline)
                page.Add("UNDERLINE OFF");
            if (bold > 0)
                page.Add("SETBOLD 0");
            return null;
        }

        /// <summary>Words wrapped to the box width; lines that do not fit the box height are dropped.</summary>
        object DrawTextBox(int x, int y, int width, int height, string text, int fontSize, int rotate, int bold, bool reverse, bool underline)
        {
            int mag = Magnification(fontSize);
            int perLine = Math.Max(1, width / (12 * mag));
            int lineHeight = 24 * mag;
            var line = new StringBuilder();
            var lines = new List<string>();
            foreach (var word in text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                for (int start = 0; start < word.Length; start += perLine)
                {
                    var piece = word.Substring(start, Math.Min(perLine, word.Length - start));
                    if (line.Length > 0 && line.Length + 1 + piece.Length > perLine)
                    {
                        lines.Add(line.ToString());
                        line.Clear();
                    }
                    line.Append(line.Length > 0 ? " " : "").Append(piece);
                }
            }
            if (line.Length > 0)
                lines.Add(line.ToString());
            for (int i = 0; i < lines.Count && (height <= 0 || (i + 1) * lineHeight <= height); i++)
                DrawText(x, y + i * lineHeight, lines[i], fontSize, rotate, bold, reverse, underline);
            return null;
        }

        object DrawBarCode(int x, int y, string data, int type, bool vertical, int narrowWidth, int height)
        {
            if (type < 0 || type >= CpclTypes.Length)
                throw new Java.Lang.Exception("java.lang.IllegalArgumentException: barcode type " + type);
            string command = vertical ? "VBARCODE" : "BARCODE";
            if (CpclTypes[type] == "QR")
            {
                page.Add(command + " QR " + x + " " + y + " M 2 U " + Math.Max(1, narrowWidth));
                page.Add("MA," + data);
                page.Add("ENDQR");
            }
            else
                page.Add(command + " " + CpclTypes[type] + " " + narrowWidth + " 1 " + height + " " + x + " " + y + " " + data);
            return null;
        }

        /// <summary>Sends the label; false when not connected or the link fails.</summary>
        object Print(int offset, int copies)
        {
            if (copies < 1)
                throw new Java.Lang.Exception("java.lang.IllegalArgumentException: copies " + copies);
            if (!IsConnected)
                return false;
            var label = new StringBuilder();
            label.Append("! " + offset + " 200 200 " + pageHeight + " " + copies + "\r\n");
            label.Append("PAGE-WIDTH " + pageWidth + "\r\n");
            foreach (var line in page)
                label.Append(line).Append("\r\n");
            label.Append("PRINT\r\n");
            page.Clear();
            try
            {
                var bytes = Encoding.UTF8.GetBytes(label.ToString());
                socket.OutputStream.Write(bytes, 0, bytes.Length);
                return true;
            }
            catch (Java.IO.IOException)
            {
                return false;
            }
        }

        static int Magnification(int fontSize)
        {
            return Math.Max(1, Math.Min(16, (int)Math.Round(fontSize / 24.0)));
        }
    }
}
