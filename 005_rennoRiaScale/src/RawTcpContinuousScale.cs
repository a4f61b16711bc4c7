/*
 * Reads one reply from a scale over a raw stream and returns it as ASCII bytes, or null when
 * nothing was received. An optional request is written first, followed by an optional pause.
 * Reading then either accumulates text until a configured regex matches or takes a single read of
 * up to 1024 bytes.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Timers;

namespace rennoRia.Scale
{
    public class RawTcpContinuousScale : BaseTcpScale<byte[]>
    {
        /// <summary>
        /// When null, nothing is sent and the method only listens for data the scale pushes.
        /// </summary>
        private byte[] RequestMessage { get; set; }
        /// <summary>
        /// Passed to Thread.Sleep, so it is in milliseconds; zero or less skips the pause.
        /// </summary>
        private int ReadDelay { get; set; }
        /// <summary>
        /// Null or empty switches to the single-read path.
        /// </summary>
        private string RegexPattern { get; set; }

        

        public RawTcpContinuousScale(IPAddress ipAddress, int port, int timeout, byte[] requestMessage, int readDelay, string regexPattern)
            : base(ipAddress, port, timeout)
        {
            RequestMessage = requestMessage;
            ReadDelay = readDelay;
            RegexPattern = regexPattern;
        }

        public override byte[] ReadFromStream(Stream stream)
        {
            var isRegexSearch = (!string.IsNullOrEmpty(RegexPattern));
            var answer = string.Empty;
            var receivedBytes = new byte[1024];

            if (RequestMessage != null)
            {
                stream.Write(RequestMessage, 0, RequestMessage.Length);
                if (ReadDelay > 0)
                    Thread.Sleep(ReadDelay);
            }

            if (isRegexSearch)
            {
                bool continueRead = true;
                Regex regex = new Regex(RegexPattern);

                // The regex is tested against all text gathered so far, so a match split across
                // reads is still found; a zero-byte read stops early and returns what was
                // gathered.
                while(continueRead)
                { 
                    var bytesRead = stream.Read(receivedBytes, 0, 1024);
                    if (bytesRead == 0)
                        break;
                    answer += Encoding.ASCII.GetString(receivedBytes, 0, bytesRead).Replace("\0", "");
                    if (regex.IsMatch(answer))
                        continueRead = false;
                }
            }
            else
            {
                // The whole 1024-byte buffer is decoded, and the unfilled zero bytes are removed
                // by the Replace.
                stream.Read(receivedBytes, 0, 1024);
                answer = Encoding.ASCII.GetString(receivedBytes).Replace("\0", "");
            }


            // Null results when a regex-mode read returns zero bytes at once or when only zero
            // bytes arrive.
            if (string.IsNullOrEmpty(answer))
            {
                return null;
            }

            return Encoding.ASCII.GetBytes(answer);
        }
    }
}
