// Part of the ShippingService stand-in (see Program.cs): the shipping operations 008 calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.ServiceModel;
using System.Text;
using GarteTia.ShippingService;

namespace ShippingServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ShippingService : IShippingService
    {
        /// <summary>Fields of a shipment (line, or XML element): Reference;Name;Street;PostCode;City;Country;Weight (kg).</summary>
        private const int ShipmentFields = 7;
        private static readonly string[] FieldNames = { "Reference", "Name", "Street", "PostCode", "City", "Country", "Weight" };
        private readonly Store _store;

        public ShippingService(Store store)
        {
            _store = store;
        }

        public CheckSettingsResponse CheckSettings(CheckSettingsRequest request)
        {
            var error = _store.CheckSettings(request.clientID, request.orgunitID, request.uniqueID);
            return new CheckSettingsResponse(error == null, error == null ? null : new DataServiceException { Message = error });
        }

        /// <summary>
        /// Imports each shipment line and answers its label: ZPL for a network label printer the
        /// server knows, a PDF for a LocalViewer printer, and for an unknown printer ZPL without a
        /// printer (the caller prints it on its own printer). A bad line gets an ErrorCode.
        /// </summary>
        public List<LabelData> ShipmentListConvertAndReturnLabelData(int clientID, int orgUnitID, string languageID, int functionalClientID, string clientName,
            string shipmentList, Printer printer, string converterPath, bool includeAccompanyingDocuments, Printer documentPrinter,
            Printer additionalPrinter1, Printer additionalPrinter2, Printer additionalPrinter3)
        {
            _store.Demand(clientID, orgUnitID);
            var result = new List<LabelData>();
            foreach (var line in Store.Records(shipmentList, FieldNames))
            {
                var fields = line.Value;
                decimal weight;
                if (fields.Length < ShipmentFields || fields[1].Length == 0 || fields[3].Length == 0)
                {
                    result.Add(new LabelData { ErrorCode = string.Format("Line {0}: a shipment needs Reference;Name;Street;PostCode;City;Country;Weight", line.Key) });
                    continue;
                }
                if (!decimal.TryParse(fields[6].Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out weight) || weight <= 0)
                {
                    result.Add(new LabelData { ErrorCode = string.Format("Line {0}: invalid weight \"{1}\"", line.Key, fields[6]) });
                    continue;
                }
                var shipment = new string[ShipmentFields];
                Array.Copy(fields, shipment, ShipmentFields);
                var shipmentNumber = _store.AddShipment(clientID, orgUnitID, shipment);
                result.Add(CreateLabel(printer, shipmentNumber, shipment));
                if (includeAccompanyingDocuments && documentPrinter != null && !string.IsNullOrEmpty(documentPrinter.Name))
                {
                    var document = CreateLabel(documentPrinter, shipmentNumber, shipment);
                    if (document.Printer == null || document.Printer.ConnectionType != "LocalViewer")
                        document.Label = Convert.ToBase64String(Pdf.Create("Delivery note " + shipmentNumber, shipment));
                    result.Add(document);
                }
            }
            return result;
        }

        private LabelData CreateLabel(Printer requested, string shipmentNumber, string[] shipment)
        {
            var name = requested != null ? requested.Name : null;
            var connection = _store.FindPrinter(name);
            if (connection == "LocalViewer")
                return new LabelData
                {
                    Label = Convert.ToBase64String(Pdf.Create("Label " + shipmentNumber, shipment)),
                    Printer = new Printer { Name = name, LocalName = name, ConnectionType = "LocalViewer", Active = true, PrinterLanguage = new PrinterLanguage { Name = "PDF" } }
                };
            var zpl = new StringBuilder();
            zpl.Append("^XA^CI28\n");
            zpl.AppendFormat("^FO40,40^A0N,40,40^FD{0}^FS\n", shipment[1]);
            zpl.AppendFormat("^FO40,100^A0N,30,30^FD{0}^FS\n", shipment[2]);
            zpl.AppendFormat("^FO40,140^A0N,30,30^FD{0} {1} {2}^FS\n", shipment[3], shipment[4], shipment[5]);
            zpl.AppendFormat("^FO40,190^A0N,25,25^FDRef. {0}  {1} kg^FS\n", shipment[0], shipment[6]);
            zpl.AppendFormat("^FO40,240^BCN,100,Y,N,N^FD{0}^FS\n", shipmentNumber);
            zpl.Append("^XZ\n");
            if (connection == null)
                return new LabelData { Label = zpl.ToString() };
            var address = connection.Split(':');
            return new LabelData
            {
                Label = zpl.ToString(),
                Printer = new Printer
                {
                    Name = name, IsNetworkPrinter = true, IPAddress = address[0], Port = int.Parse(address[1]), Active = true,
                    ConnectionType = "Network", PrinterLanguage = new PrinterLanguage { Name = "ZPL2" }
                }
            };
        }

        /// <summary>
        /// The shipments imported since the last export, one line each:
        /// ShipmentNumber;Reference;Name;Street;PostCode;City;Country;Weight.
        /// </summary>
        public string ShipmentExportAndReturnConvertedData(int clientID, int orgUnitID, string languageID, Guid userID, Guid? processIDin, string converterPath)
        {
            _store.Demand(clientID, orgUnitID);
            return _store.TakeShipments(clientID, orgUnitID);
        }
    }
}
