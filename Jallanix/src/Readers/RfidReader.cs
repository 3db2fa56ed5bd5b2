/*
 * A static front end that drives one of two RFID readers: the built-in serial reader (COne) or a
 * paired Bluetooth device (Ssp). It re-raises their events only when that reader's type is the one
 * selected. InitReader must run once before Start or Stop, because it wires the inner readers'
 * static events and creates the one-second timer those methods use. Each new-tag event resets a
 * countdown to TimeOutValue; the timer counts it down and calls Stop(true) once it drops below
 * zero. Init picks the type and config string, Start runs the selected reader's read loop on a
 * thread-pool thread, and StartStopRestart lets a caller pause and later resume.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Timers;
using Android.Bluetooth;
using Android.Content;
using FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone;
using FR.Ralsadex.Tools.Cpcdirectserialcommunication;
using FR.Ralsadex.Tools.Serialcommunication;
using Java.IO;
using Jallanix.Shared;

namespace Jallanix.Readers
{
    //////////////////////////////////////////////////////////////////////////////
    // Rfid Reader
    //////////////////////////////////////////////////////////////////////////////
    public class RfidReader
    {

        /// <summary>
        /// Built on the first Types() call and cached, so every caller gets the same list instance.
        /// Each item's id is the enum's integer value: None 0, COneInternal 1, Ssp 2.
        /// </summary>
        protected static List<SpinnerItem> _SpinnerTypes = null;
        public static List<SpinnerItem> Types()
        {
            if (_SpinnerTypes == null)
            {
                _SpinnerTypes = new List<SpinnerItem>();
                _SpinnerTypes.Add(new SpinnerItem((int)EnRfidTypes.None, "none"));
                _SpinnerTypes.Add(new SpinnerItem((int)EnRfidTypes.COneInternal, "COne internal"));
                _SpinnerTypes.Add(new SpinnerItem((int)EnRfidTypes.Ssp, "Bluetooth SSP"));
            }

            return _SpinnerTypes;
        }

        public delegate void RfidScannedHandler(object caller, string Rfid);
        public delegate void NewRfidScannedHandler(object caller, string Rfid);
        public delegate void RfidErrorHandler(object caller, int code, string msg);
        /// <summary>
        /// Start raises mode 1, a normal Stop raises mode 0, and a Stop caused by the countdown
        /// raises mode 2.
        /// </summary>
        public delegate void RfidRunChangedHandler(object caller, int mode);

        [Browsable(true)]
        public static event RfidScannedHandler RfidScanned;
        [Browsable(true)]
        public static event NewRfidScannedHandler NewRfidScanned;
        [Browsable(true)]
        public static event RfidErrorHandler RfidError;
        [Browsable(true)]
        public static event RfidRunChangedHandler RfidRunChanged;

        public enum EnRfidTypes
        {
            None,
            COneInternal,
            Ssp,
        }

        /// <summary>
        /// Chooses which inner reader Start, Stop and IsRunning act on and which inner events get
        /// forwarded. Start resets it to None when starting throws.
        /// </summary>
        protected static EnRfidTypes _rfidtype = EnRfidTypes.None;
        /// <summary>
        /// Passed to the inner reader's Start. Ssp compares it with the names of bonded Bluetooth
        /// devices; COne's Start does not use it.
        /// </summary>
        protected static string _config1 = "";
        /// <summary>
        /// Set by mode 1 of StartStopRestart so that mode 2 restarts only a reader that was running
        /// before.
        /// </summary>
        protected static bool _wasrunning = false;
        protected static bool _isinit = false;

        /// <summary>
        /// Seconds without a new tag before the reader is stopped. With 15, the countdown goes 15,
        /// 14 … 0, and on about the 16th tick it reaches -1, which triggers Stop(true).
        /// </summary>
        public static int TimeOutValue = 15;
        protected static Timer _timsleep;
        protected static int _time2run;

        public static void InitReader()
        {
            // Returning here keeps a second call from subscribing the lambdas again, which would
            // forward every event twice.
            if (_isinit)
                return;
            _isinit = true;

            #region RfidReader.COne.NewRfidScanned - RfidReader.Ssp.NewRfidScanned

            // The events of both inner readers are subscribed whatever type is selected. The
            // _rfidtype filter is checked each time an event fires, so changing the type needs no
            // rewiring. The countdown is reset before that check.
            COne.NewRfidScanned += (object caller, String Rfid) =>
            {
                _time2run = TimeOutValue;
                if (_rfidtype == EnRfidTypes.COneInternal)
                    NewRfidScanned?.Invoke(caller, Rfid);
            };
            // Fires for every read, repeats included, and does not reset the countdown. A tag held
            // in front of the reader keeps it alive only through the NewRfidScanned that the inner
            // reader raises again after five seconds.
            COne.RfidScanned += (object caller, String Rfid) =>
            {
                if (_rfidtype == EnRfidTypes.COneInternal)
                    RfidScanned?.Invoke(caller, Rfid);
            };
            // Errors are forwarded whichever type is selected, but only when they carry a
            // non-empty message.
            COne.RfidError += (object caller, int code, string msg) =>
            {
                if (!String.IsNullOrEmpty(msg))
                    RfidError?.Invoke(caller, code, msg);
            };

            Ssp.NewRfidScanned += (object caller, String Rfid) =>
            {
                _time2run = TimeOutValue;
                if (_rfidtype == EnRfidTypes.Ssp)
                    NewRfidScanned?.Invoke(caller, Rfid);
             };
            Ssp.RfidScanned += (object caller, String Rfid) =>
            {
                if (_rfidtype == EnRfidTypes.Ssp)
                    RfidScanned?.Invoke(caller, Rfid);
            };
            Ssp.RfidError += (object caller, int code, string msg) =>
            {
                if (!String.IsNullOrEmpty(msg))
                    RfidError?.Invoke(caller, code, msg);
            };

            #endregion

            // Created here but not started; Start starts it and Stop stops it. System.Timers.Timer
            // raises Elapsed on a thread-pool thread, so the timeout Stop runs off the caller's
            // thread.
            _timsleep = new Timer() { Interval = 1000 };
            _timsleep.Elapsed += (object sender, ElapsedEventArgs e) =>
            {
               _time2run--;
                if (_time2run < 0)
                   Stop(true);
            };
        }

        #region Init

        /// <summary>
        /// Stop runs before _rfidtype is replaced, so the reader of the old type is the one
        /// stopped. Calling again with the same type keeps that reader running; a new config only
        /// takes effect on the next Start.
        /// </summary>
        public static void Init(EnRfidTypes type, string config1)
        {
            if (_rfidtype != type)
                Stop();
            _rfidtype = type;
            _config1 = config1;
        }


        /// <summary>
        /// Returns null for any type but Ssp, or when there are no bonded devices. Item ids are
        /// list positions, not device ids; the item text is the name that Ssp.Start matches against
        /// config1.
        /// </summary>
        public static List<SpinnerItem> ConfigSpinner1(EnRfidTypes type)
        {

            List<SpinnerItem> ret = null;
            if (type == EnRfidTypes.Ssp)
            {
                var names = Ssp.BrowseAllDevices();
                if (names != null && names.Count > 0)
                {
                    ret = new List<SpinnerItem>();
                    var i = 0;
                    foreach (var n in names)
                    {
                        ret.Add(new SpinnerItem(i++,n));
                    }
                }
            }

            return ret;
        }

        #endregion
        #region Run stop etc

        public static string StartStopRestart(Context context, int mode)
        {
            // Example: while running, mode 1 stores _wasrunning = true and stops, then mode 2
            // calls Start. If the reader was idle at mode 1, mode 2 returns "" without starting.
            // Mode 0 returns Start's result: null on success, otherwise an error message. Any
            // other mode returns null.
            switch (mode)
            {
                case 0: return Start(context);
                case 1: 
                    _wasrunning = IsRunning();
                    Stop();
                    return "";
                case 2: return _wasrunning? Start(context) : "";
            }

            return null;
        }


        /// <summary>
        /// Only the reader of the selected type is checked; an instance of the other type may still
        /// exist.
        /// </summary>
        public static bool IsRunning()
        {
            switch (_rfidtype)
            {
                case EnRfidTypes.COneInternal: return _cone != null && _cone.IsRunning() ;
                case EnRfidTypes.Ssp: return _ssp != null && _ssp.IsRunning();
                default:
                    return false;
            }
        }

        /// <summary>
        /// start the scanning from AdressBook or other
        /// </summary>
        /// <param name="context"></param>
        public static void StartFromSleep(Context context)
        {
            // _time2run defaults to 0 and is -1 after a timeout stop, so this starts the reader
            // both before the first start and after a timeout. While the countdown is still
            // positive it does nothing.
            if (_time2run <= 0 && ! IsRunning())
                Start(context);
        }

        /// <summary>
        /// Each is created on the first Start of its type and then reused, so switching types keeps
        /// the other instance alive.
        /// </summary>
        protected static COne _cone = null;
        protected static Ssp _ssp = null;

        /// <summary>
        /// The countdown and timer start before the reader. If the reader throws, the type is set
        /// to None and the exception message is returned. With type None no reader starts, yet the
        /// method still returns null.
        /// </summary>
        protected static string Start(Context context)
        {
            _time2run = TimeOutValue;
            _timsleep.Start();
            try
            {
                switch (_rfidtype)
                {
                    case EnRfidTypes.COneInternal:
                        if (_cone == null)
                            _cone = new COne(context);
                        _cone.Start(_config1);
                        RfidRunChanged?.Invoke(_cone, 1);   
                        break;
                    case EnRfidTypes.Ssp:
                        if (_ssp == null)
                            _ssp = new Ssp();
                        _ssp.Start(_config1);
                        RfidRunChanged?.Invoke(_ssp, 1);
                        break;
                }
            }
            catch (Exception e)
            {
                _rfidtype =EnRfidTypes.None;
                return e.Message;
            }

            return null;
        }

        /// <summary>
        /// Sets TimeOutValue for all later countdown resets, not only this run, then selects the
        /// type and starts through mode 0.
        /// </summary>
        public static string Start(Context context, EnRfidTypes type, string config, int timeout)
        {
            TimeOutValue = timeout;
            Init(type, config);
            return StartStopRestart(context, 0);
        }

        /// <summary>
        /// The timer stops first, so no tick can arrive while the reader shuts down. RfidRunChanged
        /// fires for the selected type even if its reader was never created; type None raises
        /// nothing.
        /// </summary>
        public static void Stop(bool bytimeout=false)
        {
            _timsleep.Stop();
            switch (_rfidtype)
            {
                case EnRfidTypes.COneInternal:
                    _cone?.Stop();
                    RfidReader.RfidRunChanged?.Invoke(_cone, bytimeout ? 2 : 0);
                    break;
                case EnRfidTypes.Ssp:
                    _ssp?.Stop();
                    RfidReader.RfidRunChanged?.Invoke(_ssp, bytimeout? 2 : 0);
                    break;
            }
        }

        #endregion
        #region Rfid Readers

        /// <summary>
        /// Reaches the reader through a serial port that SerialFactory hands over later, through
        /// the OnInstanceCreated callback, and switches the reader's power through PowerMgmt around
        /// opening and closing the port.
        /// </summary>
        protected class COne : Java.Lang.Object, IOnInstanceCreatedListener
        {

            #region from phone

            private PowerMgmt _power;
            private ISerialCommunication _serial;

            /// <summary>
            /// Stays false until OnInstanceCreated has supplied the port and that port reports
            /// itself open.
            /// </summary>
            public bool IsOpened
            {
                get
                {
                    if (_serial == null)
                        return false;
                    return _serial.IsOpened;
                }
            }

            public int QueueStatus
            {
                get
                {
                    if (_serial == null)
                        return 0;
                    return _serial.QueueStatus;
                }
            }

            public COne(Context context)
            {
                _power = new PowerMgmt(context);
                // The port may arrive after the constructor has returned, so _serial can still be
                // null here. Open waits for it.
                SerialFactory.GetInstance(context, this);
            }

            public void OnInstanceCreated(ISerialCommunication p0)
            {
                _serial = p0;
            }

            /// <summary>
            /// Polls for the port up to 30 times at 100 ms intervals, about three seconds, and
            /// returns -1 if it never arrived. Otherwise it powers the reader on and returns
            /// OpenCom's result.
            /// </summary>
            public int Open(string name, int baudrate)
            {
                // wacht op de createinstance
                int wachtmax = 30;
                while ((wachtmax--) > 0 && _serial == null)
                    System.Threading.Thread.Sleep(100);

                if (_serial != null)
                {
                    _power?.SetPower(PowerMgmt.PeripheralTypesCone.RfidSc, PowerMgmt.ManufacturersCone.Agrident, PowerMgmt.ModelsCone.Abr200, PowerMgmt.InterfacesCone.ExpansionPort, true);
                    return _serial.OpenCom(name, baudrate);
                }

                return -1;
            }

            public int SendCom(byte[] totxd, int length)
            {
                if(_serial == null)
                    return -1;
                return _serial.SendCom(totxd, length);
            }

            public int ReceiveCom(int p0, int p1, byte[] p2)
            {
                if (_serial == null)
                    return -1;
                return _serial.ReceiveCom(p0, p1, p2);
            }

            public void Close()
            {
                if (_serial != null)
                {
                    // Switches the reader's power line off again.
                    _power?.SetPower(PowerMgmt.PeripheralTypesCone.RfidSc, PowerMgmt.ManufacturersCone.Agrident, PowerMgmt.ModelsCone.Abr200, PowerMgmt.InterfacesCone.ExpansionPort, false);
                    _serial.CloseCom();
                }
            }

            /// <summary>
            /// Processes b's eight bits, lowest first. When the low bit of CRC XOR the data bit is
            /// 1, XOR with 0x18, shift right and set the top bit; together these steps equal
            /// shifting right and XORing with 0x8C. Otherwise shift right and clear the top bit.
            /// Example: CRC 0 and b 1 give 0x8C after the first bit.
            /// </summary>
            public static byte CalcCRC8(byte CRC, byte b)
            {

                byte i;
                for (i = 0; i < 8; i++)
                {
                    if ((((CRC & 1) ^ (b & 1)) != 0))
                    {
                        CRC ^= 0x18;
                        CRC >>= 1;
                        CRC |= 0x80;
                    }
                    else
                    {
                        CRC >>= 1;
                        CRC &= 0x7f;
                    }

                    b >>= 1;
                }

                return CRC;
            }


            /// <summary>
            /// Builds the frame 0x02, to, from, payload, CRC, 0x03. Any payload byte equal to 0x02,
            /// 0x03 or 0x10 gets a 0x10 in front of it, so len counts the five fixed bytes plus the
            /// payload plus one per such byte. Example: payload {0x01} gives len 6.
            /// </summary>
            public static byte[] MakeAgrident(byte[] mes, byte to, byte from)
            {

                int len = 5 + mes.Length;// stx etx crc to from
                int i;
                for (i = 0; i < mes.Length; i++)
                {
                    if (mes[i] == '\x2' || mes[i] == '\x3' || mes[i] == '\x10')
                        len++;
                }
                byte[] data = new byte[len + 1];
                int pos = 0;
                data[pos++] = (byte)'\x2';
                data[pos++] = to;
                data[pos++] = from;

                for (i = 0; i < mes.Length; i++)
                {
                    if (mes[i] == '\x2' || mes[i] == '\x3' || mes[i] == '\x10')
                        data[pos++] = (byte)'\x10';
                    data[pos++] = mes[i];
                }
                // The payload ends at index len-3, so len-2 is the CRC slot. The CRC covers every
                // byte before it, start byte and escape bytes included.
                data[len - 2] = (byte)0;
                for (i = 0; i < len - 2; i++)
                    data[len - 2] = CalcCRC8(data[len - 2], data[i]);

                // A CRC equal to 0x03 moves one slot right behind a 0x10, so it cannot be read as
                // the end byte. The extra array slot leaves room for this.
                if (data[len - 2] == '\x3')
                {
                    data[len - 1] = data[len - 2];
                    data[len - 2] = (byte)'\x10';
                    len++;
                }

                data[len - 1] = (byte)'\x3';

                return data;
            }


            /// <summary>
            /// ilen picks how many of a, b and c are sent, one to three. Every command goes to
            /// address 1 from 0xf0.
            /// </summary>
            public int AgriSentCommand(byte a, byte b, byte c, int ilen)
            {
                byte[] agrimsg = null;

                switch (ilen)
                {
                    case 1:
                        agrimsg = MakeAgrident(new byte[] { a }, (byte)1, (byte)0xf0);
                        break;
                    case 2:
                        agrimsg = MakeAgrident(new byte[] { a, b }, (byte)1, (byte)0xf0);
                        break;
                    case 3:
                        agrimsg = MakeAgrident(new byte[] { a, b, c }, (byte)1, (byte)0xf0);
                        break;
                }

                return SendCom(agrimsg, agrimsg.Length);
            }

            #endregion


            #region For reader class



            /// <summary>
            /// Static, so subscribers are shared by all COne instances and stay attached when a new
            /// instance is created.
            /// </summary>
            [Browsable(true)]
            public static event RfidScannedHandler RfidScanned;
            [Browsable(true)]
            public static event NewRfidScannedHandler NewRfidScanned;
            [Browsable(true)]
            public static event RfidErrorHandler RfidError;

            public delegate void RfidScannedHandler(object caller, string Rfid);
            public delegate void NewRfidScannedHandler(object caller, string Rfid);
            public delegate void RfidErrorHandler(object caller, int code, string msg);

            #endregion

            #region Running


            /// <summary>
            /// Shared by the caller and the read loop. Stop clears it, and the loop, which polls
            /// every 100 ms, ends after its current pass.
            /// </summary>
            private bool _dorun;

            
            public bool IsRunning()
            {
                return _dorun;
            }
            
            /// <summary>
            /// _lastrfid and _lastscanned decide when a read counts as a new tag in ReadMethod.
            /// </summary>
            string _lastrfid = "";
            DateTime _lastscanned = DateTime.Now;
            /// <summary>
            /// Clears _lastrfid so the first tag after a start always counts as new. The config
            /// argument is not used. A start while running is ignored.
            /// </summary>
            public void Start(string config)
            {
                if (_dorun)
                    return;
                _lastrfid = "";
                _dorun = true;
                System.Threading.ThreadPool.QueueUserWorkItem(o => ReadMethod());
                Java.Lang.Thread.Sleep(100);
            }


            public void Stop()
            {
                if (_dorun)
                {
                    _dorun = false;
                    // Sleeps 200 ms, two poll intervals, so the loop can see the flag and close
                    // the port before the caller moves on.
                    Java.Lang.Thread.Sleep(200);
                }
            }


            /// <summary>
            /// Opens the fixed port at 9600 baud and sends two setup commands, draining each reply
            /// so it is not reported as a tag. It then polls the receive queue every 100 ms until
            /// _dorun is cleared, and closes the port when the loop ends or fails.
            /// </summary>
            private void ReadMethod()
            {
                int opened = -1;
                try
                {
                    opened = Open("/dev/ttyHSL1", 9600);
                }
                catch(Exception e)
                {
                    RfidError.Invoke(this, 1, "COne open port. "+e.Message);
                    _dorun = false;
                    return;
                }



                try
                {
                    if (IsOpened)
                    {
                        int len;

                        // NID  BUZZER ON
                        AgriSentCommand(0x01, 0, 0, 1);

                        Java.Lang.Thread.Sleep(100);
                        len = QueueStatus;
                        if (QueueStatus > 0)
                        {
                            byte[] buf = new byte[len];
                            _serial.ReceiveCom(20, len, buf);
                        }

                        // Discards whatever is still queued after the first command's reply,
                        // before the second command is sent.
                        _serial.Flush();

                        // ADJUST THE UPPER THRESHOLD 
                        AgriSentCommand(40, 50, 7, 3);
                        Java.Lang.Thread.Sleep(100);
                        len = QueueStatus;
                        if (len > 0)
                        {
                            byte[] buf = new byte[len];
                            _serial.ReceiveCom(20, len, buf);
                        }

                        while (_dorun)
                        {
                            len = QueueStatus;
                            if (len > 0)
                            {
                                byte[] msg = new byte[len];
                                if (_serial.ReceiveCom(20, len, msg) > 0)
                                {
                                    // All bytes queued at one poll are treated as one tag: decoded
                                    // as UTF-8, stripped of CR and LF, trimmed and cut to at most
                                    // 15 characters.
                                    string rfid = System.Text.Encoding.UTF8.GetString(msg);
                                    rfid = rfid.Replace("\r", "").Replace("\n", "").Trim();
                                    if (rfid.Length > 15)
                                        rfid = rfid.Substring(0, 15);
                                    RfidScanned?.Invoke(this, rfid);
                                    // _lastscanned moves only when a new tag is raised, so repeats
                                    // do not push the window forward. Example: the same tag read
                                    // at 0, 2 and 6 seconds counts as new at 0 and at 6, but not
                                    // at 2.
                                    if (_lastrfid != rfid || (DateTime.Now - _lastscanned).TotalSeconds >= 5)
                                    {
                                        _lastrfid = rfid;
                                        _lastscanned = DateTime.Now;
                                        NewRfidScanned?.Invoke(this, rfid);
                                    }
                                }
                            }

                            Java.Lang.Thread.Sleep(100);
  
                        }

                        Close();
                    }
                    else
                    {
                        // opened holds OpenCom's return value, or -1 if the port never arrived,
                        // and is appended to the error text.
                        RfidError.Invoke(this, 1, "COne open port. " + opened);
                        _dorun = false;
                    }
                }
                catch (Exception e)
                {
                    RfidError.Invoke(this, 1, "COne running. " + e.Message);
                    _dorun = false;
                    Close();
                }
            }

            #endregion
        }


        /// <summary>
        /// Reads tags from a bonded Bluetooth device over an RFCOMM socket on a thread-pool thread,
        /// splitting the incoming text at carriage returns.
        /// </summary>
        protected class Ssp
        {
            private BluetoothSocket _sock;

            #region For reader class



            [Browsable(true)]
            public static event RfidScannedHandler RfidScanned;
            [Browsable(true)]
            public static event NewRfidScannedHandler NewRfidScanned;
            [Browsable(true)]
            public static event RfidErrorHandler RfidError;

            public delegate void RfidScannedHandler(object caller, string Rfid);
            public delegate void NewRfidScannedHandler(object caller, string Rfid);
            public delegate void RfidErrorHandler(object caller, int code, string msg);

            #endregion

            #region Running

            private bool _dorun;


            string _lastrfid = "";
            string _currfid = "";

            DateTime _lastscanned = DateTime.Now;

            /// <summary>
            /// Each failed check raises RfidError and throws through RfidErrorThrow. The catch
            /// below then raises a second error with code 4 and throws again, so RfidReader.Start
            /// gets the exception and subscribers see two errors.
            /// </summary>
            public void Start(string config1)
            {
                if (_dorun)
                    return;
                _lastrfid = "";
                try
                {
                    var adapter = BluetoothAdapter.DefaultAdapter;
                    if (adapter == null)
                        RfidErrorThrow(1, "No Bluetooth adapter found.");
                    if (!adapter.IsEnabled)
                        RfidErrorThrow(2, "Bluetooth adapter is not enabled.");
                    var device = adapter.BondedDevices.Where(bd => bd.Name == config1)
                        .FirstOrDefault();

                    if (device == null)
                        RfidErrorThrow(3, "Bluetooth Named device not found.");

                    // Only created here; ReadMethod connects it on the pool thread, so a failed
                    // connection arrives as RfidError code 100, not as an exception from Start.
                    _sock = device.CreateRfcommSocketToServiceRecord(Java.Util.UUID.FromString("00001101-0000-1000-8000-00805f9b34fb"));
                }
                catch (Exception e)
                {
                    RfidErrorThrow(4, "Starting Ssp Rfid Reader " + e.Message);
                }     

                try
                {
                    System.Threading.ThreadPool.QueueUserWorkItem(o => ReadMethod());
                }
                catch (Exception e)
                {
                    RfidErrorThrow(4, "Starting Thread Ssp Rfid Reader " + e.Message);
                }
                _dorun = true;
                Java.Lang.Thread.Sleep(100);
            }

            public void Stop()
            {
                if (_dorun)
                {
                    // The flag is cleared before the socket closes, so the exception a blocked
                    // Read throws on close is not reported as an error by ReadMethod.
                    _dorun = false;
                    if (_sock != null)
                    {
                        _sock.Close();
                        _sock = null;
                    }
                    Java.Lang.Thread.Sleep(200);
                }
            }

            /// <summary>
            /// Returns the names of bonded devices. When there are none, it raises RfidError 100
            /// and returns an empty list; on an exception it raises the error and returns null.
            /// </summary>
            public static List<string> BrowseAllDevices()
            {
                try
                {
                    var names = new List<string>();
                    var pairedDevices = BluetoothAdapter.DefaultAdapter.BondedDevices;
                    if (pairedDevices == null || pairedDevices.Count == 0) 
                               RfidError.Invoke(null ,100, "Ssp No devices/bluetooth off");
                    else
                    {
                        foreach(var d in pairedDevices)
                        {
                            _ = d.BluetoothClass.MajorDeviceClass;
                            names.Add(d.Name);
                        }
                    }

                    return names;
                }
                catch (Exception e)
                {
                    RfidError.Invoke(null, 100, "Ssp " + e.Message);
                }
                return null;
            }

            /// <summary>
            /// Connect blocks until the device answers. Received text builds up in _currfid, and
            /// each piece ending in a carriage return is handled as one tag.
            /// </summary>
            private void ReadMethod()
            {
                try
                {
                    _sock.Connect();
                    char[] buffer = new char[100];
                    InputStreamReader isr = new InputStreamReader(_sock.InputStream);

                    int ret = 0;
                    string rfid;
                    while ((_sock != null) && _sock.IsConnected && _dorun)
                    {
                        while ((ret = isr.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            _currfid += new string(buffer, 0, ret);
                            // Text longer than 100 characters that still has no carriage return is
                            // thrown away.
                            if (_currfid.Length > 100)
                                _currfid = "";
                            while (_currfid.Contains("\r"))
                            {
                                int im = _currfid.IndexOf('\r');
                                // The LF after a CR stays at the front of the next piece and is
                                // removed here. Example: "0123\r\n456\r" yields "0123" and then
                                // "456".
                                rfid = _currfid.Substring(0, im+1).Replace("\r", "").Replace("\n", "");
                                _currfid = _currfid.Substring(im+1);
                                // Only one leading '0' is removed, so "0123" becomes "123" and
                                // "00123" becomes "0123".
                                if (rfid.StartsWith("0"))
                                    rfid = rfid.Substring(1);
                                RfidScanned?.Invoke(this, rfid);
                                if (_lastrfid != rfid || (DateTime.Now - _lastscanned).TotalSeconds >= 5)
                                {
                                    _lastrfid = rfid;
                                    _lastscanned = DateTime.Now;
                                    NewRfidScanned?.Invoke(this, rfid);
                                }
                            }
                        }

                        Java.Lang.Thread.Sleep(100);
                    }

                }
                catch (Exception e)
                {
                    // Errors are reported only when the stop was not requested; Stop then closes
                    // the socket.
                    if (_dorun)
                    {
                        RfidError.Invoke(this, 100, "Ssp Rfid Reader " + e.Message);
                        Stop();
                    }
                }
            }

            public bool IsRunning()
            {
                return _dorun;
            }

            /// <summary>
            /// Raises the error event, then throws, so Start stops at the first failed check.
            /// </summary>
            public void RfidErrorThrow(int code, string mes)
            {
                RfidError.Invoke(this,code, mes);
                throw new Exception(mes);
            }


            #endregion
        }



        #endregion


    }
}
