/*
 * Loads an XML read-back file and exposes the OBU identity found under DeviceIdentityDetail.
 * ParseReadFile is the only way to build an instance. GetEquipmentOBUID then queries the loaded
 * document, and GetObuDetails turns the identity fields into a JSON object string. The ID helpers
 * convert the decimal equipment ID to hex and pass the decimal form through unchanged.
 */
using DorvaVik.OBUHandling;
using System;
using System.Collections.Generic;
using System.Json;
using System.Xml;

namespace DorvaVik.ObuParser
{
    public class ReadGNSS22AObuParser
    {
        private XmlDocument InputXmlDocument { get; set; }

        private ReadGNSS22AObuParser(XmlDocument inputXmlDocument)
        {
            this.InputXmlDocument = inputXmlDocument;
        }

        /// <summary>
        /// XmlDocument.Load throws on a missing file or malformed XML, so no parser exists for such
        /// input.
        /// </summary>
        public static ReadGNSS22AObuParser ParseReadFile(String readInputFilePath)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(readInputFilePath);
            return new ReadGNSS22AObuParser(doc);
        }

        public string GetEquipmentOBUID()
        {
            // The // path takes the first match anywhere in the document; a missing node throws
            // instead of returning null.
            XmlNode obuIdNode = InputXmlDocument.SelectSingleNode("//DeviceIdentityDetail/EquipmentOBUID");
            if (obuIdNode != null)
            {
                return obuIdNode.InnerText;
            }
            throw new Exception("No EquipmentOBUID found in GNSS22A-InputFile");
        }

        public string CreateObuIDHex(String obuIDDec)
        {
            // Converts decimal to uppercase hex without padding: 255 gives FF. Non-numeric or
            // out-of-range text throws from int.Parse.
            return int.Parse(obuIDDec).ToString("X");
        }

        public string CreateObuIDDec(String equipmentObuID)
        {
            // The equipment ID is already decimal, so it is returned as given.
            return equipmentObuID;
        }

        public string GetObuDetails()
        {
            // Keys are added only for nodes that exist, in this fixed order; without a
            // DeviceIdentityDetail node the object has no keys.
            List<KeyValuePair<string, JsonValue>> jsonDic = new List<KeyValuePair<string, JsonValue>>();

            //query all needed information
            XmlNode deviceIDNode = InputXmlDocument.SelectSingleNode("//DeviceIdentityDetail");
            if (deviceIDNode != null)
            {
                XmlNode iccidNode = deviceIDNode.SelectSingleNode("./ICCID");
                if (iccidNode != null)
                {
                    // Nodes that are present are added even when their text is empty;
                    // EquipmentClass and GroupID below are the exceptions.
                    jsonDic.Add(new KeyValuePair<string, JsonValue>("ICCIDNumber",
                        JsonValue.ToJsonValue(iccidNode.InnerText)));
                }

                XmlNode imeiNode = deviceIDNode.SelectSingleNode("./IMEI");
                if (imeiNode != null)
                {
                    jsonDic.Add(new KeyValuePair<string, JsonValue>("IMEI", JsonValue.ToJsonValue(imeiNode.InnerText)));
                }

                XmlNode imsiNode = deviceIDNode.SelectSingleNode("./IMSI");
                if (imsiNode != null)
                {
                    jsonDic.Add(new KeyValuePair<string, JsonValue>("IMSI", JsonValue.ToJsonValue(imsiNode.InnerText)));
                }

                XmlNode articleNumberNode = deviceIDNode.SelectSingleNode("./ObuArticleNumber");
                if (articleNumberNode != null)
                {
                    jsonDic.Add(new KeyValuePair<string, JsonValue>("ArticleNumber",
                        JsonValue.ToJsonValue(articleNumberNode.InnerText)));
                }

                XmlNode equipmentClassNode = deviceIDNode.SelectSingleNode("./EquipmentClass");
                if (equipmentClassNode != null)
                {
                    string equipmentClassHex = equipmentClassNode.InnerText;
                    if (!string.IsNullOrEmpty(equipmentClassHex))
                    {
                        // The hex text is converted to a number and stored as its decimal string,
                        // not as a JSON number.
                        int equipmentClass = HexEncoder.HexToDec(equipmentClassHex);
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("EquipmentClass",
                            JsonValue.ToJsonValue(equipmentClass.ToString())));
                    }
                }

                XmlNode groupIDNode = deviceIDNode.SelectSingleNode("./GroupID");
                if (groupIDNode != null)
                {
                    string groupIdText = groupIDNode.InnerText;
                    if (!string.IsNullOrEmpty(groupIdText))
                    {
                        // GroupID is read as decimal and stored as a JSON number; non-numeric text
                        // throws.
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("GroupID",
                            JsonValue.ToJsonValue(Convert.ToInt32(groupIdText))));
                    }
                }

                XmlNode fwVersionNode = deviceIDNode.SelectSingleNode("./FirmwareVersion");
                if (fwVersionNode != null)
                {
                    jsonDic.Add(new KeyValuePair<string, JsonValue>("Firmware",
                        JsonValue.ToJsonValue(fwVersionNode.InnerText)));
                }

                XmlNode activeGeofenceFileNode = deviceIDNode.SelectSingleNode("./ActiveGeofenceFile");
                if (activeGeofenceFileNode != null)
                {
                    jsonDic.Add(new KeyValuePair<string, JsonValue>("ActiveGeofenceFile",
                        JsonValue.ToJsonValue(activeGeofenceFileNode.InnerText)));
                }

                XmlNode obuPartNumberNode = deviceIDNode.SelectSingleNode("./OBUPartNumber");
                if (obuPartNumberNode != null)
                {
                    jsonDic.Add(new KeyValuePair<string, JsonValue>("OBUPartNumber",
                        JsonValue.ToJsonValue(obuPartNumberNode.InnerText)));
                }

                XmlNode obuErrorsNode = deviceIDNode.SelectSingleNode("./OBUErrors");
                if (obuErrorsNode != null)
                {
                    jsonDic.Add(new KeyValuePair<string, JsonValue>("OBUErrors",
                        JsonValue.ToJsonValue(obuErrorsNode.InnerText)));
                }
            }

            return new JsonObject(jsonDic).ToString();
        }
    }
}
