// Stand-in for Android's BluetoothSocket: what the device receives is appended to <storage>/bluetooth/<name>.out.
using System;
using System.IO;
using System.Linq;

namespace Android.Bluetooth
{
    public sealed class BluetoothSocket : Java.Lang.Object
    {
        readonly BluetoothDevice device;
        readonly object gate = new object();
        FileStream link;

        /// <summary>
        /// The uuid is ignored in this stub; Android uses it to find the service on the device.
        /// </summary>
        internal BluetoothSocket(BluetoothDevice device, Java.Util.UUID uuid)
        {
            this.device = device;
            OutputStream = new LinkStream(this);
        }

        public BluetoothDevice RemoteDevice
        {
            get { return device; }
        }

        public bool IsConnected
        {
            get { lock (gate) return link != null; }
        }

        public Stream OutputStream { get; private set; }

        /// <summary>The stand-in printers send nothing back.</summary>
        public Stream InputStream
        {
            get { return Stream.Null; }
        }

        /// <summary>Connects only while the device is still bonded (listed in paired.txt).</summary>
        public void Connect()
        {
            // Unlike Android's blocking radio connect, this only checks the pairing list and opens
            // the device's .out file; calling it again while connected does nothing.
            bool bonded = BluetoothAdapter.DefaultAdapter.BondedDevices.Any(d =>
                d.Name == device.Name && string.Equals(d.Address, device.Address, StringComparison.OrdinalIgnoreCase));
            if (!bonded)
                throw new Java.IO.IOException("read failed, socket might closed or timeout: " + device.Name + " (" + device.Address + ") is not paired");
            var name = string.Join("_", device.Name.Split(Path.GetInvalidFileNameChars()));
            lock (gate)
            {
                if (link == null)
                    link = new FileStream(Path.Combine(BluetoothAdapter.Folder, name + ".out"), FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }
        }

        public void Close()
        {
            lock (gate)
            {
                if (link != null)
                    link.Dispose();
                link = null;
            }
        }

        void Send(byte[] buffer, int offset, int count)
        {
            lock (gate)
            {
                if (link == null)
                    throw new Java.IO.IOException("socket closed");
                link.Write(buffer, offset, count);
                link.Flush();
            }
        }

        sealed class LinkStream : Stream
        {
            readonly BluetoothSocket socket;

            public LinkStream(BluetoothSocket socket)
            {
                this.socket = socket;
            }

            public override bool CanRead { get { return false; } }
            public override bool CanSeek { get { return false; } }
            public override bool CanWrite { get { return true; } }
            public override long Length { get { throw new NotSupportedException(); } }
            public override long Position { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }

            public override void Write(byte[] buffer, int offset, int count)
            {
                socket.Send(buffer, offset, count);
            }

            public override void Flush()
            {
            }

            public override int Read(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }
            public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
            public override void SetLength(long value) { throw new NotSupportedException(); }
        }
    }
}
