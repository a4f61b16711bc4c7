/*
 * Reads an XML read-back file whose data sits under OBUReadData, split into
 * MemDomainID/Eid/Attribute entries and a Configuration section. The OBU ID comes from the
 * manufacturer serial number in domain 1, element 0, attribute 2. CreateObuIDHex keeps its last
 * eight characters, and CreateObuIDDec passes those to HexEncoder for the decimal form.
 * GetObuDetails gathers fields from domains 0 and 1 and from Configuration into a JSON object
 * string. It chooses which geozone layer version to report from the layer dates and ends with the
 * decimal OBU ID it is given.
 */
using System;
using System.Collections.Generic;
using System.Json;
using System.Xml;
using DorvaVik.OBUHandling;

namespace DorvaVik.ObuParser
{
    public class ReadGNSSObuParser
    {
        private XmlDocument InputXmlDocument { get; set; }

        private ReadGNSSObuParser(XmlDocument inputXmlDocument)
        {
            this.InputXmlDocument = inputXmlDocument;
        }

        /// <summary>
        /// Construction goes only through this method; Load throws on a missing file or malformed
        /// XML.
        /// </summary>
        public static ReadGNSSObuParser ParseReadFile(String readInputFilePath)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(readInputFilePath);
            return new ReadGNSSObuParser(doc);
        }

        public string GetMSN()
        {
            // Domain and element are matched by their id attributes, and the first match anywhere
            // in the document is used.
            XmlNode eidNode = InputXmlDocument.SelectSingleNode(
                "//OBUReadData/Attributes/MemDomainID[@id='1']/Eid[@id='0']");
            if (eidNode != null)
            {
                XmlNode manufacSerNumberNode = eidNode.SelectSingleNode("./Attribute[@id='2']");
                if (manufacSerNumberNode != null)
                {
                    return manufacSerNumberNode.InnerText;
                }
            }

            // Reached when either the element or its attribute 2 is missing.
            throw new Exception("No MSN found in GNSS-InputFile");

        }

        public string CreateObuIDHex(String msnNumber)
        {
            String hex = null;
            // Keeps only the last eight characters, so 0001A2B3C4D5 gives A2B3C4D5; null, empty or
            // shorter input returns null.
            if (!String.IsNullOrEmpty(msnNumber) && msnNumber.Length >= 8)
            {
                hex = msnNumber.Substring(msnNumber.Length - 8);
            }

            return hex;
        }

        public string CreateObuIDDec(String obuIDHex)
        {
            return HexEncoder.EncodeGnssOBUIDFromHexToDec(obuIDHex);
        }

