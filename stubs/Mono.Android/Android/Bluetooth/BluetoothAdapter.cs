// Stand-in for Android's BluetoothAdapter: the bonded devices are the lines of <storage>/bluetooth/paired.txt.
using System.Collections.Generic;
using System.IO;

namespace Android.Bluetooth
{
    public sealed class BluetoothAdapter : Java.Lang.Object
    {
        static readonly BluetoothAdapter adapter = new BluetoothAdapter();

        BluetoothAdapter()
        {
        }

        public static BluetoothAdapter DefaultAdapter
        {
            get { return adapter; }
        }

        public bool IsEnabled
        {
            // Always true in this stub; Android gives false while Bluetooth is turned off.
            get { return true; }
        }

        /// <summary>Read afresh on each call: "name address" per line, the address being the last word.</summary>
        public ICollection<BluetoothDevice> BondedDevices
        {
            get
            {
                var devices = new List<BluetoothDevice>();
                var path = Path.Combine(Folder, "paired.txt");
                if (!File.Exists(path))
                    return devices;
                foreach (var raw in File.ReadAllLines(path))
                {
                    var line = raw.Trim();
                    int space = line.LastIndexOfAny(new[] { ' ', '\t' });
                    if (space <= 0)
                        continue;
                    devices.Add(new BluetoothDevice(line.Substring(0, space).Trim(), line.Substring(space + 1)));
                }
                return devices;
            }
        }

        public bool CancelDiscovery()
        {
            return true;
        }

        internal static string Folder
        {
            get { return Path.Combine(Android.OS.Environment.StorageRoot, "bluetooth"); }
        }
    }
}
