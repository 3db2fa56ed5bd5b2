// Stand-in for the handheld's Java serial library (fr.ralsadex.tools.serialcommunication.SerialFactory and
// cpcdirectserialcommunication.DirectSerialCommunication) and its serial ports, which move real bytes
// between the app and the device wired to each port.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Java.Interop;

namespace Handheld
{
    /// <summary>
    /// Keeps named ports, each wired by Attach to a Device, and defines the Java-side serial
    /// classes over them. openCom lets one Connection hold a port at a time and empties its queue.
    /// sendCom hands the first n bytes straight to the device's Received on the caller's thread.
    /// Whatever the device returns through Port.Send is queued only while the port is open, and
    /// receiveCom takes it, waiting up to its timeout for the count asked. closeCom empties the
    /// queue and frees the port; getInstance and setOnBindServiceListener answer their listeners at
    /// once.
    /// </summary>
    public static class Serial
    {
        public const int ErrorOk = 0, ErrorFail = -1, ErrorOpen = -2, ErrorTimeout = -3;
        const string T = "fr/ralsadex/tools/";
        static readonly Dictionary<string, Port> ports = new Dictionary<string, Port>();

        // What is wired to a port: it gets the bytes the app sends, and answers through Port.Send.
        public abstract class Device
        {
            public Port Port { get; internal set; }
            public abstract void Received(byte[] data);
        }

        public sealed class Port
        {
            readonly Queue<byte> input = new Queue<byte>();
            internal Port(string name, Device device) { Name = name; Device = device; }
            public string Name { get; }
            public Device Device { get; }
            internal object OpenedBy;

            // Device to app: bytes are kept until the app reads them; none are kept while the port is closed.
            public bool Send(byte[] data)
            {
                lock (input)
                {
                    if (OpenedBy == null)
                        return false;
                    foreach (var b in data)
                        input.Enqueue(b);
                    Monitor.PulseAll(input);
                    return true;
                }
            }

            internal int Pending { get { lock (input) return input.Count; } }
            internal void Clear() { lock (input) input.Clear(); }

            // Waits up to timeout ms for 'count' bytes, then gives what is there.
            internal int Read(int timeout, int count, byte[] into)
            {
                var until = DateTime.UtcNow.AddMilliseconds(timeout);
                lock (input)
                {
                    while (input.Count < count && DateTime.UtcNow < until)
                        Monitor.Wait(input, until - DateTime.UtcNow);
                    int n = Math.Min(Math.Min(count, into.Length), input.Count);
                    for (int i = 0; i < n; i++)
                        into[i] = input.Dequeue();
                    return n > 0 ? n : ErrorTimeout;
                }
            }
        }

        public static Port Attach(string name, Device device)
        {
            var port = new Port(name, device);
            if (device != null)
                device.Port = port;
            lock (ports)
                ports[name] = port;
            return port;
        }

        // A DirectSerialCommunication object: the port it has opened.
        sealed class Connection : JavaObject
        {
            public Connection() : base(T + "cpcdirectserialcommunication/DirectSerialCommunication") { }
            public Port Port;
            public sbyte Latency = 16;
            public bool Open => Port != null && Port.OpenedBy == this;
        }

        internal static void Install()
        {
            JavaClass.Define(T + "serialcommunication/SerialCommunication");
            JavaClass.Define(T + "serialcommunication/OnInstanceCreatedListener");
            JavaClass.Define(T + "serialcommunication/OnBindServiceListener");
            JavaClass.Define(T + "serialcommunication/SerialFactory")
                .Method("getInstance", 2, (s, a) => JavaSide.Call(a[1], "OnInstanceCreated", new Connection()));
            JavaClass.Define(T + "cpcdirectserialcommunication/DirectSerialCommunication", null, T + "serialcommunication/SerialCommunication")
                .Ctor(0, (c, a) => new Connection())
                .Method("listDevices", 0, (s, a) => { lock (ports) return ports.Keys.OrderBy(k => k).ToArray(); })
                .Method("openCom", 2, (s, a) =>
                {
                    var c = (Connection)s;
                    Port port;
                    lock (ports)
                        if (!ports.TryGetValue((string)a[0] ?? "", out port))
                            return ErrorOpen;
                    lock (port)
                    {
                        if (port.OpenedBy != null && port.OpenedBy != c)
                            return ErrorOpen;
                        port.Clear();
                        port.OpenedBy = c;
                    }
                    c.Port = port;
                    return ErrorOk;
                })
                .Method("isOpened", 0, (s, a) => ((Connection)s).Open)
                .Method("sendCom", 2, (s, a) =>
                {
                    var c = (Connection)s;
                    var bytes = (byte[])a[0];
                    int n = (int)a[1];
                    if (!c.Open || bytes == null || n < 0 || n > bytes.Length)
                        return ErrorFail;
                    c.Port.Device?.Received(bytes.Take(n).ToArray());
                    return n;
                })
                .Method("receiveCom", 3, (s, a) =>
                {
                    var c = (Connection)s;
                    return c.Open && a[2] is byte[] into ? c.Port.Read((int)a[0], (int)a[1], into) : ErrorFail;
                })
                .Method("getQueueStatus", 0, (s, a) => ((Connection)s).Open ? ((Connection)s).Port.Pending : 0)
                .Method("flush", 0, (s, a) => { if (((Connection)s).Open) ((Connection)s).Port.Clear(); return null; })
                .Method("closeCom", 0, (s, a) =>
                {
                    var c = (Connection)s;
                    if (c.Open)
                    {
                        c.Port.Clear();
                        c.Port.OpenedBy = null;
                    }
                    c.Port = null;
                    return null;
                })
                .Method("getCts", 0, (s, a) => ((Connection)s).Open)
                .Method("setRts", 1, (s, a) => null)
                .Method("setHardwareFlowControl", 1, (s, a) => null)
                .Method("setXonXoff", 1, (s, a) => null)
                .Method("getLatency", 0, (s, a) => ((Connection)s).Latency)
                .Method("setLatency", 1, (s, a) => { ((Connection)s).Latency = (sbyte)a[0]; return true; })
                // the direct library needs no service: it is bound at once
                .Method("setOnBindServiceListener", 1, (s, a) => a[0] == null ? null : JavaSide.Call(a[0], "onBindService", true));
        }
    }
}
