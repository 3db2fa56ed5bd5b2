// Examples of the library calls the app does not use: the power factory with another device's power class,
// a static power helper, and the serial API on the handheld stand-ins.
using FR.Ralsadex.Cpcframework.Cpcpowermgmt;
using FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.Peripheraltypes;
using FR.Ralsadex.Tools.Cpcdirectserialcommunication;
using System.Linq;
using Xunit;
using Cone = FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt;
using Lorrino = FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt;

namespace Bindings.Tests
{
    public class LibraryExamples
    {
        /// <summary>
        /// The constructor runs before each Fact, so every test calls Handheld.Devices.Install() on
        /// a fresh instance before any power or serial call.
        /// </summary>
        public LibraryExamples() { Handheld.Devices.Install(); }

        [Fact]
        public void FactoryBuildsALorrinoManagerWhosePowerLineTheStaticHelperSharesToo()
        {
            // The builder selects one peripheral by type, manufacturer, model and interface, and
            // Build with Device.Lorrino chooses the Lorrino power class behind IPowerMgmt.
            IPowerMgmt power = PowerMgmtFactory.Get()
                .SetPeripheralTypes(Lorrino.PeripheralTypesLorrino.Wwan)
                .SetManufacturers(Lorrino.ManufacturersLorrino.Quectel)
                .SetModels(Lorrino.ModelsLorrino.M95)
                .SetInterfaces(Lorrino.InterfacesLorrino.Pin24)
                .Build(PowerMgmtFactory.Device.Lorrino);

            power.PowerOn();
            Assert.True(power.Get());
            // Given the same manufacturer, interface and model, the static Wwan helper reads the
            // state the manager just set.
            Assert.True(Wwan.GetPower(Lorrino.ManufacturersLorrino.Quectel, Lorrino.InterfacesLorrino.Pin24, Lorrino.ModelsLorrino.M95));

            // Switching off through the helper shows up in the manager's Get, so both share one
            // power state.
            Wwan.SetPower(Lorrino.ManufacturersLorrino.Quectel, Lorrino.InterfacesLorrino.Pin24, Lorrino.ModelsLorrino.M95, false);
            Assert.False(power.Get());
        }

        [Fact]
        public void SerialPortIsListedOpenedAndTalksToThePoweredModule()
        {
            // The port is expected to list, open and answer only after this module is powered.
            new Cone(null).SetPower(Cone.PeripheralTypesCone.RfidSc, Cone.ManufacturersCone.Agrident, Cone.ModelsCone.Abr200, Cone.InterfacesCone.ExpansionPort, true);
            var serial = new DirectSerialCommunication();

            Assert.Contains("/dev/ttyHSL1", serial.ListDevices());
            // OpenCom reports success as a returned status code, ErrorOk.
            Assert.Equal(DirectSerialCommunication.InterfaceConsts.ErrorOk, serial.OpenCom("/dev/ttyHSL1", 9600));
            Assert.True(serial.IsOpened);

            var buzzer = new byte[] { 0x02, 0x01, 0xF0, 0x01, 0x6B, 0x03, 0x00 };
            // SendCom returns the count of bytes written, here the whole seven-byte frame.
            Assert.Equal(buzzer.Length, serial.SendCom(buzzer, buzzer.Length));
            var reply = new byte[6];
            // ReceiveCom fills reply and returns the count read; only the first four bytes are
            // checked next.
            Assert.Equal(6, serial.ReceiveCom(500, 6, reply));
            Assert.Equal(new byte[] { 0x02, 0xF0, 0x01, 0x06 }, reply.Take(4).ToArray());

            serial.CloseCom();
            Assert.False(serial.IsOpened);
        }
    }
}
