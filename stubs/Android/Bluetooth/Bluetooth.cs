// Stand-in for Android.Bluetooth (adapter, bonded devices, RFCOMM sockets), Java.Util.UUID and
// Java.IO.InputStreamReader/OutputStreamWriter: the remote devices are registered by the host (stubs/Handheld).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace Android.Bluetooth
{
    public sealed class BluetoothAdapter : Java.Lang.Object
    {
        readonly List<BluetoothDevice> bonded = new List<BluetoothDevice>();

        /// <summary>
        /// Never null here; Android gives null on a device with no Bluetooth.
        /// </summary>
        public static BluetoothAdapter DefaultAdapter { get; } = new BluetoothAdapter();

        public bool IsEnabled { get; set; } = true;

        public ICollection<BluetoothDevice> BondedDevices { get { lock (bonded) return bonded.ToList(); } }

        // Host hook: pairs a (stand-in) remote device with the phone.
        public void Bond(BluetoothDevice device) { lock (bonded) { bonded.RemoveAll(d => d.Name == device.Name); bonded.Add(device); } }
        public void UnbondAll() { lock (bonded) bonded.Clear(); }
    }

    public enum MajorDeviceClass
    {
        Misc = 0, Computer = 256, Phone = 512, Networking = 768, AudioVideo = 1024, Peripheral = 1280,
        Imaging = 1536, Wearable = 1792, Toy = 2048, Health = 2304, Uncategorized = 7936,
    }

    public sealed class BluetoothClass : Java.Lang.Object
    {
        internal BluetoothClass(MajorDeviceClass major) { MajorDeviceClass = major; }
        public MajorDeviceClass MajorDeviceClass { get; }
    }

    public sealed class BluetoothDevice : Java.Lang.Object
    {
        readonly Action<BluetoothSocket> accept;

        // Host side: a remote device and what it does with a socket the app connects to it.
        public BluetoothDevice(string name, MajorDeviceClass major, Action<BluetoothSocket> accept)
        {
            Name = name;
            BluetoothClass = new BluetoothClass(major);
            this.accept = accept;
        }

        public string Name { get; }
        public BluetoothClass BluetoothClass { get; }

        public BluetoothSocket CreateRfcommSocketToServiceRecord(Java.Util.UUID uuid) { return new BluetoothSocket(this, uuid); }

        internal void Accept(BluetoothSocket socket) { accept(socket); }
    }

    public sealed class BluetoothSocket : Java.Lang.Object
    {
        readonly BluetoothDevice device;
        readonly Pipe input = new Pipe();
        bool closed;

        /// <summary>
        /// The UUID is ignored: Connect reaches the device's accept action whatever service it
        /// names, where Android fails to connect if the remote device offers no service with that
        /// UUID.
        /// </summary>
        internal BluetoothSocket(BluetoothDevice device, Java.Util.UUID uuid)
        {
            this.device = device;
            OutputStream = new Sink(this);
        }

        public bool IsConnected { get; private set; }
        public Stream InputStream => input;
        public Stream OutputStream { get; }

        public void Connect()
        {
            if (closed)
                throw new IOException("socket closed");
            // an RFCOMM connection takes a moment to set up
            Thread.Sleep(300);
            IsConnected = true;
            device.Accept(this);
        }

        public void Close()
        {
            closed = true;
            IsConnected = false;
            input.Close();
        }

        // Host side: what the remote device sends to the app, and what the app writes to it.
        public bool Deliver(byte[] data) { return IsConnected && input.Put(data); }
        public event Action<byte[]> Written;

        sealed class Sink : Stream
        {
            readonly BluetoothSocket socket;
            public Sink(BluetoothSocket socket) { this.socket = socket; }
            public override void Write(byte[] buffer, int offset, int count)
            {
                if (!socket.IsConnected)
                    throw new IOException("Broken pipe");
                socket.Written?.Invoke(buffer.Skip(offset).Take(count).ToArray());
            }
            public override void Flush() { }
            public override bool CanRead => false;
            public override bool CanSeek => false;
            public override bool CanWrite => true;
            public override long Length => throw new NotSupportedException();
            public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
            public override int Read(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }
            public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
            public override void SetLength(long value) { throw new NotSupportedException(); }
        }

        // A read blocks until bytes come or the socket is closed (then it gives 0: end of stream).
        sealed class Pipe : Stream
        {
            readonly Queue<byte> bytes = new Queue<byte>();
            bool ended;

            public bool Put(byte[] data)
            {
                lock (bytes)
                {
                    if (ended)
                        return false;
                    foreach (var b in data)
                        bytes.Enqueue(b);
                    Monitor.PulseAll(bytes);
                    return true;
                }
            }

            public override int Read(byte[] buffer, int offset, int count)
            {
                lock (bytes)
                {
                    while (bytes.Count == 0 && !ended)
                        Monitor.Wait(bytes);
                    int n = Math.Min(count, bytes.Count);
                    for (int i = 0; i < n; i++)
                        buffer[offset + i] = bytes.Dequeue();
                    return n;
                }
            }

            protected override void Dispose(bool disposing)
            {
                lock (bytes)
                {
                    ended = true;
                    Monitor.PulseAll(bytes);
                }
                base.Dispose(disposing);
            }

            public override bool CanRead => true;
            public override bool CanSeek => false;
            public override bool CanWrite => false;
            public override long Length => throw new NotSupportedException();
            public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
            public override void Flush() { }
            public override long Seek(long offset, SeekOrigin origin) { throw new NotSupportedException(); }
            public override void SetLength(long value) { throw new NotSupportedException(); }
            public override void Write(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }
        }
    }
}

namespace Java.Util
{
    public sealed class UUID : Java.Lang.Object
    {
        readonly Guid value;
        UUID(Guid value) { this.value = value; }
        /// <summary>
        /// A malformed string throws FormatException here, where Java throws
        /// IllegalArgumentException, and Guid.Parse also takes braced or hyphen-free forms that
        /// Java refuses.
        /// </summary>
        public static UUID FromString(string name) { return new UUID(Guid.Parse(name)); }
        public override string ToString() { return value.ToString(); }
    }
}

namespace Java.IO
{
    // Reads UTF-8 text from a stream; -1 at its end.
    public class InputStreamReader : Java.Lang.Object
    {
        readonly Stream stream;
        readonly Decoder decoder = Encoding.UTF8.GetDecoder();

        public InputStreamReader(Stream stream) { this.stream = stream; }

        /// <summary>
        /// A request for zero chars reads zero bytes, which counts as the end and gives -1, after a
        /// blocking stream such as the socket's has waited for data; Java returns 0 at once.
        /// </summary>
        public int Read(char[] cbuf, int offset, int length)
        {
            var bytes = new byte[length];
            while (true)
            {
                int n = stream.Read(bytes, 0, length);
                if (n <= 0)
                    return -1;
                int chars = decoder.GetChars(bytes, 0, n, cbuf, offset);
                if (chars > 0)
                    return chars;
            }
        }
    }

    public class OutputStreamWriter : Java.Lang.Object
    {
        readonly Stream stream;
        public OutputStreamWriter(Stream stream) { this.stream = stream; }

        public void Write(string str)
        {
            // The bytes reach the stream at once, unbuffered, where Java's writer may hold them
            // until Flush.
            var bytes = Encoding.UTF8.GetBytes(str);
            stream.Write(bytes, 0, bytes.Length);
        }

        public void Flush() { stream.Flush(); }
    }
}
