/*
 * Reads the text dump of a DSRC read into elements, their attributes and hex data. From the system
 * element it derives the OBU identifiers and a JSON summary. ParseReadFile walks the file line by
 * line as a small state machine: an Element line opens a new attribute list, Attribute lines
 * append to it, and a Data line fills the most recent attribute. The query methods look only at
 * the element with ID 0 and application ID 0. GetMSN, CreateObuIDHex and CreateObuIDDec need its
 * MSN attribute and throw without it, while GetObuDetails includes only the attributes that have
 * data.
 */
using DorvaVik.OBUHandling;
using System;
using System.Collections.Generic;
using System.IO;
using System.Json;
using System.Linq;
using System.Text;

namespace DorvaVik.ObuParser
{
    public class ReadDSRCObuParser
    {
        public ReadDSRCObuParser(List<ReadDSRCElement> elementList)
        {
            ElementList = elementList;
        }

        public List<ReadDSRCElement> ElementList { get; private set; }

        /// <summary>
        /// AttributeList is the same list instance that ParseReadFile keeps appending to while this
        /// element is current.
        /// </summary>
        public class ReadDSRCElement
        {
            public ReadDSRCElement(int id, int applicationID, List<ReadDSRCAttribute> attributeList)
            {
                ID = id;
                ApplicationID = applicationID;
                AttributeList = attributeList;
            }

            public int ID { get; private set; }
            public int ApplicationID { get; private set; }
            public List<ReadDSRCAttribute> AttributeList { get; private set; }
        }

        public class ReadDSRCAttribute
        {
            public ReadDSRCAttribute(int id, int length)
            {
                ID = id;
                Length = length;
            }

            public int ID { get; private set; }

            public int Length { get; private set; }

            /// <summary>
            /// Stays null until a Data line follows the attribute; the query methods treat null and
            /// empty the same way.
            /// </summary>
            public string DataHex { get; set; }
        }

        public static ReadDSRCObuParser ParseReadFile(string readTextFilePath)
        {
            var elemList = new List<ReadDSRCElement>();
            List<ReadDSRCAttribute> currentAttributeList = null;
            ReadDSRCAttribute currentAttribute = null;

            var lines = File.ReadAllLines(readTextFilePath, Encoding.UTF8);
            foreach (var line in lines)
            {
                // Each ';'-separated field is split on ': '. A field without exactly one such
                // separator becomes a default pair with a null key and is filtered out. For
                // example, 'Attribute: 2; Length: 4' gives Attribute=2 and Length=4. Two fields
                // with the same key on one line make ToDictionary throw.
                var singleProperties = line.Split(';').Select(f =>
                {
                    var parts = f.Split(new[] { ": " }, StringSplitOptions.None);
                    if (parts.Length != 2)
                    {
                        return new KeyValuePair<string, string>();
                    }
                    var key = parts[0].Trim();
                    var value = parts[1].Trim();
                    return new KeyValuePair<string, string>(key, value);
                }).Where(kvp => !string.IsNullOrEmpty(kvp.Key)).ToDictionary(kvp => kvp.Key, kvp => kvp.Value);

                // Element lines are matched without trimming, unlike Attribute and Data lines, so
                // an indented Element line falls to the final else branch. A missing Element or
                // ApplicationId key throws KeyNotFoundException, and non-numeric text throws
                // FormatException.
                if (line.StartsWith("Element:"))
                {
                    int id = int.Parse(singleProperties["Element"]);
                    int applicationID = int.Parse(singleProperties["ApplicationId"]);

                    // The new list is shared with the new element, so the Attribute lines that
                    // follow land in it.
                    currentAttributeList = new List<ReadDSRCAttribute>();
                    ReadDSRCElement elem = new ReadDSRCElement(id, applicationID, currentAttributeList);
                    elemList.Add(elem);
                }
                else if (line.TrimStart().StartsWith("Attribute:") && currentAttributeList != null)
                {
                    // Attribute lines count only while an element is open. Length is stored as
                    // read and is not compared with the data.
                    int id = int.Parse(singleProperties["Attribute"]);
                    int length = int.Parse(singleProperties["Length"]);

                    // This attribute becomes the target of the next Data line.
                    currentAttribute = new ReadDSRCAttribute(id, length);
                    currentAttributeList.Add(currentAttribute);
                }
                else if (line.TrimStart().StartsWith("Data:") && currentAttribute != null)
                {
                    // Drops the first six characters ('Data: '), then strips 0x prefixes, comma
                    // separators and semicolons. PadRight keeps Substring from throwing on a bare
                    // 'Data:'. For example, 'Data: 0x01, 0xAB;' gives '01AB'.
                    string dataHex = line.Trim().PadRight(6).Substring(6)
                        .Replace("0x", "")
                        .Replace(", ", "")
                        .Replace(";", "");

                    currentAttribute.DataHex = dataHex;
                    // With the attribute cleared, a second Data line fails its condition and falls
                    // to the else branch, which closes the element's attribute list.
                    currentAttribute = null;
                }
                else
                {
                    // Any other line, a blank one included, ends the current element. Attribute
                    // lines after it are ignored until the next Element line.
                    currentAttributeList = null;
                    currentAttribute = null;
                }
            }

            return new ReadDSRCObuParser(elemList);
        }

