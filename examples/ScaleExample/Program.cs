// Example for 005 rennoRiaScale: does what the page's script does with the COM object rennoRia.Scale.RennoRiaScale,
// passing its arguments through and printing the weight (Scale) or the Base64 reply (ReadRaw, ReadRawWithDelay),
// or "null".
//   ScaleExample scale    ID CONNECTION IP IPPORT COMPORT BAUD BITS PARITY STOPBITS FLOW CALIBRATED TIMEOUT
//   ScaleExample raw      ID CONNECTION IP IPPORT COMPORT BAUD BITS PARITY STOPBITS FLOW CALIBRATED TIMEOUT REQUEST_BASE64 [REGEX]
//   ScaleExample rawdelay ID CONNECTION IP IPPORT COMPORT BAUD BITS PARITY STOPBITS FLOW CALIBRATED TIMEOUT REQUEST_BASE64 DELAY [REGEX]
// Needs a scale: `Devices scale tcp PORT REPLY` or `Devices scale serial SCALE REPLY` (stubs/Devices). COMPORT n opens
// ./COMn in the working directory (a socat pty link); on a pty Mono needs LD_PRELOAD=stubs/native/libptyshim.so.
// RequestedUnitID in ScaleExample.exe.config chooses kg or g.
using System;
using System.Globalization;
using rennoRia.Scale;

static class Program
{
    static int Main(string[] args)
    {
        int extra = args.Length - 13;
        if (extra < 0 || !(args[0] == "scale" ? extra == 0 : args[0] == "raw" ? extra == 1 || extra == 2 : args[0] == "rawdelay" && (extra == 2 || extra == 3)))
        {
            Console.Error.WriteLine("usage: ScaleExample scale|raw|rawdelay ID CONNECTION IP IPPORT COMPORT BAUD BITS PARITY STOPBITS FLOW CALIBRATED TIMEOUT [REQUEST_BASE64 [DELAY] [REGEX]]");
            return 2;
        }
        var scale = new RennoRiaScale();
        int id = int.Parse(args[1]), ipPort = int.Parse(args[4]), comPort = int.Parse(args[5]), baud = int.Parse(args[6]),
            bits = int.Parse(args[7]), stopBits = int.Parse(args[9]), timeout = int.Parse(args[12]);
        bool calibrated = bool.Parse(args[11]);
        try
        {
            if (args[0] == "scale")
            {
                decimal? weight = scale.Scale(id, args[2], args[3], ipPort, comPort, baud, bits, args[8], stopBits, args[10], calibrated, timeout);
                Console.WriteLine(weight.HasValue ? weight.Value.ToString(CultureInfo.InvariantCulture) : "null");
            }
            else if (args[0] == "raw")
                Console.WriteLine(scale.ReadRaw(id, args[2], args[3], ipPort, comPort, baud, bits, args[8], stopBits, args[10], calibrated, timeout,
                    args[13], args.Length > 14 ? args[14] : null) ?? "null");
            else
                Console.WriteLine(scale.ReadRawWithDelay(id, args[2], args[3], ipPort, comPort, baud, bits, args[8], stopBits, args[10], calibrated, timeout,
                    args[13], int.Parse(args[14]), args.Length > 15 ? args[15] : null) ?? "null");
            return 0;
        }
        catch (Exception ex)
        {
            // The TCP scales pass on connection and read errors, as the page would see them.
            Console.Error.WriteLine(ex.GetType().Name + ": " + ex.Message);
            return 1;
        }
    }
}
