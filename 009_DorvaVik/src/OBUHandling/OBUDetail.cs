using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace DorvaVik.OBUHandling
{
    /// <summary>
    /// One project detail (a GNSS parameter): its name, its value and the GNSS parameter ID it is
    /// written under.
    /// </summary>
    public class OBUDetail
    {
        public int GNSSID;

        public string name;

        public string value;

        /// <summary>
        /// Unknown child names are ignored; a missing GNSSID leaves 0.
        /// </summary>
        public OBUDetail(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                switch (childNode.Name)
                {
                    case "GNSSID":
                        GNSSID = Convert.ToInt32(childNode.InnerText);
                        break;
                    case "Name":
                        name = childNode.InnerText;
                        break;
                    case "Value":
                        value = childNode.InnerText;
                        break;
                }
            }
        }

        /// <summary>
        /// The value without control characters (line breaks, tabs); null gives an empty string.
        /// </summary>
        public string GetPrintableValue()
        {
            return new string((value ?? "").Where(c => !char.IsControl(c)).ToArray());
        }

        /// <summary>
        /// Writes "&lt;Parameter id="GNSSID" name="name"&gt;value&lt;/Parameter&gt;".
        /// </summary>
        public void WriteNode(XmlWriter xw)
        {
            xw.WriteStartElement("Parameter");
            xw.WriteAttributeString("id", GNSSID.ToString());
            xw.WriteAttributeString("name", name);
            xw.WriteString(value ?? "");
            xw.WriteEndElement();
        }

        /// <summary>
        /// The value of the "Toll Charger List" detail holds one entry per toll charger as
        /// "ParameterID=Data" (Data is the ctrl byte), separated by ';', ',' or line breaks, for
        /// example "40016=1;40017=0". An entry without '=' throws.
        /// </summary>
        public IEnumerable<OBUDetailTollChargerParameter> ParseTollChargerList()
        {
            var list = new List<OBUDetailTollChargerParameter>();
            foreach (var entry in (value ?? "").Split(new[] { ';', ',', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (string.IsNullOrWhiteSpace(entry))
                {
                    continue;
                }

                var parts = entry.Split('=');
                if (parts.Length != 2)
                {
                    throw new FormatException("Toll Charger List entry is not \"ParameterID=Data\": " + entry.Trim());
                }

                list.Add(new OBUDetailTollChargerParameter
                {
                    ParameterID = parts[0].Trim(),
                    Data = parts[1].Trim()
                });
            }

            return list;
        }
    }
}
