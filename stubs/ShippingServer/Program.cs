// Stand-in for the remote ShippingService and OrganisationService that 008 GarteTia ("Cyleto
// DataExchange") calls. One console program hosting both WCF services (BasicHttpBinding, plain
// http) on 127.0.0.1, from the same contract source as the service's clients:
//   ShippingServer PORT DATADIR CLIENTID:ORGUNITID:UNIQUEID [PRINTERNAME=HOST:PORT | PRINTERNAME=LocalViewer ...]
//   http://127.0.0.1:PORT/ShippingService.svc      CheckSettings, ShipmentListConvertAndReturnLabelData,
//                                                   ShipmentExportAndReturnConvertedData
//   http://127.0.0.1:PORT/OrganisationService.svc  CheckSettings, OrgUnitImportFromFileExchange
// DATADIR keeps the imported shipments (until exported) and addresses. The printers are the
// printers the server knows by name: a network label printer, or a "LocalViewer" (PDF returned).
// It runs until Ctrl+C or until it is killed.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;

namespace ShippingServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: ShippingServer PORT DATADIR CLIENTID:ORGUNITID:UNIQUEID [PRINTERNAME=HOST:PORT | PRINTERNAME=LocalViewer ...]");
                return 2;
            }
            using (var server = new Server(int.Parse(args[0]), args[1], args[2], new List<string>(args).GetRange(3, args.Length - 3)))
            {
                server.Open();
                Console.WriteLine("ShippingServer listening on http://127.0.0.1:{0}/ (ShippingService.svc, OrganisationService.svc)", args[0]);
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                stop.WaitOne();
            }
            return 0;
        }
    }

    /// <summary>
    /// Both services on one port.
    /// </summary>
    public sealed class Server : IDisposable
    {
        private readonly ServiceHost _shippingHost;
        private readonly ServiceHost _organisationHost;

        /// <param name="port">The port on 127.0.0.1.</param>
        /// <param name="dataDirectory">Where shipments and addresses are kept.</param>
        /// <param name="account">The accepted settings: CLIENTID:ORGUNITID:UNIQUEID.</param>
        /// <param name="printers">The printers by name: NAME=HOST:PORT or NAME=LocalViewer.</param>
        public Server(int port, string dataDirectory, string account, IEnumerable<string> printers)
        {
            var store = new Store(dataDirectory, account, printers);
            _shippingHost = CreateHost(new ShippingService(store), typeof(GarteTia.ShippingService.IShippingService), string.Format("http://127.0.0.1:{0}/ShippingService.svc", port));
            _organisationHost = CreateHost(new OrganisationService(store), typeof(GarteTia.OrganisationService.IOrganisationService), string.Format("http://127.0.0.1:{0}/OrganisationService.svc", port));
        }

        private static ServiceHost CreateHost(object service, Type contract, string address)
        {
            var host = new ServiceHost(service);
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue };
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            host.AddServiceEndpoint(contract, binding, address);
            host.Description.Behaviors.Find<ServiceBehaviorAttribute>().IncludeExceptionDetailInFaults = true;
            return host;
        }

        public void Open()
        {
            _shippingHost.Open();
            _organisationHost.Open();
        }

        public void Dispose()
        {
            foreach (var host in new[] { _shippingHost, _organisationHost })
            {
                try { host.Close(); } catch { host.Abort(); }
            }
        }
    }
}
