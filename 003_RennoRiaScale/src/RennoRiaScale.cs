/*
 * COM-visible entry point that turns flat connection parameters into a scale object and reads from
 * it. Scale and ReadRawWithDelay both build a COM port name and serial settings; a zero baud rate
 * becomes 9600 and zero data bits become 8. Parity letters and stop-bit counts are mapped through
 * ParseParity and ParseStopBits. A numeric ID then picks a serial or TCP class. Scale returns a
 * decimal reading, and ReadRaw sends and returns raw bytes as Base64. The class also implements
 * IObjectSafety to report option flags to its COM host.
 */
using System;
using System.Runtime.InteropServices;
using System.IO.Ports;

using System.Net;
using System.Runtime.CompilerServices;
using RennoRiaScale.ComScales;

#pragma warning disable CS3010 // CLS-compliment i sammansatta typer

namespace RennoRiaScale
{
    /// <summary>
    /// COM contract: Scale returns a weight, and ReadRaw takes a Base64 request and returns the
    /// reply bytes as Base64.
    /// </summary>
    public interface IRennoRiaScale
    {
        Decimal? Scale(int scaleLanguageID, string connectionType, string ipAddress, int ipPort, int comPort, int comBaud, int comBits, string comParity, int comStopBits, string comFlowcontrol, bool isCalibrated, int timeout);

        string ReadRaw(int scaleLanguageID, string connectionType, string ipAddress, int ipPort, int comPort, int comBaud, int comBits, string comParity, int comStopBits, string comFlowcontrol, bool isCalibrated, int timeout, string requestMessageBase64);
    }

