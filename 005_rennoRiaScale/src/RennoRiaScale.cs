/*
 * Exposes scale reading to COM clients. Scale turns a numeric model ID into a serial or TCP
 * driver, runs it, and converts the gram result to the unit named by the RequestedUnitID app
 * setting. ReadRaw and ReadRawWithDelay pick a raw driver and return its bytes as Base64.
 * ParseParity and ParseStopBits turn the caller's serial settings into SerialPort enums for both
 * paths, and the IObjectSafety members answer script-hosting queries.
 */
using System;
using System.Configuration;
using System.IO.Ports;
using System.Net;
using System.Runtime.InteropServices;

namespace rennoRia.Scale
{
    
    /// <summary>
    /// Both methods take the full serial and TCP parameter set, so a caller passes the same
    /// arguments whatever the connection; each driver constructor receives only the serial or only
    /// the network values.
    /// </summary>
    public interface IRennoRiaScale
    {
        decimal? Scale(int scaleLanguageID,
            string connectionType, string ipAddress, int ipPort, int comPort, int comBaud, int comBits, string comParity, int comStopBits, string comFlowcontrol, bool isCalibrated, int timeout);
        string ReadRaw(int scaleLanguageID, string connectionType, string ipAddress, int ipPort, int comPort, int comBaud, int comBits,
            string comParity, int comStopBits, string comFlowcontrol, bool isCalibrated, int timeout, string requestMessageBase64, string regexPattern);
    }

    /// <summary>
    /// AutoDual generates a COM class interface from the public members, and the fixed GUID is the
    /// class identity that COM clients look up.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [Guid("178A1E3C-7B9A-4EE4-95FA-785FEF8B1002")]
    public class RennoRiaScale : IRennoRiaScale, IObjectSafety
    {
        /// <summary>
        /// These are the option bits reported through IObjectSafety; S_OK is the COM success
        /// HRESULT.
        /// </summary>
        private const int INTERFACESAFE_FOR_UNTRUSTED_CALLER = 0x00000001;
        private const int INTERFACESAFE_FOR_UNTRUSTED_DATA = 0x00000002;
        private const int S_OK = 0;

        /// <summary>
        /// Maps the one-letter codes E, M, N, O and S; any other value, including null, gives
        /// Parity.None.
        /// </summary>
        private static Parity ParseParity(string comParity)
        {
            var parity = Parity.None;
            switch (comParity)
            {
                case "E":
                    parity = Parity.Even;
                    break;
                case "M":
                    parity = Parity.Mark;
                    break;
                case "N":
                    parity = Parity.None;
                    break;
                case "O":
                    parity = Parity.Odd;
                    break;
                case "S":
                    parity = Parity.Space;
                    break;
            }
            return parity;
        }

        /// <summary>
        /// Maps 0, 1 and 2 to StopBits values; any other number gives StopBits.One.
        /// </summary>
        private static StopBits ParseStopBits(int comStopBits)
        {
            var stopBits = StopBits.One;
            switch (comStopBits)
            {
                case 0:
                    stopBits = StopBits.None;
                    break;
                case 1:
                    stopBits = StopBits.One;
                    break;
                case 2:
                    stopBits = StopBits.Two;
                    break;
            }
            return stopBits;
        }