        /// <summary>
        /// Attribute IDs inside the system element that the query methods read.
        /// </summary>
        public enum DSRCSystemElementAttribute
        {
            MSN = 0x2,
            EquipmentClass = 0x3,
            OBUPartNumber = 0x6,
            ActivityTimer = 0x7,
            BatteryInsertionDate = 0x10, // 16
            BatteryLowCounter = 0x17, // 23
        }

        public ReadDSRCAttribute GetSystemElementAttribute(DSRCSystemElementAttribute systemElementAttributeID)
        {
            // The system element is the first with both ID and application ID 0. Without it, every
            // lookup returns null.
            var systemElement = ElementList.FirstOrDefault(e => e.ID == 0 && e.ApplicationID == 0);
            if (systemElement == null)
            {
                return null;
            }

            return systemElement.AttributeList.FirstOrDefault(a => a.ID == (int)systemElementAttributeID);
        }

        public string GetSystemElementAttributeDataHex(DSRCSystemElementAttribute systemElementAttributeID)
        {
            var systemElementAttribute = GetSystemElementAttribute(systemElementAttributeID);
            if (systemElementAttribute == null || string.IsNullOrEmpty(systemElementAttribute.DataHex))
            {
                return null;
            }

            return systemElementAttribute.DataHex;
        }

        public int? GetSystemElementAttributeDataDec(DSRCSystemElementAttribute systemElementAttributeID)
        {
            var systemElementAttribute = GetSystemElementAttribute(systemElementAttributeID);
            if (systemElementAttribute != null && !string.IsNullOrEmpty(systemElementAttribute.DataHex))
            {
                // Parses the joined hex text in base 16; for example, '0A' gives 10. Eight hex
                // digits with the top bit set come out negative, and more than eight digits throw
                // OverflowException.
                return Convert.ToInt32(systemElementAttribute.DataHex, 16);
            }

            return null;
        }

        public string GetMSN()
        {
            // Both a missing and an empty MSN come back as null here, so both end in the exception
            // below.
            var msnHex = GetSystemElementAttributeDataHex(DSRCSystemElementAttribute.MSN);
            if (msnHex == null) 
            {
                throw new Exception("No MSN found in DSRC-Read-Output File");
            }
            return msnHex;
        }

        public string CreateObuIDHex(string projectCustomerContractProviderNumber, int manufacturerID)
        {
            // Joins the provider number as given, the manufacturer ID encoded by HexEncode with
            // 16, and the MSN passed through HexToBinary with 32. GetMSN throws if there is no
            // MSN.
            return projectCustomerContractProviderNumber
                + HexEncoder.ConvertToHex(HexEncoder.HexEncode(manufacturerID, 16))
                + HexEncoder.ConvertToHex(HexEncoder.HexToBinary(GetMSN(), 32, false));
        }
        public string CreateObuIDDec()
        {
            // Derived from the MSN alone, so it throws in the same cases as GetMSN.
            return HexEncoder.EncodeOBUIDFromHexToDec(GetMSN());
        }
        public string GetObuDetails()
        {
            // Each key is added only when its attribute has data, so an OBU with none of them
            // gives an empty JSON object.
            var obuDetails = new List<KeyValuePair<string, JsonValue>>();

            var equipmentClass = GetSystemElementAttributeDataDec(DSRCSystemElementAttribute.EquipmentClass);
            if (equipmentClass != null)
            {
                // EquipmentClass is the only field converted to decimal, and it is stored as a
                // string; data '0A' is written as 10 in quotes.
                obuDetails.Add(new KeyValuePair<string, JsonValue>("EquipmentClass", JsonValue.ToJsonValue(equipmentClass.ToString())));
            }
            var obuPartNumber = GetSystemElementAttributeDataHex(DSRCSystemElementAttribute.OBUPartNumber);
            if (obuPartNumber != null)
            {
                obuDetails.Add(new KeyValuePair<string, JsonValue>("OBUPartNumber", JsonValue.ToJsonValue(obuPartNumber)));
            }
            var activityTimer = GetSystemElementAttributeDataHex(DSRCSystemElementAttribute.ActivityTimer);
            if (activityTimer != null)
            {
                obuDetails.Add(new KeyValuePair<string, JsonValue>("ActivityTimer", JsonValue.ToJsonValue(activityTimer)));
            }
            var batteryInsertionDate = GetSystemElementAttributeDataHex(DSRCSystemElementAttribute.BatteryInsertionDate);
            if (batteryInsertionDate != null)
            {
                obuDetails.Add(new KeyValuePair<string, JsonValue>("BatteryInsertionDate", JsonValue.ToJsonValue(batteryInsertionDate)));
            }
            var batteryLowCounter = GetSystemElementAttributeDataHex(DSRCSystemElementAttribute.BatteryLowCounter);
            if (batteryLowCounter != null)
            {
                obuDetails.Add(new KeyValuePair<string, JsonValue>("BatteryLowCounter", JsonValue.ToJsonValue(batteryLowCounter)));
            }
            return new JsonObject(obuDetails).ToString();
        }
    }
}
