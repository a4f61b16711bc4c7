// Part of the ShippingService/OrganisationService stand-in (see Program.cs): the accepted
// settings, the known printers, and the shipments and addresses kept in the data folder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace ShippingServer
{
    public sealed class Store
    {
        private readonly object _sync = new object();
        private readonly string _directory;
        private readonly int _clientID;
        private readonly int _orgUnitID;
        private readonly string _uniqueID;
        private readonly Dictionary<string, string> _printers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public Store(string directory, string account, IEnumerable<string> printers)
        {
            _directory = directory;
            Directory.CreateDirectory(directory);
            var parts = account.Split(':');
            _clientID = int.Parse(parts[0]);
            _orgUnitID = int.Parse(parts[1]);
            _uniqueID = parts.Length > 2 ? parts[2] : "";
            foreach (var printer in printers)
            {
                var separator = printer.IndexOf('=');
                _printers[printer.Substring(0, separator)] = printer.Substring(separator + 1);
            }
        }

        /// <summary>
        /// Null when client, org unit and unique id are the accepted ones, else the error.
        /// </summary>
        public string CheckSettings(int clientID, int orgUnitID, string uniqueID)
        {
            if (clientID != _clientID || orgUnitID != _orgUnitID)
                return string.Format("Client {0} / org unit {1} is not known to the service.", clientID, orgUnitID);
            if (!string.Equals(uniqueID ?? "", _uniqueID, StringComparison.Ordinal))
                return string.Format("The unique id \"{0}\" does not belong to org unit {1}.", uniqueID, orgUnitID);
            return null;
        }

        public void Demand(int clientID, int orgUnitID)
        {
            var error = CheckSettings(clientID, orgUnitID, _uniqueID);
            if (error != null)
                throw new InvalidOperationException(error);
        }

        /// <summary>
        /// The known printer's connection: "HOST:PORT", "LocalViewer", or null when the name is unknown.
        /// </summary>
        public string FindPrinter(string name)
        {
            string connection;
            return name != null && _printers.TryGetValue(name, out connection) ? connection : null;
        }

        /// <summary>
        /// Keeps an imported shipment until the next export; returns its shipment number.
        /// </summary>
        public string AddShipment(int clientID, int orgUnitID, string[] fields)
        {
            lock (_sync)
            {
                var counterFile = Path.Combine(_directory, "shipment-number.txt");
                var number = File.Exists(counterFile) ? long.Parse(File.ReadAllText(counterFile).Trim(), CultureInfo.InvariantCulture) + 1 : 1;
                File.WriteAllText(counterFile, number.ToString(CultureInfo.InvariantCulture));
                var shipmentNumber = string.Format(CultureInfo.InvariantCulture, "SH{0}{1:D8}", clientID, number);
                File.AppendAllText(ShipmentFile(clientID, orgUnitID), shipmentNumber + ";" + string.Join(";", fields) + "\n", Encoding.UTF8);
                return shipmentNumber;
            }
        }

        /// <summary>
        /// The shipments imported since the last export, one line each; they are then exported.
        /// </summary>
        public string TakeShipments(int clientID, int orgUnitID)
        {
            lock (_sync)
            {
                var file = ShipmentFile(clientID, orgUnitID);
                if (!File.Exists(file))
                    return "";
                var content = File.ReadAllText(file, Encoding.UTF8);
                File.Delete(file);
                return content;
            }
        }

        public void AddAddress(int clientID, int orgUnitID, string[] fields)
        {
            lock (_sync)
                File.AppendAllText(Path.Combine(_directory, string.Format("addresses_{0}_{1}.csv", clientID, orgUnitID)), string.Join(";", fields) + "\n", Encoding.UTF8);
        }

        private string ShipmentFile(int clientID, int orgUnitID)
        {
            return Path.Combine(_directory, string.Format("shipments_{0}_{1}.csv", clientID, orgUnitID));
        }

        /// <summary>
        /// The records of an import with their numbers: the non-blank lines of ";"-separated
        /// text, or the child elements of an XML document's root, their fields taken from the
        /// child elements named as the fields.
        /// </summary>
        public static IEnumerable<KeyValuePair<int, string[]>> Records(string content, string[] fieldNames)
        {
            content = (content ?? "").Trim();
            if (content.StartsWith("<"))
            {
                var records = XDocument.Parse(content).Root.Elements().ToList();
                for (var i = 0; i < records.Count; i++)
                    yield return new KeyValuePair<int, string[]>(i + 1, fieldNames.Select(n => ((string)records[i].Element(n) ?? "").Trim()).ToArray());
                yield break;
            }
            var lines = content.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
            for (var i = 0; i < lines.Length; i++)
                if (!string.IsNullOrWhiteSpace(lines[i]))
                    yield return new KeyValuePair<int, string[]>(i + 1, lines[i].Split(';').Select(f => f.Trim()).ToArray());
        }
    }
}