        /// <summary>
        /// The conversion at the end treats the driver's value as grams; an unknown scaleLanguageID
        /// leaves scale null, and the method then returns null.
        /// </summary>
        public decimal? Scale(int scaleLanguageID, string connectionType, string ipAddress, int ipPort, int comPort, int comBaud, int comBits, string comParity, int comStopBits, string comFlowcontrol, bool isCalibrated,
            int timeout)
        {
            decimal? result = null;

            // Serial settings are built on every call, e.g. comPort 3 gives 'COM3'; a zero baud
            // rate or bit count falls back to 9600 baud and 8 data bits.
            string com = "COM" + comPort;
            int baud = (comBaud == 0 ? 9600 : comBaud);
            int bits = (comBits == 0 ? 8 : comBits);
            Parity parity = ParseParity(comParity);
            StopBits stopBits = ParseStopBits(comStopBits);

            IScale<decimal?> scale = null;

            // IDs 8, 9, 13, 14, 15, 18 and 22 are TCP drivers; the rest use the serial port.
            // IPAddress.Parse runs only inside TCP cases, so serial callers may pass any
            // ipAddress, while a malformed address on a TCP ID throws FormatException.
            switch (scaleLanguageID)
            {
              // Com PORT
                case 1:
                    scale = new AveryBerkelC316Scale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    break;
                case 2:
                    scale = new EpelsaMA40Scale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    break;
                case 3:
                    scale = new MettlerToledoSpiderScale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    break;
                case 4:
                    scale = new Rhewa82Scale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    break;
                case 5:
                    scale = new KernCKECDSScale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    break;
                case 6:
                    scale = new KernCKECDSUnstableScale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    break;
                case 7:
                    scale = new KernKFBKFNScale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    break;

            // TCP/IP
                case 8:
                    scale = new SartoriusMidrics1(IPAddress.Parse(ipAddress), ipPort, timeout);
                    break;
                case 9:
                    scale = new AveryWeighTronix(IPAddress.Parse(ipAddress), ipPort, timeout);
                    break;

            // COMPORT
                case 10:
                    scale = new KernDE35K5DLScale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    break;
                case 11:
                    scale = new rennoRia.Scale.ComScales.SysTecIT3100A(com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    break;
                case 12:
                    scale = new OhausT31PScale (com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    break;

            // Tcpip
                case 13:
                    scale = new BizerbaScale(IPAddress.Parse(ipAddress), ipPort, timeout);
                    break;
                case 14:
                    scale = new MettlerToledoTCPScale(IPAddress.Parse(ipAddress), ipPort, timeout);
                    break;
                case 15:
                    scale = new MettlerToledoTCPScaleStableWeight(IPAddress.Parse(ipAddress), ipPort, timeout);
                    break;
                case 16:
               
                    scale = new MettlerToledoSpiderStableScale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    break;
                case 17:
                    scale = new Rhewa83NScale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    break;
                case 18:
                    scale = new KernKFBKFNTCPScale(IPAddress.Parse(ipAddress), ipPort, timeout);
                    break;
                case 19:
                    scale = new BlodererDFWLScale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    break;
                case 20:
                    scale = new Rhewa82CScale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    break;
                case 21:
                    scale = new rennoRia.Scale.ComScales.KernEOC100KScale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    break;
                case 22:
                    scale = new KernIFCTCPScale(IPAddress.Parse(ipAddress), ipPort, timeout);
                     break;
                // Test
                case -1:
                    // ID -1 picks a test driver by connectionType: exactly 'TCPIP' gives the
                    // network one, and anything else gives the serial one.
                    if (connectionType == "TCPIP")
                    {
                        scale = new TestTCPIPScale();
                    }
                    else
                    {
                        scale = new TestComScale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout);
                    }
                    break;
            }

            if (scale != null)
            {
                // Exceptions from the driver are not caught here and reach the COM caller.
                result = scale.Scale();
            }


            // Check system unit requirements
            var requestedUnitID = System.Configuration.ConfigurationManager.AppSettings["RequestedUnitID"];
            // A missing setting counts as kg.
            if (requestedUnitID == null) { requestedUnitID = "kg"; }

            // 'g' leaves the gram value, 'kg' divides by 1000 (1250 becomes 1.25), and any other
            // setting returns grams unchanged; a null result stays null.
            switch (requestedUnitID)
            {
                case "g": //Do nothing
                    break;
                case "kg":
                     result = result / 1000; //Convert 
                    break;
                default:
                     break;
            }
            
           return result;
        }


        /// <summary>
        /// Entry point on the COM interface without a delay parameter; ReadRawWithDelay is the form
        /// that takes readDelay.
        /// </summary>
        public string ReadRaw(int scaleLanguageID, string connectionType, string ipAddress, int ipPort, int comPort, int comBaud, int comBits,
            string comParity, int comStopBits, string comFlowcontrol, bool isCalibrated, int timeout, string requestMessageBase64, string regexPattern)
        {
             return ReadRawWithDelay(scaleLanguageID, connectionType, ipAddress, ipPort, comPort, comBaud, comBits,
            comParity, comStopBits, comFlowcontrol, isCalibrated, timeout, requestMessageBase64, 100, regexPattern); //Default delay 100 milliseconds
        }

        /// <summary>
        /// Uses the same serial and TCP setup as Scale, but the request bytes arrive Base64-encoded
        /// and IDs 996 to 999 select raw drivers; any other ID returns null.
        /// </summary>
        public string ReadRawWithDelay(int scaleLanguageID, string connectionType, string ipAddress, int ipPort, int comPort, int comBaud, int comBits,
            string comParity, int comStopBits, string comFlowcontrol, bool isCalibrated, int timeout, string requestMessageBase64, int readDelay, string regexPattern)
        {
            var com = "COM" + comPort;
            var baud = (comBaud == 0 ? 9600 : comBaud);
            var bits = (comBits == 0 ? 8 : comBits);
            var parity = ParseParity(comParity);
            var stopBits = ParseStopBits(comStopBits);
            // Convert.FromBase64String throws on malformed input before any connection is made.
            var requestMessage = Convert.FromBase64String(requestMessageBase64);

            byte[] result = null;

            switch (scaleLanguageID)
            {
                case 999:
                    // The TCP raw driver returns its whole 1024-byte buffer, so the Base64 text
                    // also encodes the trailing zero bytes.
                    result = new RawTcpScale(IPAddress.Parse(ipAddress), ipPort, timeout, requestMessage, readDelay).Scale();
                    break;
                case 998:
                    result = new ComScales.RawComScale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout, requestMessage, readDelay).Scale();
                    break;
                case 997:
                    result = new RawTcpContinuousScale(IPAddress.Parse(ipAddress), ipPort, timeout, requestMessage, readDelay, regexPattern).Scale();
                    break;
                case 996:
                    result = new ComScales.RawComContinuousScale(com, baud, parity, bits, stopBits, comFlowcontrol, timeout, requestMessage, readDelay, regexPattern).Scale();
                    break;

            }

            if (result != null)
            {
                return Convert.ToBase64String(result);
            }

            return null;
        }

        #region IObjectSafety Members

        /// <summary>
        /// Reports both option bits as supported and enabled for any interface ID and returns
        /// success.
        /// </summary>
        public int GetInterfaceSafetyOptions(ref Guid riid, out int pdwSupportedOptions, out int pdwEnabledOptions)
        {
            pdwSupportedOptions = INTERFACESAFE_FOR_UNTRUSTED_CALLER | INTERFACESAFE_FOR_UNTRUSTED_DATA;
            pdwEnabledOptions = INTERFACESAFE_FOR_UNTRUSTED_CALLER | INTERFACESAFE_FOR_UNTRUSTED_DATA;
            return S_OK;
        }

        /// <summary>
        /// Accepts any requested options without storing them and returns success.
        /// </summary>
        public int SetInterfaceSafetyOptions(ref Guid riid, int dwOptionSetMask, int dwEnabledOptions)
        {
            return S_OK;
        }

        #endregion
    }
}
