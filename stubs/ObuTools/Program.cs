// Stand-in for the external OBU tools that 009_DorvaVik starts in its working directory: the GNSS GPC
// wrapper, the DSRC personalisation tool and the GNSS 22A GPDA client. There is no OBU here: the unit
// is an OBU data file (--obu) in the format of the tool's read file; a missing file means "no OBU
// connected". A read writes the unit's data to the read file; a write applies the personalisation file
// DorvaVik wrote to the unit's data (and for GNSS writes the GPC write input file).
//
//   ObuTools.exe gnss    read  --obu FILE --out READFILE --info DIR
//   ObuTools.exe gnss    write --obu FILE --in WRITEFILE --gpc GPCINPUTFILE --info DIR
//   ObuTools.exe dsrc    read  --obu FILE --out READFILE
//   ObuTools.exe dsrc    write --obu FILE --in WRITEFILE
//   ObuTools.exe gnss22a read  --obu FILE --out READFILE --info DIR
//   ObuTools.exe gnss22a write --obu FILE --in WRITEFILE --info DIR
//
// Exit codes: 0 success; 6 no OBU connected; 1 any other failure; GNSS as its wrapper's: 7 OBU data
// unreadable, 8 read file not saved, 11 info file not written, 105 personalisation file unreadable,
// 111 GPC write input file not written, 114 command line. The message goes to stderr, for GNSS 22A
// also as the Error entry of GPDA_LogInfoFile.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace ObuTools
{
    internal class ToolException : Exception
    {
        public ToolException(int exitCode, string message) : base(message)
        {
            ExitCode = exitCode;
        }

        public int ExitCode { get; }
    }

    internal static class Program
    {
        private static readonly List<string> LogInfo = new List<string>();
        private static string _tool;

        private static int Main(string[] args)
        {
            _tool = args.Length > 0 ? args[0] : null;
            string infoDir = null;
            try
            {
                var mode = args.Length > 1 ? args[1] : null;
                var options = new Dictionary<string, string>();
                for (var i = 2; i + 1 < args.Length; i += 2)
                {
                    options[args[i]] = args[i + 1];
                }
                options.TryGetValue("--info", out infoDir);

                switch (_tool + " " + mode)
                {
                    case "gnss read": GnssRead(Require(options, "--obu"), Require(options, "--out"), Require(options, "--info")); break;
                    case "gnss write": GnssWrite(Require(options, "--obu"), Require(options, "--in"), Require(options, "--gpc"), Require(options, "--info")); break;
                    case "dsrc read": DsrcRead(Require(options, "--obu"), Require(options, "--out")); break;
                    case "dsrc write": DsrcWrite(Require(options, "--obu"), Require(options, "--in")); break;
                    case "gnss22a read": Gnss22ARun(Require(options, "--obu"), Require(options, "--info"), "Read", obu => Gnss22ARead(obu, Require(options, "--out"))); break;
                    case "gnss22a write": Gnss22ARun(Require(options, "--obu"), Require(options, "--info"), "Personalisation", obu => Gnss22AWrite(obu, Require(options, "--in"), options["--obu"])); break;
                    default: throw new ToolException(_tool == "gnss" ? 114 : 1, "Usage: ObuTools.exe gnss|dsrc|gnss22a read|write --obu FILE ...");
                }
                return 0;
            }
            catch (ToolException ex)
            {
                Console.Error.WriteLine(ex.Message);
                if (_tool == "gnss22a" && infoDir != null)
                {
                    WriteGpdaLog(infoDir, ex.Message);
                }
                return ex.ExitCode;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
        }

        private static string Require(Dictionary<string, string> options, string name)
        {
            if (!options.TryGetValue(name, out var value) || string.IsNullOrEmpty(value))
            {
                throw new ToolException(_tool == "gnss" ? 114 : 1, "Missing argument " + name);
            }
            return value;
        }

        #region GNSS (GPC wrapper)

        private static void GnssRead(string obuFile, string readFile, string infoDir)
        {
            var obu = LoadGnssObu(obuFile, infoDir);
            try
            {
                obu.Save(readFile);
            }
            catch (Exception ex)
            {
                throw new ToolException(8, "Save OBU read results failed: " + ex.Message);
            }
            WriteGnssInfo(infoDir, "ObuDisconnectInfo.txt", "OBU read finished, disconnect OBU");
        }

        private static void GnssWrite(string obuFile, string writeFile, string gpcFile, string infoDir)
        {
            var obu = LoadGnssObu(obuFile, infoDir);
            XElement data;
            try
            {
                data = XDocument.Load(writeFile).Root.Element("OBUPersonalizationData");
            }
            catch (Exception ex)
            {
                throw new ToolException(105, "Loading personalisation file failed: " + ex.Message);
            }
            if (data == null)
            {
                throw new ToolException(105, "No OBUPersonalizationData in " + writeFile);
            }

            // the GPC write input: parameters with their values as hex, the domain data as given
            var gpcParameters = new XElement("Parameters");
            foreach (var parameter in data.Elements("Parameters").Elements("Parameter"))
            {
                gpcParameters.Add(new XElement("Parameter", parameter.Attribute("id"), parameter.Attribute("name"), ToHexValue(parameter.Value)));
            }
            var gpcAttributes = new XElement(data.Element("Attributes") ?? new XElement("Attributes"));
            try
            {
                new XDocument(new XElement("File", new XElement("OBUPersonalizationData", gpcParameters, gpcAttributes))).Save(gpcFile);
            }
            catch (Exception ex)
            {
                throw new ToolException(111, "Creating GPC write input file failed: " + ex.Message);
            }

            // into the unit's memory: values there carry a 4-digit byte count in front
            var obuData = obu.Descendants("OBUReadData").First();
            var obuAttributes = Child(obuData, "Attributes");
            foreach (var domain in gpcAttributes.Elements("MemDomainID"))
            {
                var obuDomain = Child(obuAttributes, "MemDomainID", (string)domain.Attribute("id"));
                foreach (var eid in domain.Elements("Eid"))
                {
                    var obuEid = Child(obuDomain, "Eid", (string)eid.Attribute("id"));
                    foreach (var attribute in eid.Elements("Attribute"))
                    {
                        Child(obuEid, "Attribute", (string)attribute.Attribute("id")).Value = (attribute.Value.Length / 2).ToString("X4") + attribute.Value;
                    }
                }
            }
            var obuParameters = Child(obuData, "Parameters");
            foreach (var parameter in gpcParameters.Elements("Parameter"))
            {
                obuParameters.Elements("Parameter").Where(p => (string)p.Attribute("id") == (string)parameter.Attribute("id")).Remove();
                obuParameters.Add(new XElement(parameter));
            }
            obu.Save(obuFile);
            WriteGnssInfo(infoDir, "ObuDisconnectInfo.txt", "OBU personalised, disconnect OBU");
        }

        private static XDocument LoadGnssObu(string obuFile, string infoDir)
        {
            if (!File.Exists(obuFile))
            {
                throw new ToolException(6, "OBU connection timeout");
            }
            XDocument obu;
            try
            {
                obu = XDocument.Load(obuFile);
            }
            catch (Exception ex)
            {
                throw new ToolException(7, "Read data from OBU failed: " + ex.Message);
            }
            if (!obu.Descendants("OBUReadData").Any())
            {
                throw new ToolException(7, "Read data from OBU failed: no OBUReadData");
            }
            WriteGnssInfo(infoDir, "ObuConnectInfo.txt", "OBU connected");
            return obu;
        }

        private static void WriteGnssInfo(string infoDir, string fileName, string text)
        {
            try
            {
                File.WriteAllText(Path.Combine(infoDir, fileName), text);
            }
            catch (Exception ex)
            {
                throw new ToolException(11, "Writing OBU Connect/Disconnect Info text file failed: " + ex.Message);
            }
        }

        /// <summary>A value that is hex already stays; other text becomes the hex of its UTF-8 bytes.</summary>
        private static string ToHexValue(string value)
        {
            if (value.Length % 2 == 0 && Regex.IsMatch(value, "^[0-9A-Fa-f]*$"))
            {
                return value.ToUpperInvariant();
            }
            return string.Concat(Encoding.UTF8.GetBytes(value).Select(b => b.ToString("X2")));
        }

        private static XElement Child(XElement parent, string name, string id = null)
        {
            var child = parent.Elements(name).FirstOrDefault(e => id == null || (string)e.Attribute("id") == id);
            if (child == null)
            {
                child = id == null ? new XElement(name) : new XElement(name, new XAttribute("id", id));
                parent.Add(child);
            }
            return child;
        }

        #endregion

        #region DSRC

        private class DsrcElement
        {
            public int ID;
            public int ApplicationID;
            public string EfcContextMark;
            public readonly List<KeyValuePair<int, string>> Attributes = new List<KeyValuePair<int, string>>();
        }

        private static void DsrcRead(string obuFile, string readFile)
        {
            var elements = LoadDsrcObu(obuFile);
            File.WriteAllText(readFile, FormatDsrc(elements), Encoding.UTF8);
        }

        private static void DsrcWrite(string obuFile, string writeFile)
        {
            var elements = LoadDsrcObu(obuFile);
            string[] lines;
            try
            {
                lines = File.ReadAllLines(writeFile, Encoding.UTF8);
            }
            catch (Exception ex)
            {
                throw new ToolException(1, "Personalisation file unreadable: " + ex.Message);
            }

            foreach (var line in lines.Where(l => l.Trim().Length > 0))
            {
                // "EID<id>: 0x01;<context mark>" or "Element: <id>; Attribute: <id>;<0x.., 0x..>"
                var header = Regex.Match(line, @"^EID(\d+): 0x0([01]);(.*)$");
                var attribute = Regex.Match(line, @"^Element: (\d+); Attribute: (\d+);(.*)$");
                if (header.Success)
                {
                    DsrcElementOf(elements, int.Parse(header.Groups[1].Value)).EfcContextMark = header.Groups[2].Value == "1" ? header.Groups[3].Value : null;
                }
                else if (attribute.Success)
                {
                    var element = DsrcElementOf(elements, int.Parse(attribute.Groups[1].Value));
                    var id = int.Parse(attribute.Groups[2].Value);
                    element.Attributes.RemoveAll(a => a.Key == id);
                    element.Attributes.Add(new KeyValuePair<int, string>(id, attribute.Groups[3].Value.Trim()));
                }
                else
                {
                    throw new ToolException(1, "Invalid line in personalisation file: " + line);
                }
            }
            File.WriteAllText(obuFile, FormatDsrc(elements), Encoding.UTF8);
        }

        private static DsrcElement DsrcElementOf(List<DsrcElement> elements, int id)
        {
            var element = elements.FirstOrDefault(e => e.ID == id);
            if (element == null)
            {
                // the system element runs application 0, the others EFC (1)
                element = new DsrcElement { ID = id, ApplicationID = id == 0 ? 0 : 1 };
                elements.Add(element);
            }
            return element;
        }

        private static List<DsrcElement> LoadDsrcObu(string obuFile)
        {
            if (!File.Exists(obuFile))
            {
                throw new ToolException(6, "No OBU connected");
            }

            var elements = new List<DsrcElement>();
            DsrcElement current = null;
            int? attributeID = null;
            foreach (var line in File.ReadAllLines(obuFile, Encoding.UTF8))
            {
                var element = Regex.Match(line, @"^Element: (\d+); ApplicationId: (\d+)");
                var attribute = Regex.Match(line, @"^\s+Attribute: (\d+); Length: (\d+)");
                var data = Regex.Match(line, @"^\s+Data: (.*)$");
                var mark = Regex.Match(line, @"^\s+EFC Context Mark: (.*)$");
                if (element.Success)
                {
                    current = new DsrcElement { ID = int.Parse(element.Groups[1].Value), ApplicationID = int.Parse(element.Groups[2].Value) };
                    elements.Add(current);
                }
                else if (current != null && attribute.Success)
                {
                    attributeID = int.Parse(attribute.Groups[1].Value);
                }
                else if (current != null && attributeID != null && data.Success)
                {
                    current.Attributes.Add(new KeyValuePair<int, string>(attributeID.Value, data.Groups[1].Value.Trim()));
                    attributeID = null;
                }
                else if (current != null && mark.Success)
                {
                    current.EfcContextMark = mark.Groups[1].Value.Trim();
                }
                else if (line.Trim().Length > 0)
                {
                    throw new ToolException(1, "OBU data unreadable: " + line);
                }
            }
            return elements;
        }

        /// <summary>The dump: per element its line, then per attribute "Attribute: a; Length: n" and "Data: 0x.., 0x..".</summary>
        private static string FormatDsrc(List<DsrcElement> elements)
        {
            var sb = new StringBuilder();
            foreach (var element in elements)
            {
                sb.AppendLine($"Element: {element.ID}; ApplicationId: {element.ApplicationID}");
                foreach (var attribute in element.Attributes)
                {
                    var length = attribute.Value.Length == 0 ? 0 : attribute.Value.Split(new[] { ", " }, StringSplitOptions.None).Length;
                    sb.AppendLine($"  Attribute: {attribute.Key}; Length: {length}");
                    sb.AppendLine("  Data: " + attribute.Value);
                }
                if (element.EfcContextMark != null)
                {
                    sb.AppendLine("  EFC Context Mark: " + element.EfcContextMark);
                }
                sb.AppendLine();
            }
            return sb.ToString();
        }

        #endregion

        #region GNSS 22A (GPDA client)

        private static void Gnss22ARun(string obuFile, string infoDir, string what, Action<XDocument> run)
        {
            WriteGpdaLog(infoDir, null, "Connecting to OBU");
            if (!File.Exists(obuFile))
            {
                throw new ToolException(6, "OBU not found");
            }
            XDocument obu;
            try
            {
                obu = XDocument.Load(obuFile);
            }
            catch (Exception ex)
            {
                throw new ToolException(1, "OBU data unreadable: " + ex.Message);
            }
            if (!obu.Descendants("DeviceIdentityDetail").Any())
            {
                throw new ToolException(1, "OBU data unreadable: no DeviceIdentityDetail");
            }
            WriteGpdaLog(infoDir, null, "OBU connected");
            run(obu);
            WriteGpdaLog(infoDir, null, what + " finished");
        }

        private static void Gnss22ARead(XDocument obu, string readFile)
        {
            new XDocument(new XElement("GPDAReadData", new XElement(obu.Descendants("DeviceIdentityDetail").First()))).Save(readFile);
        }

        private static void Gnss22AWrite(XDocument obu, string writeFile, string obuFile)
        {
            XElement data;
            try
            {
                data = XDocument.Load(writeFile).Root.Element("OBUPersonalizationData");
            }
            catch (Exception ex)
            {
                throw new ToolException(1, "Personalisation file unreadable: " + ex.Message);
            }
            if (data == null)
            {
                throw new ToolException(1, "No OBUPersonalizationData in personalisation file");
            }
            obu.Root.Elements("OBUPersonalizationData").Remove();
            obu.Root.Add(new XElement(data));
            obu.Save(obuFile);
        }

        /// <summary>GPDA_LogInfoFile.xml as the GPDA client keeps it: the run's Info and Error strings.</summary>
        private static void WriteGpdaLog(string infoDir, string error, string info = null)
        {
            if (info != null)
            {
                LogInfo.Add(info);
            }
            var log = new XElement("LogModel", new XElement("Info", LogInfo.Select(i => new XElement("string", i))));
            if (error != null)
            {
                log.Add(new XElement("Error", new XElement("string", error)));
            }
            File.WriteAllText(Path.Combine(infoDir, "GPDA_LogInfoFile.xml"), log.ToString());
        }

        #endregion
    }
}
