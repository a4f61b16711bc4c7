/*
 * Loads a personalized-output XML document and turns its contents into parameter and attribute
 * data for an OBU project. ParsePersonalizedFile is the only way to build an instance: it loads
 * the file and keeps the document and project for the instance methods. GetPersonalizedParameters
 * reads every Parameter node and sends each value through GetParameterValueWithLengthByte. That
 * method resizes values whose IDs appear in the length table and puts a length prefix in front of
 * them. ManipulatePersonalizedTisPlVehicleLicensePlateNumberAttributeData uses the project to find
 * one element and group, then overwrites the matching personalized entry with attribute text from
 * GetPersonalizedAttributeData.
 */
using DorvaVik.OBUHandling;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace DorvaVik.ObuParser
{
    public class PersonalizedGNSSObuParser
    {
        private XmlDocument InputXmlDocument { get; set; }
        private OBUProject Project { get; set; }

        /// <summary>
        /// One table entry: the width and the flag that GetParameterValueWithLengthByte reads.
        /// </summary>
        private class GNSSLengthInfo
        {
            public int Length { get; set; }
            public bool LengthByteFromCompleteData { get; set; }
        }

        /// <summary>
        /// Maps parameter IDs to their processing settings. Length is multiplied by 8 before it is
        /// passed to HexToBinary, and the flag is handed unchanged to GetLengthByteFromHex. IDs not
        /// listed here keep their raw text.
        /// </summary>
        private static readonly Dictionary<int, GNSSLengthInfo> GNSS_Parameter_LengthInfo = new Dictionary<int, GNSSLengthInfo>
        {
            { 6200, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true } },
            { 6201, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true } },
            { 6202, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true } },
            { 6203, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true } },
            { 6204, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true } },
            { 6205, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true } },
            { 6206, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true } },
            { 6207, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true } },
            { 6208, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true } },
            { 6209, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true } },

            { 8001, new GNSSLengthInfo { Length = 10, LengthByteFromCompleteData = false } },
            { 8003, new GNSSLengthInfo { Length = 50, LengthByteFromCompleteData = false } },
            { 8004, new GNSSLengthInfo { Length = 127, LengthByteFromCompleteData = false } },
            { 8005, new GNSSLengthInfo { Length = 50, LengthByteFromCompleteData = false } },

            { 9003, new GNSSLengthInfo { Length = 25, LengthByteFromCompleteData = true } },

            { 9011, new GNSSLengthInfo { Length = 26, LengthByteFromCompleteData = true } },
            { 9012, new GNSSLengthInfo { Length = 26, LengthByteFromCompleteData = true } },
            { 9013, new GNSSLengthInfo { Length = 26, LengthByteFromCompleteData = true } },
            { 9014, new GNSSLengthInfo { Length = 26, LengthByteFromCompleteData = true } },
            { 9015, new GNSSLengthInfo { Length = 26, LengthByteFromCompleteData = true } },
            { 9016, new GNSSLengthInfo { Length = 26, LengthByteFromCompleteData = true } }
        };

        /// <summary>
        /// Private, so instances come only from ParsePersonalizedFile, which always supplies a
        /// loaded document.
        /// </summary>
        private PersonalizedGNSSObuParser(XmlDocument inputXmlDocument, OBUProject project)
        {
            InputXmlDocument = inputXmlDocument;
            Project = project;
        }
        public static PersonalizedGNSSObuParser ParsePersonalizedFile(string readInputFilePath, OBUProject project)
        {
            var doc = new XmlDocument();
            // XmlDocument.Load throws for an unreadable path or malformed XML, so no instance is
            // created in that case.
            doc.Load(readInputFilePath);
            return new PersonalizedGNSSObuParser(doc, project);
        }

        public List<OBUParameterPersonalization> GetPersonalizedParameters()
        {
            List<OBUParameterPersonalization> personalization = new List<OBUParameterPersonalization>();

            // The // XPath matches Parameter elements at any depth, in document order.
            XmlNodeList parameterNodes = InputXmlDocument.SelectNodes("//Parameter");
            if (parameterNodes != null)
            {
                foreach (XmlNode parameterNode in parameterNodes)
                {
                    // Nodes whose id attribute does not parse as an integer are skipped without an
                    // entry.
                    if (parameterNode != null && parameterNode.Attributes != null && int.TryParse(parameterNode.Attributes["id"].InnerText, out int parameterID))
                    {
                        // Data holds the table-processed value, or the node's full inner text for
                        // IDs that are not in the table.
                        OBUParameterPersonalization parameter = new OBUParameterPersonalization
                        {
                            ParameterID = parameterID,
                            Name = parameterNode.Attributes["name"].InnerText,
                            Data = GetParameterValueWithLengthByte(parameterID, parameterNode.InnerText)
                        };

                        personalization.Add(parameter);
                    }
                }
            }
            return personalization;
        }

        public void ManipulatePersonalizedTisPlVehicleLicensePlateNumberAttributeData(IEnumerable<OrderPosElementPersonalization> personalizedData)
        {
            // Only the first element named TIS-PL and its first VehicleLicensePlateNumber group
            // are considered. If either is absent, nothing changes.
            var tisPlElement = Project.ElementList.FirstOrDefault(e => e.name == "TIS-PL");
            if (tisPlElement != null)
            {
                var attributeGroup = tisPlElement.GroupList.FirstOrDefault(g => g.obuAttributeGroupID == OBUAttributeGroup.VehicleLicensePlateNumber);
                // The personalized entry is matched on the same element ID and group ID. Only the
                // first match is updated, in place, so the caller sees the change through its own
                // collection.
                var personalizedDataForVehicleLicensePlateNumber = personalizedData.FirstOrDefault(pd => pd.ElementID == tisPlElement.ElementID && pd.OBUAttributeGroupID == OBUAttributeGroup.VehicleLicensePlateNumber);
                if ((attributeGroup != null) && personalizedDataForVehicleLicensePlateNumber != null)
                {
                    // If the XML has no node for this element and attribute, Data becomes null.
                    personalizedDataForVehicleLicensePlateNumber.Data = GetPersonalizedAttributeData(personalizedDataForVehicleLicensePlateNumber.ElementID, attributeGroup.attributeID);
                }
            }
        }



        public string GetPersonalizedAttributeData(int elementID, int attributeID)
        {
            // The lookup is limited to memory domain 1. For example, elementID 5 and attributeID 3
            // give //Attributes/MemDomainID[@id='1']/Eid[@id='5']/Attribute[@id='3'].
            string xpath = $"//Attributes/MemDomainID[@id='1']/Eid[@id='{elementID}']/Attribute[@id='{attributeID}']";
            XmlNode attributeNode = InputXmlDocument.SelectSingleNode(xpath);
            if (attributeNode != null)
            {
                return attributeNode.InnerText;
            }
            return null;
        }
        /// <summary>
        /// Static, so it works without a loaded document; GetPersonalizedParameters calls it for
        /// every parsed parameter.
        /// </summary>
        public static string GetParameterValueWithLengthByte(int parameterID, string value)
        {
            if (GNSS_Parameter_LengthInfo.ContainsKey(parameterID))
            {
                GNSSLengthInfo lenInfo = GNSS_Parameter_LengthInfo[parameterID];
                if (lenInfo != null)
                {
                    int attributeLength = lenInfo.Length;
                    // For ID 6200 the width is 7 * 8 = 56. The value goes through HexToBinary with
                    // width 56 and is turned back into hex text by ConvertToHex.
                    var data = HexEncoder.ConvertToHex(HexEncoder.HexToBinary(value, attributeLength * 8, false, true));
                    // The string from GetLengthByteFromHex is placed in front of the resized data,
                    // and the flag from the table decides how it is computed.
                    return HexEncoder.GetLengthByteFromHex(data, lenInfo.LengthByteFromCompleteData) + data;
                }
            }

            // Unlisted IDs return the input unchanged, including null or empty strings.
            return value;
        }
    }
}
