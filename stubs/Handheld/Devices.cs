// Entry point of the handheld stand-ins for the host driver and the tests: installs the Java-side libraries
// and devices, and presents a tag to the reader that is on.
namespace Handheld
{
    public static class Devices
    {
        static readonly object gate = new object();
        static RfidModule module;

        public static RfidModule Module => module;

        // Registers the power and serial libraries, the RFID module on /dev/ttyHSL1 and the bonded Bluetooth devices
        // (once: later calls find them in place).
        public static void Install()
        {
            lock (gate)
            {
                if (module != null)
                    return;
                Power.Install();
                Serial.Install();
                module = new RfidModule();
                Serial.Attach("/dev/ttyHSL0", null);
                Serial.Attach("/dev/ttyHSL1", module);
                BluetoothDevices.Install();
            }
        }

        // Presents a tag to whichever reader device is switched on/connected; false if none.
        public static bool PresentTag(string tag)
        {
            var m = module;
            return (m != null && m.Present(tag)) || BluetoothDevices.PresentTag(tag);
        }
    }
}