    /// <summary>
    /// AutoDual exposes every public method to COM clients under a fixed class GUID, including
    /// ReadRawWithDelay, which is not on IRennoRiaScale.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual),
    Guid("178A1E3C-7B9A-4EE4-95FA-785FEF8B1002")]
    public class RennoRiaScale : IRennoRiaScale, IObjectSafety
    {
        /// <summary>
        /// Maps the letters E, M, N, O and S to Parity; any other value, including null, falls
        /// through to Parity.None.
        /// </summary>
        private static Parity ParseParity(string comParity)
        {
            Parity p = Parity.None;
            switch (comParity)
            {
                case "E":
                    p = Parity.Even;
                    break;
                case "M":
                    p = Parity.Mark;
                    break;
                case "N":
                    p = Parity.None;
                    break;
                case "O":
                    p = Parity.Odd;
                    break;
                case "S":
                    p = Parity.Space;
                    break;
            }

            return p;
        }

        /// <summary>
        /// Maps 0, 1 and 2 to StopBits; any other number gives StopBits.One.
        /// </summary>
        private static StopBits ParseStopBits(int comStopBits)
        {
            StopBits sb = StopBits.One;
            switch (comStopBits)
            {
                case 0:
                    sb = StopBits.None;
                    break;
                case 1:
                    sb = StopBits.One;
                    break;
                case 2:
                    sb = StopBits.Two;
                    break;
            }

            return sb;
        }

        /// <summary>
        /// Both the serial and the TCP arguments are prepared, and the chosen class receives only
        /// its own set.
        /// </summary>
        public Decimal? Scale(int scaleLanguageID, string connectionType, string ipAddress, int ipPort, int comPort, int comBaud, int comBits, string comParity, int comStopBits, string comFlowcontrol, bool isCalibrated, int timeout)
        {
            Decimal? weight = null;

            //--Convert the ComPort number into the port name--//
            string comPortName = "COM" + comPort.ToString();
            // Zero means unset: a baud rate of 0 becomes 9600 and 0 data bits become 8. Other
            // values pass through, so 4800 stays 4800.
            int comBaudRate = (comBaud == 0) ? 9600 : comBaud;
            int comDataBits = (comBits == 0) ? 8 : comBits;

            //--convert the Parity string into the Parity enum--//
            Parity comParityBits = ParseParity(comParity);

            //--do the same for the StopBits--//
            StopBits comStopBitsNumber = ParseStopBits(comStopBits);


            IScale<Decimal?> scale = null;

            // IDs 8, 9, 13, 14, 15 and 18 build TCP scales and parse ipAddress, which throws
            // FormatException on invalid text. The other listed positive IDs take the serial
            // settings. Any ID not listed leaves scale null.
            switch (scaleLanguageID)
            {
                case 1:
                    scale = new AveryBerkelC316Scale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    break;
                case 2:
                    scale = new EpelsaMA40Scale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    break;
                case 3:
                    scale = new MettlerToledoSpiderScale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    break;
                case 4:
                    scale = new Rhewa82Scale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    break;
                case 5:
                    scale = new KernCKECDSScale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    break;
                case 6:
                    scale = new KernCKECDSUnstableScale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    break;
                case 7:
                    scale = new KernKFBKFNScale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    break;
                case 8:
                    scale = new SartoriusMidrics1(IPAddress.Parse(ipAddress), ipPort, timeout);
                    break;
                case 9:
                    scale = new AveryWeighTronix(IPAddress.Parse(ipAddress), ipPort, timeout);
                    break;
                case 10:
                    scale = new KernDE35K5DLScale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    break;
                case 11:
                    scale = new SysTecIT3100A(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    break;
                case 12:
                    scale = new OhausT31PScale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    break;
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
                    scale = new MettlerToledoSpiderStableScale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    break;
                case 17:
                    scale = new Rhewa83NScale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    break;
                case 18:
                    scale = new KernKFBKFNTCPScale(IPAddress.Parse(ipAddress), ipPort, timeout);
                    break;
                case 19:
                    scale = new BlodererDFWLScale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    break;
                case 20:
                    scale = new Rhewa82CScale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    break;
                case 21:
                    scale = new ComScales.KernEOC100KScale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    break;
                case -1:
                    // For ID -1, exactly "TCPIP" selects the network test class; any other
                    // connectionType selects the serial test class.
                    if (connectionType == "TCPIP")
                    {
                        scale = new TestTCPIPScale();
                    }
                    else
                    {
                        scale = new TestComScale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout);
                    }
                    break;
            }

            // An unknown ID returns null without any I/O.
            if (scale != null)
            {
                weight = scale.Scale();
            }

            return weight;
        }

        public string ReadRaw(int scaleLanguageID, string connectionType, string ipAddress, int ipPort, int comPort, int comBaud, int comBits, string comParity, int comStopBits, string comFlowcontrol, bool isCalibrated, int timeout, string requestMessageBase64)
        {
            // ReadRaw fixes the delay between request and read at 100 ms.
            return ReadRawWithDelay(scaleLanguageID, connectionType, ipAddress, ipPort, comPort, comBaud, comBits, comParity, comStopBits, comFlowcontrol, isCalibrated, timeout, requestMessageBase64, 100);
        }

        public string ReadRawWithDelay(int scaleLanguageID, string connectionType, string ipAddress, int ipPort, int comPort, int comBaud, int comBits, string comParity, int comStopBits, string comFlowcontrol, bool isCalibrated, int timeout, string requestMessageBase64, int readDelay)
        {
            //--Convert the ComPort number into the port name--//
            string comPortName = "COM" + comPort.ToString();
            int comBaudRate = (comBaud == 0) ? 9600 : comBaud;
            int comDataBits = (comBits == 0) ? 8 : comBits;

            //--convert the Parity string into the Parity enum--//
            Parity comParityBits = ParseParity(comParity);

            //--do the same for the StopBits--//
            StopBits comStopBitsNumber = ParseStopBits(comStopBits);

            // Decoding comes before the ID check. Invalid Base64 throws FormatException and null
            // throws ArgumentNullException, so no connection is opened in either case.
            byte[] requestMessage = Convert.FromBase64String(requestMessageBase64);

            Byte[] scale = null;

            // Only 999 (raw TCP) and 998 (raw serial) are handled; for any other ID the method
            // returns null.
            switch (scaleLanguageID)
            {
                case 999: // RawTcp
                    scale = new RawTcpScale(IPAddress.Parse(ipAddress), ipPort, timeout, requestMessage, readDelay).Scale();
                    break;
                case 998: // RawCom
                    scale = new RawComScale(comPortName, comBaudRate, comParityBits, comDataBits, comStopBitsNumber, comFlowcontrol, timeout, requestMessage, readDelay).Scale();
                    break;
            }

            if (scale != null)
            {
                // The whole buffer is encoded, so for raw TCP the result always covers 1024 bytes,
                // including zero padding.
                return Convert.ToBase64String(scale);
            }

            return null;
        }

        /// <summary>
        /// The HRESULT success code and the two IObjectSafety option bits, which combine with |
        /// into 3.
        /// </summary>
        const int S_OK = 0, INTERFACESAFE_FOR_UNTRUSTED_CALLER = 1, INTERFACESAFE_FOR_UNTRUSTED_DATA = 2;

        /// <summary>
        /// Reports both bits as supported and enabled for every interface id, so each output is 3.
        /// </summary>
        public int GetInterfaceSafetyOptions(ref Guid riid, out int pdwSupportedOptions, out int pdwEnabledOptions)
        {
            pdwSupportedOptions = INTERFACESAFE_FOR_UNTRUSTED_CALLER | INTERFACESAFE_FOR_UNTRUSTED_DATA;
            pdwEnabledOptions = INTERFACESAFE_FOR_UNTRUSTED_CALLER | INTERFACESAFE_FOR_UNTRUSTED_DATA;
            return S_OK;
        }

        /// <summary>
        /// Returns S_OK for any mask without storing it, so later GetInterfaceSafetyOptions calls
        /// still report both bits.
        /// </summary>
        public int SetInterfaceSafetyOptions(ref Guid riid, int dwOptionSetMask, int dwEnabledOptions)
        {
            return S_OK;
        }
    }

    /// <summary>
    /// Managed declaration of the COM IObjectSafety interface. PreserveSig returns the HRESULT as
    /// an int instead of turning failures into exceptions.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("CB5BDC81-93C1-11CF-8F20-00805F2CD064")]
    internal interface IObjectSafety
    {
        // We're ultimately interested in only these 2 methods
        [PreserveSig]
        int GetInterfaceSafetyOptions(ref Guid riid, out Int32 pdwSupportedOptions, out Int32 pdwEnabledOptions);
        [PreserveSig]
        int SetInterfaceSafetyOptions(ref Guid riid, Int32 dwOptionSetMask, Int32 dwEnabledOptions);
    }
}
