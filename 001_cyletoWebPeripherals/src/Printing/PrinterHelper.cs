/*
 * Sends label text either over a raw TCP connection or to a named local printer, and Print checks
 * its arguments and branches on IsNetworkPrinter. The network path connects asynchronously, and
 * its Completed callback sends all labels as one encoded buffer. The callback then closes the
 * socket and completes a task that the caller waits on for up to 15 seconds. The local path sends
 * each label separately as UTF-8 bytes.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace cyleto.WebPeripherals.Printing
{
    public class PrinterHelper
    {
        public const string FormatTypeLabel = "Label";
        public static void Print(Printer printer, IEnumerable<string> labelData)
        {
            if (printer == null) throw new NullReferenceException("Printer must not be null");
            if (labelData == null) throw new NullReferenceException("LabelData must not be null");
            if (printer.IsNetworkPrinter)
                PrintNetworkLabel(printer, labelData);
            else
                PrintLocalLabel(printer, labelData);
        }

        private static void PrintNetworkLabel(Printer printer, IEnumerable<string> labelData)
        {
            try
            {
                // The callback completes this task with true after the send, or faults it with the
                // callback's exception. The blocking wait below depends on it.
                var tcs = new TaskCompletionSource<bool>();
                var socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                var eventArg = new SocketAsyncEventArgs();
                // One SocketAsyncEventArgs serves both the connect and the send, so LastOperation
                // tells which step just finished.
                eventArg.Completed += (object sender, SocketAsyncEventArgs args) =>
                {
                    try
                    {
                        switch (args.LastOperation)
                        {
                            case SocketAsyncOperation.Connect:
                                {
                                    var printJob = (NetworkPrintJob)args.UserToken;
                                    // A failed connect is reported as a TimeoutException that
                                    // carries the target address and port.
                                    if (!socket.Connected)
                                    {
                                        throw new TimeoutException($"Failed to connect to {printJob.Printer.IPAddress} over port {printJob.Printer.Port}.");
                                    }
                                    #region Send given label
                                    var encoding = PrinterUtilities.GetEncoding(printJob.Printer);
                                    if (printJob.Labels != null && encoding != null)
                                    {
                                        // The labels are joined with no separator and encoded
                                        // once. For example, "A" and "B" are sent as the single
                                        // buffer for "AB".
                                        byte[] buffer = encoding.GetBytes(printJob.Labels.Aggregate("", (current, s) => current + s));
                                        args.SetBuffer(buffer, 0, buffer.Length);
                                        // A send that completes at once raises no Completed event.
                                        if (!socket.SendAsync(args))
                                            goto case SocketAsyncOperation.Send;
                                    }
                                    #endregion
                                }
                                break;
                            case SocketAsyncOperation.Send:
                                {
                                    // The send side is shut down before the socket is closed, then
                                    // the task completes successfully.
                                    socket.Shutdown(SocketShutdown.Send);
                                    socket.Close();
                                    socket.Dispose();
                                    tcs.SetResult(true);
                                }
                                break;
                        }
                    }
                    catch (Exception e)
                    {
                        // This runs on the socket's callback thread, so the exception travels
                        // through the task. Wait then rethrows it wrapped in an
                        // AggregateException.
                        tcs.SetException(e);
                    }
                };
                // IPAddress.Parse needs a literal address, not a host name. The port is 9100 when
                // Printer.Port is null.
                eventArg.RemoteEndPoint = new IPEndPoint(IPAddress.Parse(printer.IPAddress), printer.Port ?? 9100);//default port number defined by hp
                eventArg.UserToken = new NetworkPrintJob(labelData, printer);
                socket.ConnectAsync(eventArg);
                // If the task has not finished within 15 seconds, a TimeoutException is thrown. It
                // is not an AggregateException, so the catch below lets it pass.
                if (!tcs.Task.Wait(new TimeSpan(0, 0, 15)))
                {
                    throw new TimeoutException("Printer is not responding.");
                }
            }
            catch (AggregateException ex)
            {
                // A single inner exception is rethrown unwrapped. Several are merged into one
                // Exception whose message joins theirs, for example "a; b".
                if (ex.InnerExceptions != null)
                {
                    if (ex.InnerExceptions.Count == 1)
                        throw ex.InnerExceptions[0];
                    else if (ex.InnerExceptions.Count > 1)
                        throw new Exception(string.Join("; ", ex.InnerExceptions.Select(x => x.Message)));
                }
                // An AggregateException with no inner exceptions is rethrown unchanged.
                throw;
            }
        }
        private static void PrintLocalLabel(Printer printer, IEnumerable labelData)
        {
            // LocalName is used unless it is null or whitespace, otherwise Name. For example, a
            // LocalName of "  " falls back to Name.
            var printerName = printer != null ? string.IsNullOrWhiteSpace(printer.LocalName) ? printer.Name : printer.LocalName : null;
            byte[] dataArray;
            foreach (string label in labelData)
            {
                dataArray = PrinterUtilities.GetUTF8Bytes(label);
                // Each label is a separate call, so one failing label stops the ones after it.
                RawPrinterHelper.SendByteArrayToPrinter(printerName, dataArray, 1);
            }
        }
    }
}
