// Stand-ins for the Bluetooth devices bonded with the handheld: a serial-profile RFID reader that sends each
// presented tag as a CR LF-ended line, and a sorting unit that answers each command it gets with a line.
using System.Text;
using Android.Bluetooth;

namespace Handheld
{
    public static class BluetoothDevices
    {
        public const string ReaderName = "RFID Reader SPP";
        public const string SorterName = "PiSort";
        static BluetoothSocket reader;

        internal static void Install()
        {
            reader = null;
            var adapter = BluetoothAdapter.DefaultAdapter;
            adapter.UnbondAll();
            adapter.Bond(new BluetoothDevice(ReaderName, MajorDeviceClass.Peripheral, socket => reader = socket));
            adapter.Bond(new BluetoothDevice(SorterName, MajorDeviceClass.Computer, socket =>
                socket.Written += bytes => socket.Deliver(Encoding.UTF8.GetBytes("ACK " + Encoding.UTF8.GetString(bytes) + "\n"))));
        }

        // The reader sends the tag's code as it reads it, ended by CR LF.
        internal static bool PresentTag(string tag)
        {
            var s = reader;
            return s != null && s.IsConnected && s.Deliver(Encoding.ASCII.GetBytes(tag + "\r\n"));
        }
    }
}
