/*
 * Keeps one TCP link to a network barcode scanner and turns what it sends into BarcodeScanned
 * events, using static state shared by every caller. SetScanner tears down any earlier socket and
 * timer, then connects asynchronously through a single SocketAsyncEventArgs whose Completed
 * handler chains the connect into repeated receives. An 11-second DispatcherTimer runs
 * EnsureConnection, which rebuilds the socket after 10 seconds without a signal. Failed connects
 * and receives go to TryReconnecting, which waits a doubling delay. Callers read results through
 * ScanResult.
 */
using System.Net;
using System.Windows.Threading;
using System.Net.Sockets;
using System.Text;
using System;
using rennoRia.Scale;

namespace cyleto.WebPeripherals.Scanning
{
    public class ScannerHelper
    {
        /// <summary>
        /// A heartbeat-only read is still a non-empty receive, so it refreshes _LastSignal even
        /// though it yields no barcode.
        /// </summary>
        private const string HeartbeatString = "<Heartbeat>";
        /// <summary>
        /// Both events pass the current Scanner as sender and empty EventArgs. Handlers fetch the
        /// code through GetScanResult. They run inside the socket completion callback, which may
        /// not be on the dispatcher thread.
        /// </summary>
        public static event EventHandler BarcodeScanned;
        public static event EventHandler ScannerOffline;

        /// <summary>
        /// Teardown runs before the new scanner is checked, so passing null simply disconnects.
        /// Unsubscribing the old args stops late completions of the closed socket from reaching the
        /// handler.
        /// </summary>
        public static void SetScanner(Scanner scn)
        {
            _Scanner = null;
            if (null != _TimeoutHelper)
                _TimeoutHelper.Stop();
            if (null != _SockArgs)
                _SockArgs.Completed -= OnSocketEventCompleted;
            if (null != _Socket)
            {
                if (_Socket.Connected)
                    _Socket.Shutdown(SocketShutdown.Receive);
                _Socket.Close();
                _Socket.Dispose();
            }

            // A null scanner, an ID of 0 or less or a missing IP address leaves the helper
            // disconnected, with no timer running.
            if (null != scn && scn.ID > 0 && false == string.IsNullOrEmpty(scn.IPAddress))
            {
                // Backoff restarts at 2 s, and _LastSignal is set to now so the new connection
                // gets the full 10 s of grace.
                _LastScannedBarcode = null;
                _RetryDelaySeconds = 2;
                _ResettingSocket = false;
                _LastSignal = DateTime.Now;

                _Scanner = scn;
                SetSockArgs();
                _Socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                _Socket.ConnectAsync(_SockArgs);
                // With ticks every 11 s and a 10 s threshold, silence is caught 10 to about 21 s
                // after the last signal. For example, a signal at 1.5 s reads 9.5 s at the tick at
                // 11 s, so nothing happens until the tick at 22 s. DispatcherTimer ticks on the
                // dispatcher of the thread that called SetScanner.
                _TimeoutHelper = new DispatcherTimer
                {
                    Interval = new TimeSpan(0, 0, 11)
                };
                _TimeoutHelper.Tick += (sender, args) =>
                {
                    EnsureConnection();
                };
                _TimeoutHelper.Start();
            }
        }

        private static void OnSocketEventCompleted(object sender, SocketAsyncEventArgs e)
        {
            try
            {
                // Every successful completion on a live connection counts as a sign of life for
                // EnsureConnection.
                if (_Socket.Connected && e.SocketError == SocketError.Success && (e.LastOperation != SocketAsyncOperation.Receive || e.BytesTransferred > 0))
                    _LastSignal = DateTime.Now;
                switch (e.LastOperation)
                {
                    case SocketAsyncOperation.Connect:
                        if (!_Socket.Connected)
                            TryReconnecting();
                        else
                        {
                            _RetryDelaySeconds = 2;
                            // ReceiveAsync returns false when it finishes synchronously, and
                            // Completed is then not raised, so the handler calls itself directly.
                            if (!_ResettingSocket && false == _Socket.ReceiveAsync(_SockArgs))
                                OnSocketEventCompleted(_Socket, _SockArgs);
                        }
                        break;
                    case SocketAsyncOperation.Receive:
                        // A failed receive is a lost link. An empty one means the scanner closed
                        // the connection: no receive is re-armed, so EnsureConnection reports the
                        // silence and reconnects.
                        if (e.SocketError != SocketError.Success)
                        {
                            TryReconnecting();
                            break;
                        }
                        if (e.BytesTransferred == 0)
                            break;
                        // Only the bytes of this read are decoded. The 256-byte buffer caps one
                        // read at 256 bytes.
                        var buffer = Encoding.UTF8.GetString(_SockArgs.Buffer, _SockArgs.Offset, _SockArgs.BytesTransferred);
                        // The heartbeat marker is no barcode; a read may carry it beside codes. Reads
                        // may carry several codes separated by "<BR>", each raised as its own event.
                        buffer = buffer.Replace(HeartbeatString, string.Empty);
                        if (false == string.IsNullOrEmpty(buffer))
                        {
                            var splitter = new[] { "<BR>" };
                            var codes = buffer.Split(splitter, StringSplitOptions.RemoveEmptyEntries);
                            foreach (var code in codes)
                            {
                                buffer = code;

                                // CR, LF and NUL are removed so terminators never become part of a
                                // code. Entries left blank are skipped.
                                buffer = buffer.Replace("\r", string.Empty).Replace("\n", string.Empty).Replace("\nm", string.Empty).Replace("\0", string.Empty);

                                if (!string.IsNullOrWhiteSpace(buffer))
                                {
                                    // The code is stored before the event is raised so a handler
                                    // calling GetScanResult sees this code rather than the
                                    // previous one.
                                    _LastScannedBarcode = buffer;
                                    RaiseBarcodeScanned();
                                }
                            }

                        }

                        // No receive is re-armed while EnsureConnection is swapping sockets.
                        if (false == _ResettingSocket && false == _Socket.ReceiveAsync(_SockArgs))
                            OnSocketEventCompleted(_Socket, _SockArgs);
                        break;
                }
            }
            catch (Exception)
            {
                // Any exception, including one from a closed socket, goes down the backoff path.
                TryReconnecting();
            }

        }

