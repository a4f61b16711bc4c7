// Stand-in for the devices the programs talk to: a label printer, a barcode scanner and a scale.
// One console program with a mode each:
//   Devices printer PORT DIR           saves each raw TCP job to a file in DIR
//   Devices scanner PORT [CODE ...]    sends the barcodes it is given, and heartbeats
//   Devices scale tcp PORT REPLY       answers each scale request with REPLY
//   Devices scale serial LINK REPLY    the same on a serial line (a socat pty link)
using System;

namespace Devices
{
    public static partial class Program
    {
        public static int Main(string[] args)
        {
            switch (args.Length > 0 ? args[0] : "")
            {
                case "printer":
                    return Printer(args);
                case "scanner":
                    return Scanner(args);
                case "scale":
                    return Scale(args);
                default:
                    Console.Error.WriteLine("usage: Devices printer PORT DIR | scanner PORT [CODE ...] | scale tcp PORT REPLY | scale serial LINK REPLY");
                    return 2;
            }
        }
    }
}
