/*
 * Connects to a paired Bluetooth device picked by name, reads text from it on a pool thread and
 * raises NewCmd once for each newline-ended line, with CR and LF removed. Start creates the socket
 * and queues ReadMethod, which does the connect itself, so Start returns before the link is up.
 * Write sends text only while the socket is connected. Failures go out through CmdError with a
 * numeric code, and read or write failures call Stop, which clears _dorun and closes the socket
 * that the reader thread shares.
 */
using System;

using Android.Bluetooth;
using Android.OS;
using Android.Util;
using Java.Nio.Charset;
using System.Linq;
using System.Threading;
using Java.IO;

namespace Jallanix.Sorters
{
    public class PiSort
    {
        public delegate void NewCmdHandler(object caller, string cmd);
        /// <summary>
        /// Codes raised here: 1 to 4 from Start, 9 from Write, 100 from the reader.
        /// </summary>
        public delegate void CmdErrorHandler(object caller, int code, string msg);
        [System.ComponentModel.Browsable(true)]
        public event NewCmdHandler NewCmd;
        [System.ComponentModel.Browsable(true)]
        public event CmdErrorHandler CmdError;

        private BluetoothSocket _sock;
        /// <summary>
        /// True from the end of Start until Stop; the reader loop exits once it goes false.
        /// </summary>
        private bool _dorun;
        /// <summary>
        /// Received text that has no newline yet; only the reader thread touches it.
        /// </summary>
        private string _curcmd = "";

        public void Start(string config1)
        {
            if (!_dorun)
            {
                try
                {
                    BluetoothAdapter ba = BluetoothAdapter.DefaultAdapter;
                    if (ba == null)
                    {
                        CmdError?.Invoke(this, 1, "No Bluetooth adapter found.");
                    }
                    if (!ba.IsEnabled)
                    {
                        CmdError?.Invoke(this, 2, "Bluetooth adapter is not enabled.");
                    }
                    // The first bonded device whose name equals config1 exactly is used; later
                    // matches are ignored.
                    BluetoothDevice device = ba.BondedDevices.Where(bd => bd.Name == config1).FirstOrDefault();
                    if (device == null)
                    {
                        CmdError?.Invoke(this, 3, "Bluetooth Named device not found.");
                    }
                    // The socket is only created here; Connect happens on the pool thread in
                    // ReadMethod.
                    _sock = device.CreateRfcommSocketToServiceRecord(Java.Util.UUID.FromString("00001101-0000-1000-8000-00805f9b34fb"));
                }
                catch (Exception ex)
                {
                    CmdError?.Invoke(this, 4, "Starting Ssp Rfid Reader " + ex.Message);
                    _sock?.Close();
                    _sock = null;
                }
                try
                {
                    ThreadPool.QueueUserWorkItem((o) => ReadMethod());
                }
                catch (Exception ex)
                {
                    CmdError?.Invoke(this, 4, "Starting Ssp Rfid Reader " + ex.Message);
                    _sock?.Close();
                    _sock = null;
                }
                _dorun = true;
                Java.Lang.Thread.Sleep(100);
            }
        }

        public void Stop()
        {
            if (_dorun)
            {
                _dorun = false;
                // Closing the socket makes a blocked Read throw; since _dorun is already false,
                // the reader's catch stays silent.
                _sock?.Close();
                _sock = null;
                Java.Lang.Thread.Sleep(200);
            }
        }

        public void Write(string cmd)
        {
            try
            {
                if (_sock != null && _sock.IsConnected)
                {
                    // A new writer with the default charset is made for each call, and Flush sends
                    // the text at once.
                    OutputStreamWriter osr = new OutputStreamWriter(_sock.OutputStream);
                    osr.Write(cmd);
                    osr.Flush();
                }
            }
            catch (Exception ex)
            {
                CmdError?.Invoke(this, 9, ex.Message);
                Stop();
            }
        }

        private void ReadMethod()
        {
            try
            {
                _sock.Connect();
                InputStreamReader inpr = new InputStreamReader(_sock.InputStream);
                int n;
                char[] buf = new char[100];
                while (_sock != null && _sock.IsConnected && _dorun)
                {
                    // Read returns 0 or -1 at end of stream, which ends this inner loop.
                    while ((n = inpr.Read(buf, 0, buf.Length)) > 0)
                    {
                        _curcmd += new string(buf, 0, n);
                        // If the buffer passes 200 chars, all of it is dropped, including any full
                        // lines: 150 buffered plus 100 read gives 250, which is cleared.
                        while (_curcmd.Length > 200)
                            _curcmd = "";
                        // For example, "AB\r\nCD" raises NewCmd("AB") and keeps "CD" for the next
                        // read.
                        while (_curcmd.Contains("\n"))
                        {
                            int v = _curcmd.IndexOf('\n');
                            string cmd = _curcmd.Substring(0, v + 1).Replace("\r", "").Replace("\n", ""); ;
                            _curcmd = _curcmd.Substring(v + 1);
                            // Handlers run on the pool thread, not the caller's thread.
                            NewCmd?.Invoke(this, cmd);
                        }
                    }
                    Java.Lang.Thread.Sleep(100);
                }
            }
            catch (Exception ex)
            {
                // Exceptions caused by Stop closing the socket are not reported.
                if (_dorun)
                {
                    CmdError?.Invoke(this, 100, "Ssp Rfid Reader " + ex.Message);
                    Stop();
                }
            }
        }

       public bool IsRunning()
        {
            return _dorun;
        }
    }
}
