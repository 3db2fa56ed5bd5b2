/*
 * Starts RfidReader in its internal and Bluetooth modes, shows tags through Devices.PresentTag,
 * and watches the NewRfidScanned, RfidScanned and RfidError events; PiSort is checked against its
 * bonded sorter. The constructor installs the handheld devices, initialises the reader and records
 * every new tag into a list that event handlers fill from reader threads. Tests that start the
 * internal reader stop it and wait for the module's power line to go off, so the next test finds
 * the port free and the module unpowered. WaitFor polls a condition until a deadline, so the
 * asserts tolerate the reader's own timing.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Content;
using FR.Ralsadex.Tools.Cpcdirectserialcommunication;
using Handheld;
using Jallanix.Readers;
using Jallanix.Sorters;
using Xunit;

namespace Jallanix.Tests
{
    /// <summary>The tag readers through RfidReader on the handheld stand-ins, and PiSort on its bonded device.</summary>
    public class ReaderTests
    {
        /// <summary>
        /// Filled from event handlers on other threads, so every read and write of it takes the
        /// lock.
        /// </summary>
        readonly List<string> tags = new List<string>();

        public ReaderTests()
        {
            Devices.Install();
            RfidReader.InitReader();
            RfidReader.NewRfidScanned += (c, tag) => { lock (tags) tags.Add(tag); };
        }

        /// <summary>
        /// Checks the condition every 20 ms until the deadline, then once more, so a condition that
        /// turns true right at the end still counts. It returns false rather than throwing, leaving
        /// the failure to the caller's Assert.
        /// </summary>
        static bool WaitFor(Func<bool> condition, int ms = 10000)
        {
            for (var until = DateTime.UtcNow.AddMilliseconds(ms); DateTime.UtcNow < until; Thread.Sleep(20))
                if (condition())
                    return true;
            return condition();
        }

        bool Reported(string tag, int ms = 10000) { return WaitFor(() => { lock (tags) return tags.Contains(tag); }, ms); }

        [Fact]
        public void InternalReaderReportsATagWithItsPowerLineOnAndSwitchesItOffWhenStopped()
        {
            // Start returns null when the reader started, and an error message otherwise.
            Assert.Null(RfidReader.Start(new ContextWrapper(), RfidReader.EnRfidTypes.COneInternal, "", 15));
            // the module answers once powered and opened; a tag shown during the reader's setup is taken for a reply
            Assert.True(WaitFor(() => Devices.PresentTag("528000000000001") && Reported("528000000000001", 300)));
            Assert.True(Devices.Module.Powered);

            RfidReader.Stop();
            // The power goes off after Stop returns, so the test waits for it. Once it is off,
            // PresentTag fails because the module checks Powered.
            Assert.True(WaitFor(() => !Devices.Module.Powered));
            Assert.False(Devices.PresentTag("528000000000002"));
        }

        [Fact]
        public void InternalReaderCutsATagTo15AndReportsARepeatAsNewOnlyAfter5Seconds()
        {
            // RfidScanned fires for every read and NewRfidScanned only for a new tag. Comparing
            // the two counts shows which reads were taken as repeats.
            var scanned = new List<string>();
            RfidReader.RfidScannedHandler onScan = (c, tag) => { lock (scanned) scanned.Add(tag); };
            RfidReader.RfidScanned += onScan;
            int Scans(string tag) { lock (scanned) return scanned.FindAll(t => t == tag).Count; }
            int News(string tag) { lock (tags) return tags.FindAll(t => t == tag).Count; }
            try
            {
                Assert.Null(RfidReader.Start(new ContextWrapper(), RfidReader.EnRfidTypes.COneInternal, "", 15));
                // The 18-character tag is reported as its first 15 characters.
                Assert.True(WaitFor(() => Devices.PresentTag("528000000000004XYZ") && Reported("528000000000004", 300)));

                // The current count lets the wait below see this repeat's own scan rather than an
                // earlier one.
                int before = Scans("528000000000004");
                Assert.True(Devices.PresentTag("528000000000004"));
                Assert.True(WaitFor(() => Scans("528000000000004") > before));
                Assert.True(Devices.PresentTag("528000000000005"));
                Assert.True(Reported("528000000000005"));
                // The repeat of 004 was scanned but not reported as new.
                Assert.Equal(1, News("528000000000004"));

                // Just over 5 s after 005 was first shown, so showing it again makes it new a
                // second time.
                Thread.Sleep(5100);
                Assert.True(Devices.PresentTag("528000000000005"));
                Assert.True(WaitFor(() => News("528000000000005") == 2));
            }
            finally
            {
                // The event is reached through the type, so the handler is removed before the next
                // test.
                RfidReader.RfidScanned -= onScan;
                RfidReader.Stop();
                WaitFor(() => !Devices.Module.Powered);
            }
        }

        [Fact]
        public void InternalReaderReportsAPortThatDoesNotOpenAndStartsAgainOnceItIsFree()
        {
            var errors = new List<string>();
            RfidReader.RfidErrorHandler onError = (c, code, msg) => { lock (errors) errors.Add(msg); };
            RfidReader.RfidError += onError;
            // another user holds the reader's port
            var other = new DirectSerialCommunication();
            // Holding the port from a second instance makes the reader's own open fail.
            Assert.Equal(0, other.OpenCom("/dev/ttyHSL1", 9600));
            try
            {
                Assert.Null(RfidReader.Start(new ContextWrapper(), RfidReader.EnRfidTypes.COneInternal, "", 15));
                // The failed open is reported through RfidError with the open result in the
                // message, and the reader then stops by itself.
                Assert.True(WaitFor(() => { lock (errors) return errors.Contains("COne open port. -2"); }));
                Assert.True(WaitFor(() => !RfidReader.IsRunning()));

                other.CloseCom();
                // Once the other user frees the port, Start succeeds again without another
                // InitReader.
                Assert.Null(RfidReader.Start(new ContextWrapper(), RfidReader.EnRfidTypes.COneInternal, "", 15));
                Assert.True(WaitFor(() => Devices.PresentTag("528000000000008") && Reported("528000000000008", 300)));
            }
            finally
            {
                RfidReader.RfidError -= onError;
                other.CloseCom();
                RfidReader.Stop();
                WaitFor(() => !Devices.Module.Powered);
            }
        }

        sealed class Recorder : Serial.Device
        {
            public readonly List<byte> Got = new List<byte>();
            /// <summary>
            /// Received may run on another thread, so the list is locked.
            /// </summary>
            public override void Received(byte[] data) { lock (Got) Got.AddRange(data); }
        }

        [Fact]
        public void InternalReaderSendsTheBuzzerAndThresholdFramesAtStart()
        {
            // a recorder takes the module's place on its port for this test
            var wire = new Recorder();
            // Attach puts the recorder on the port in the module's place. The finally block
            // attaches Devices.Module again so later tests talk to the module.
            Serial.Attach("/dev/ttyHSL1", wire);
            try
            {
                Assert.Null(RfidReader.Start(new ContextWrapper(), RfidReader.EnRfidTypes.COneInternal, "", 15));
                // 16 is the length of the two frames expected below. The wait's result is ignored
                // because the final assert checks the bytes.
                WaitFor(() => { lock (wire.Got) return wire.Got.Count >= 16; });
            }
            finally
            {
                RfidReader.Stop();
                WaitFor(() => !Devices.Module.Powered);
                Serial.Attach("/dev/ttyHSL1", Devices.Module);
            }
            // Two frames in the module's layout, each ending with ETX and a pad byte, sent in this
            // order. The recorder never answers, yet both are sent.
            Assert.Equal(new byte[] { 0x02, 0x01, 0xF0, 0x01, 0x6B, 0x03, 0x00, 0x02, 0x01, 0xF0, 0x28, 0x32, 0x07, 0x5C, 0x03, 0x00 }, wire.Got);
        }

        [Fact]
        public void BluetoothReaderReportsATagAndAnUnknownNameGivesTheAppsError()
        {
            // An unknown device name gives an error message instead of null.
            Assert.Contains("Bluetooth Named device not found.", RfidReader.Start(new ContextWrapper(), RfidReader.EnRfidTypes.Ssp, "nobody", 15));

            Assert.Null(RfidReader.Start(new ContextWrapper(), RfidReader.EnRfidTypes.Ssp, BluetoothDevices.ReaderName, 15));
            Assert.True(WaitFor(() => Devices.PresentTag("528000000000003")));
            Assert.True(Reported("528000000000003"));
            // two tag lines that arrive in one read are both reported
            Assert.True(Devices.PresentTag("528000000000006\r\n528000000000007"));
            Assert.True(Reported("528000000000006") && Reported("528000000000007"));

            RfidReader.Stop();
            Assert.False(RfidReader.IsRunning());
        }

        [Fact]
        public void PiSortSendsACommandToItsBondedDeviceAndReceivesTheAnswer()
        {
            var answers = new List<string>();
            var sort = new PiSort();
            sort.NewCmd += (c, cmd) => { lock (answers) answers.Add(cmd); };
            sort.Start(BluetoothDevices.SorterName);

            // The command is written again on every poll until its answer arrives, so the wait
            // does not hang on one early write.
            Assert.True(WaitFor(() => { sort.Write("GATE 2"); lock (answers) return answers.Contains("ACK GATE 2"); }));
            sort.Stop();
        }
    }
}