        /// <summary>
        /// A fresh args object is built each time, always over the shared _ReceivedBuffer. Port
        /// 9100 is used when IPPort is null. IPAddress.Parse throws on a malformed address.
        /// </summary>
        private static void SetSockArgs()
        {
            if (null != _Scanner && false == string.IsNullOrEmpty(_Scanner.IPAddress))
            {
                _SockArgs = new SocketAsyncEventArgs();
                _SockArgs.Completed += OnSocketEventCompleted;
                _SockArgs.RemoteEndPoint = new IPEndPoint(IPAddress.Parse(_Scanner.IPAddress), _Scanner.IPPort ?? 9100);
                _SockArgs.SetBuffer(_ReceivedBuffer, 0, _ReceivedBuffer.Length);
            }
        }

        private static void EnsureConnection()
        {
            if (null != _Scanner && null != _Socket && null != _SockArgs && _Socket.Connected)
            {
                // Only a connected socket is checked here. A socket that never connected is left
                // to TryReconnecting.
                if ((DateTime.Now - _LastSignal).TotalSeconds >= 10)
                {
                    RaiseScannerOffline();
                    _ResettingSocket = true;
                    _SockArgs.Completed -= OnSocketEventCompleted;
                    _Socket.Close();
                    _Socket.Dispose();
                    _Socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    SetSockArgs();
                    _Socket.ConnectAsync(_SockArgs);
                    _ResettingSocket = false;
                }
            }
        }

        private static void TryReconnecting()
        {
            if (_RetryDelaySeconds > 0)
            {
                RaiseScannerOffline();
                System.Threading.Thread.Sleep(_RetryDelaySeconds * 1000);
                // Delays go 2, 4, 8, 16, 32 seconds and then stay at 32. Sleep blocks whichever
                // thread ran the completion.
                _RetryDelaySeconds = _RetryDelaySeconds >= 32 ? _RetryDelaySeconds : _RetryDelaySeconds * 2;
                if (null != _Scanner)
                {
                    // A socket whose connect failed can't connect again: each retry takes a new one.
                    _Socket.Close();
                    _Socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                    _Socket.ConnectAsync(_SockArgs);
                }
            }
        }

        public static ScanResult GetScanResult()
        {
            // Holds null until the first scan, because SetScanner clears the last code.
            return new ScanResult(_LastScannedBarcode);
        }

        public static ScanResult GetOfflineInformation()
        {
            // The text reads as name, address, port, then whole seconds since the last signal, so
            // 14.8 s shows as 14. A null IPPort leaves the port slot empty, not 9100. Without a
            // scanner the text is empty.
            string offlineInfo = _Scanner != null ? string.Format("{0} ({1}:{2}): {3}", _Scanner.Name ?? string.Empty, _Scanner.IPAddress, _Scanner.IPPort, (int)(DateTime.Now - _LastSignal).TotalSeconds) : string.Empty;
            return new ScanResult(offlineInfo);
        }

        private static void RaiseScannerOffline()
        {
            if (null != ScannerOffline)
                ScannerOffline(_Scanner, new EventArgs());
        }

        private static void RaiseBarcodeScanned()
        {
            if (null != BarcodeScanned)
                BarcodeScanned(_Scanner, new EventArgs());
        }

        private static int _RetryDelaySeconds = 2;
        private static string _LastScannedBarcode;
        private static Scanner _Scanner = null;
        /// <summary>
        /// This one buffer is reused by every SocketAsyncEventArgs that SetSockArgs creates.
        /// </summary>
        private static byte[] _ReceivedBuffer = new byte[256];
        private static Socket _Socket = null;
        private static SocketAsyncEventArgs _SockArgs = null;
        private static DispatcherTimer _TimeoutHelper = null;
        private static bool _ResettingSocket = false;
        private static DateTime _LastSignal = DateTime.Now;
    }

    /// <summary>
    /// Wraps a single string, either a scanned code or the offline summary, for callers.
    /// </summary>
    public class ScanResult
    {
        public string RawData { get; set; }

        public ScanResult()
        {
        }

        public ScanResult(string rawData)
        {
            RawData = rawData;
        }
    }
}