        public string GetObuDetails(String obuIDDec)
        {
            // Each key is added only when its node exists and passes its length check, so absent
            // data leaves the key out instead of writing null.
            List<KeyValuePair<string, JsonValue>> jsonDic = new List<KeyValuePair<string, JsonValue>>();

            //query all needed information
            XmlDocument doc = InputXmlDocument;
            XmlNode memNode0 = doc.SelectSingleNode("//OBUReadData/Attributes/MemDomainID[@id='0']/Eid[@id='0']");
            if (memNode0 != null)
            {
                XmlNode manufacIDNode = memNode0.SelectSingleNode("./Attribute[@id='1']");
                if (manufacIDNode != null)
                {
                    String manufacIDHex = manufacIDNode.InnerText;
                    if (!string.IsNullOrEmpty(manufacIDHex) && manufacIDHex.Length >= 4)
                    {
                        // The last four characters are read as hex: 00000123 gives 0123, which is
                        // 291. Non-hex text throws from Convert.ToInt32.
                        int manufacIDDec = Convert.ToInt32(manufacIDHex.Substring(manufacIDHex.Length - 4), 16);
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("ManufacturerID",
                            JsonValue.ToJsonValue(manufacIDDec)));
                    }
                }

                XmlNode groupIdNode = memNode0.SelectSingleNode("./Attribute[@id='17']");
                if (groupIdNode != null)
                {
                    String groupId= groupIdNode.InnerText;
                    if (!string.IsNullOrEmpty(groupId) && groupId.Length >= 4)
                    {
                        // Follows the same last-four-hex rule as ManufacturerID and is stored as a
                        // JSON number.
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("GroupID",
                            JsonValue.ToJsonValue(Convert.ToInt32(groupId.Substring(groupId.Length - 4), 16))));
                    }
                }
            }

            XmlNode memNode1 = doc.SelectSingleNode("//OBUReadData/Attributes/MemDomainID[@id='1']/Eid[@id='0']");
            if (memNode1 != null)
            {
                XmlNode equClassNode = memNode1.SelectSingleNode("./Attribute[@id='3']");
                if (equClassNode != null)
                {
                    String equipmentClassText = equClassNode.InnerText;
                    // Needs more than four characters so that something remains after the first
                    // four, which are dropped before HexToDec; the result is stored as a decimal
                    // string.
                    if (!string.IsNullOrEmpty(equipmentClassText) && equipmentClassText.Length > 4)
                    {
                        int equipmentClass = HexEncoder.HexToDec(equipmentClassText.Substring(4));
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("EquipmentClass",
                            JsonValue.ToJsonValue(equipmentClass.ToString())));
                    }
                }

                XmlNode obuPartNode = memNode1.SelectSingleNode("./Attribute[@id='6']");
                if (obuPartNode != null)
                {
                    String obuPartNumber = obuPartNode.InnerText;
                    // Here and for the next three attributes, the first four characters are
                    // dropped and the rest is stored as text; a value of exactly four characters
                    // gives an empty string.
                    if (!string.IsNullOrEmpty(obuPartNumber) && obuPartNumber.Length >= 4)
                    {
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("OBUPartNumber",
                            JsonValue.ToJsonValue(obuPartNumber.Substring(4))));
                    }
                }

                XmlNode actTimerNode = memNode1.SelectSingleNode("./Attribute[@id='7']");
                if (actTimerNode != null)
                {
                    String activityTimer = actTimerNode.InnerText;
                    if (!string.IsNullOrEmpty(activityTimer) && activityTimer.Length >= 4)
                    {
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("ActivityTimer",
                            JsonValue.ToJsonValue(activityTimer.Substring(4))));
                    }
                }

                XmlNode batteryInsNode = memNode1.SelectSingleNode("./Attribute[@id='16']");
                if (batteryInsNode != null)
                {
                    String batteryInsertionDate = batteryInsNode.InnerText;
                    if (!string.IsNullOrEmpty(batteryInsertionDate) && batteryInsertionDate.Length >= 4)
                    {
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("BatteryInsertionDate",
                            JsonValue.ToJsonValue(batteryInsertionDate.Substring(4))));
                    }
                }

                XmlNode batteryLowCounterNode = memNode1.SelectSingleNode("./Attribute[@id='23']");
                if (batteryLowCounterNode != null)
                {
                    String batteryLowCounter = batteryLowCounterNode.InnerText;
                    if (!string.IsNullOrEmpty(batteryLowCounter) && batteryLowCounter.Length >= 4)
                    {
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("BatteryLowCounter",
                            JsonValue.ToJsonValue(batteryLowCounter.Substring(4))));
                    }
                }
            }

            XmlNode configNode = doc.SelectSingleNode("//OBUReadData/Configuration");
            if (configNode != null)
            {
                XmlNode serialNumberNode = configNode.SelectSingleNode("./SerialNumber");
                if (serialNumberNode != null)
                {
                    String serialNumber = serialNumberNode.InnerText;
                    if (!string.IsNullOrEmpty(serialNumber))
                    {
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("SerialNumber", JsonValue.ToJsonValue(serialNumber)));
                        // Positions 12-13 hold the two-digit year, prefixed with 20, and positions
                        // 14-15 the week; a serial shorter than 16 writes only SerialNumber. A
                        // serial with 19 at index 12 and 07 at index 14 gives 2019 and 07.
                        if (serialNumber.Length >= 16)
                        {
                            var yearUsingLast2 = serialNumber.Substring(12, 2);
                            var productionYear = !string.IsNullOrEmpty(yearUsingLast2) ? "20"+ yearUsingLast2 : yearUsingLast2;
                            jsonDic.Add(new KeyValuePair<string, JsonValue>("ProductionYear", JsonValue.ToJsonValue(productionYear)));
                            jsonDic.Add(new KeyValuePair<string, JsonValue>("ProductionWeek", JsonValue.ToJsonValue(serialNumber.Substring(14, 2)))); // Kalenderwoche
                        }
                    }
                }

                XmlNode articleNumberNode = configNode.SelectSingleNode("./ArticleNumber");
                if (articleNumberNode != null)
                {
                    string articleNumber = articleNumberNode.InnerText;
                    if (!string.IsNullOrEmpty(articleNumber))
                    {
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("ArticleNumber",
                            JsonValue.ToJsonValue(articleNumber)));
                    }
                }

                XmlNode iccidNode = configNode.SelectSingleNode("./Sim1_ICCIDNumber");
                if (iccidNode != null)
                {
                    string iccidNumber = iccidNode.InnerText;
                    if (!string.IsNullOrEmpty(iccidNumber))
                    {
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("ICCIDNumber",
                            JsonValue.ToJsonValue(iccidNumber)));
                    }
                }

                XmlNode firmwareNode = configNode.SelectSingleNode("./OBUFirmwareVersion");
                if (firmwareNode != null)
                {
                    string firmware = firmwareNode.InnerText;
                    if (!string.IsNullOrEmpty(firmware))
                    {
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("Firmware",
                            JsonValue.ToJsonValue(firmware)));
                    }
                }

                XmlNode bootloaderNode = configNode.SelectSingleNode("./BootloaderVersion");
                if (bootloaderNode != null)
                {
                    string bootloader = bootloaderNode.InnerText;
                    if (!string.IsNullOrEmpty(bootloader))
                    {
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("Bootloader",
                            JsonValue.ToJsonValue(bootloader)));
                    }
                }

                XmlNode gpsModuleNode = configNode.SelectSingleNode("./GpsModuleVersion");
                if (gpsModuleNode != null)
                {
                    string gpsModuleVersion = gpsModuleNode.InnerText;
                    if (!string.IsNullOrEmpty(gpsModuleVersion))
                    {
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("GPSFW", JsonValue.ToJsonValue(gpsModuleVersion)));
                    }
                }

                // GeozoneDataLayerVersion decide which layer is valid for date now, use layer2 if it is newer than layer1 and already valid
                var geoZoneDataLayerVersionElementName = "GeozoneDataLayer1Version"; //default layer1
                // Both layer IDs are parsed as dates; text that does not parse leaves the value
                // null.
                var xnGeozoneDataLayer1Id = configNode.SelectSingleNode("./GeozoneDataLayer1Id");
                var xnGeozoneDataLayer2Id = configNode.SelectSingleNode("./GeozoneDataLayer2Id");

                try
                {
                    var currentDateUtc = DateTime.Now;
                    DateTime? geoZoneDataLayer1Id = null;
                    DateTime? geoZoneDataLayer2Id = null;
                    if (xnGeozoneDataLayer1Id != null && !string.IsNullOrEmpty(xnGeozoneDataLayer1Id.InnerText))
                    {
                        // DateTime.TryParse follows the current culture, so the date format it
                        // accepts depends on the machine's settings.
                        if (DateTime.TryParse(xnGeozoneDataLayer1Id.InnerText, out DateTime parsedDate))
                        {
                            geoZoneDataLayer1Id = parsedDate;
                        }
                        else
                        {
                            geoZoneDataLayer1Id = null;
                        }
                    }
                    if (xnGeozoneDataLayer2Id != null && !string.IsNullOrEmpty(xnGeozoneDataLayer2Id.InnerText))
                    {
                        if (DateTime.TryParse(xnGeozoneDataLayer2Id.InnerText, out DateTime parsedDate))
                        {
                            geoZoneDataLayer2Id = parsedDate;
                        }
                        else
                        {
                            geoZoneDataLayer2Id = null;
                        }
                    }

                    // Layer 2 wins only when both dates parse, layer 2 is strictly later than
                    // layer 1, and it is not later than DateTime.Now. Equal dates, a missing or
                    // unparseable date, or a layer 2 date still ahead all keep layer 1.
                    if (geoZoneDataLayer1Id != null && geoZoneDataLayer2Id != null)
                    {
                        if (geoZoneDataLayer2Id > geoZoneDataLayer1Id)
                        {
                            //set highest date - if higher date <= current date, set layer2 information
                            var higherDate = geoZoneDataLayer2Id;
                            if (higherDate <= currentDateUtc)
                            {
                                geoZoneDataLayerVersionElementName = "GeozoneDataLayer2Version";
                            }
                        }
                    }
                }
                catch
                {
                    // dates not parseable neper mind, take default layer1
                }

                // Only the chosen layer's version is read; if that element is missing or empty,
                // OBUContext is left out rather than falling back to the other layer.
                XmlNode obuContext = (!string.IsNullOrEmpty(geoZoneDataLayerVersionElementName)) ? configNode.SelectSingleNode("./" + geoZoneDataLayerVersionElementName) : null;
                if (obuContext != null)
                {
                    string obuContextVersion = obuContext.InnerText;
                    if (!string.IsNullOrEmpty(obuContextVersion))
                    {
                        jsonDic.Add(new KeyValuePair<string, JsonValue>("OBUContext", JsonValue.ToJsonValue(obuContextVersion)));
                    }
                }

                XmlNode obuConfigNode = configNode.SelectSingleNode("./ObuConfigurationVersion");
                if (obuConfigNode != null)
                {
                    // Trims and removes every space, so ' 01 02 ' becomes 0102; unlike most fields
                    // here, an empty result is still added.
                    string obuConfigVersion = obuConfigNode.InnerText.Trim().Replace(" ","");
                    jsonDic.Add(new KeyValuePair<string, JsonValue>("OBUConfigurationID",
                        JsonValue.ToJsonValue(obuConfigVersion)));
                }

                XmlNode paramImageNode = configNode.SelectSingleNode("./ParameterImageVersion");
                if (paramImageNode != null)
                {
                    string paramImageVersion = paramImageNode.InnerText.Trim().Replace(" ", "");
                    jsonDic.Add(new KeyValuePair<string, JsonValue>("ParameterSetID",
                        JsonValue.ToJsonValue(paramImageVersion)));
                }

                XmlNode imeiNode = configNode.SelectSingleNode("./GsmModule_IMEINumber");
                if (imeiNode != null)
                {
                    string imeiNumber = imeiNode.InnerText;
                    // IMEI is added whenever its node exists, even if its text is empty.
                    jsonDic.Add(new KeyValuePair<string, JsonValue>("IMEI", JsonValue.ToJsonValue(imeiNumber)));
                }
            }


            // Always added last, with the decimal ID the caller passes in, even when no other
            // field was found.
            jsonDic.Add(new KeyValuePair<string, JsonValue>("ManufacturerSerialNumber",
                JsonValue.ToJsonValue(obuIDDec)));
            return new JsonObject(jsonDic).ToString();
        }
    }

}
