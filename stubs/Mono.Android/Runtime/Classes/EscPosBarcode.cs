// Stand-in for the printer SDK's Java class com/android/print/sdk/Barcode: ESC/POS barcode command bytes.
using System;
using System.IO;
using System.Text;

namespace Android.Runtime
{
    /// <summary>
    /// Type codes are those of PrinterConstants.BarcodeType. For 1D types the three parameters are
    /// module width (GS w, 1-6), height in dots (GS h, 1-255) and HRI text position (GS H: 0 none,
    /// 1 above, 2 below, 3 both); the data goes out as GS k m n d1..dn. QR code: module size (1-16),
    /// error correction level (0-3 = L, M, Q, H), unused. PDF417: columns, rows (0 = auto),
    /// module width. Both 2D symbols use the GS ( k function sequence.
    /// </summary>
    internal sealed class EscPosBarcode : JavaObject
    {
        const byte GS = 0x1D;
        const int Pdf417 = 100, QrCode = 102, Code128 = 73;

        int type, param1, param2, param3;
        string content;
        Encoding encoding = Encoding.Latin1;

        EscPosBarcode(JavaClass cls) : base(cls)
        {
        }

        public static JavaClass Define(JavaClass obj)
        {
            return new JavaClass("com/android/print/sdk/Barcode", obj, c => new EscPosBarcode(c))
                .Method("<init>", "(B)V", (self, a) => ((EscPosBarcode)self).Init((sbyte)a[0]))
                .Method("<init>", "(BIII)V", (self, a) => ((EscPosBarcode)self).Init((sbyte)a[0], (int)a[1], (int)a[2], (int)a[3]))
                .Method("<init>", "(BIIILjava/lang/String;)V", (self, a) =>
                {
                    var barcode = (EscPosBarcode)self;
                    barcode.Init((sbyte)a[0], (int)a[1], (int)a[2], (int)a[3]);
                    return barcode.SetContent((JavaString)a[4], null);
                })
                .Method("setBarcodeParam", "(BBB)V", (self, a) =>
                    ((EscPosBarcode)self).SetParams((byte)(sbyte)a[0], (byte)(sbyte)a[1], (byte)(sbyte)a[2]))
                .Method("setBarcodeContent", "(Ljava/lang/String;)V", (self, a) => ((EscPosBarcode)self).SetContent((JavaString)a[0], null))
                .Method("setBarcodeContent", "(Ljava/lang/String;Ljava/lang/String;)V", (self, a) =>
                    ((EscPosBarcode)self).SetContent((JavaString)a[0], (JavaString)a[1]))
                .Method("getBarcodeData", "()[B", (self, a) => new JavaArrayObject("[B", ((EscPosBarcode)self).GetData()));
        }

        object Init(sbyte barcodeType)
        {
            if (barcodeType == QrCode)
                return Init(barcodeType, 6, 1, 0);
            if (barcodeType == Pdf417)
                return Init(barcodeType, 0, 0, 3);
            return Init(barcodeType, 2, 100, 2);
        }

        object Init(sbyte barcodeType, int p1, int p2, int p3)
        {
            if (!Is1D(barcodeType) && barcodeType != QrCode && barcodeType != Pdf417)
                throw new Java.Lang.Exception("java.lang.IllegalArgumentException: unsupported barcode type " + barcodeType);
            type = barcodeType;
            return SetParams(p1, p2, p3);
        }

        object SetParams(int p1, int p2, int p3)
        {
            param1 = p1;
            param2 = p2;
            param3 = p3;
            return null;
        }

        object SetContent(JavaString text, JavaString charsetName)
        {
            if (text == null)
                throw new Java.Lang.Exception("java.lang.NullPointerException: barcode content");
            if (charsetName != null)
            {
                try
                {
                    encoding = Encoding.GetEncoding(charsetName.Value);
                }
                catch (ArgumentException)
                {
                    throw new Java.Lang.Exception("java.io.UnsupportedEncodingException: " + charsetName.Value);
                }
            }
            content = text.Value;
            return null;
        }

        static bool Is1D(int barcodeType)
        {
            return (barcodeType >= 0 && barcodeType <= 6) || barcodeType == 72 || barcodeType == Code128;
        }

        byte[] GetData()
        {
            if (content == null)
                throw new Java.Lang.Exception("java.lang.IllegalStateException: barcode content not set");
            var data = encoding.GetBytes(content);
            var output = new MemoryStream();
            if (Is1D(type))
            {
                if (type == Code128 && !content.StartsWith("{", StringComparison.Ordinal))
                    data = Concat(new byte[] { (byte)'{', (byte)'B' }, data);
                Check(param1 >= 1 && param1 <= 6, "module width");
                Check(param2 >= 1 && param2 <= 255, "height");
                Check(param3 >= 0 && param3 <= 3, "HRI position");
                Check(data.Length >= 1 && data.Length <= 255, "content length");
                output.Write(new byte[] { GS, (byte)'h', (byte)param2, GS, (byte)'w', (byte)param1, GS, (byte)'H', (byte)param3 });
                output.Write(new byte[] { GS, (byte)'k', (byte)(type <= 6 ? 65 + type : type), (byte)data.Length });
                output.Write(data);
            }
            else if (type == QrCode)
            {
                Check(param1 >= 1 && param1 <= 16, "module size");
                Check(param2 >= 0 && param2 <= 3, "error correction level");
                Function(output, 0x31, 0x41, 0x32, 0x00);           // model 2
                Function(output, 0x31, 0x43, (byte)param1);         // module size
                Function(output, 0x31, 0x45, (byte)(48 + param2));  // error correction
                Function(output, 0x31, 0x50, Concat(new byte[] { 0x30 }, data));
                Function(output, 0x31, 0x51, 0x30);                 // print
            }
            else
            {
                Check(param1 >= 0 && param1 <= 30 && param2 >= 0 && param2 <= 90, "columns or rows");
                Check(param3 >= 2 && param3 <= 8, "module width");
                Function(output, 0x30, 0x41, (byte)param1);
                Function(output, 0x30, 0x42, (byte)param2);
                Function(output, 0x30, 0x43, (byte)param3);
                Function(output, 0x30, 0x50, Concat(new byte[] { 0x30 }, data));
                Function(output, 0x30, 0x51, 0x30);
            }
            return output.ToArray();
        }

        /// <summary>GS ( k pL pH cn fn [parameters]</summary>
        static void Function(MemoryStream output, byte cn, byte fn, params byte[] parameters)
        {
            int length = parameters.Length + 2;
            Check(length <= 0xFFFF, "content length");
            output.Write(new byte[] { GS, (byte)'(', (byte)'k', (byte)(length & 0xFF), (byte)(length >> 8), cn, fn });
            output.Write(parameters);
        }

        static byte[] Concat(byte[] first, byte[] second)
        {
            var all = new byte[first.Length + second.Length];
            first.CopyTo(all, 0);
            second.CopyTo(all, first.Length);
            return all;
        }

        static void Check(bool ok, string what)
        {
            if (!ok)
                throw new Java.Lang.Exception("java.lang.IllegalArgumentException: barcode " + what + " out of range");
        }
    }
}
