/*
 * Builds the XML personalization document for an OBUProject. The root is File >
 * OBUPersonalizationData, which holds a Parameters section (id 83) and an Attributes section (id
 * 90). BuildOutputFileData creates a builder and fills Parameters first, then Attributes.
 * Parameters come from three sources: the "Toll Charger List" detail, the details named in
 * DetailParameterMapping, and the mapped attribute groups of element 2. These parameter nodes are
 * sorted by id. Attributes gets one MemDomainID node per element domain, and each holds an Eid
 * node per element with hex attribute values. The builder's XElement properties are its only
 * shared state; the constructor links them into the root, so every later Add appears in the
 * returned tree.
 */
namespace DorvaVik.ObuPersoDataBuilder
{
    using DorvaVik.OBUHandling;
    using DorvaVik.Personalization;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    public class GNSS22AObuPersoDataBuilder
    {
        /// <summary>
        /// Attribute IDs copied into every Eid node. BuildEidNode walks this list, so its order (0,
        /// 26, 32, 33, 63) is the output order. ID 33 is not copied: it is computed, and only for
        /// element 0.
        /// </summary>
        private static readonly IEnumerable<int> EidAttributeIDList = new List<int>()
        {
            0,  // CENDsrcSystem
            26, // PowerType
            32, // OBU_SVC_CPA
            33, // HeightProfile
            63, // Device Type
        };

        /// <summary>
        /// Mapping DetailName -> ParameterId
        /// </summary>
        private static readonly Dictionary<string, int> DetailParameterMapping = new Dictionary<string, int>()
        {
            { "Text MSG", 40081 },
            { "Language and Alphabet", 40082 },
            { "Menu Page", 40083 },
        };

        /// <summary>
        /// Mapping AttributeGroupName -> ParameterId
        /// </summary>
        private static readonly Dictionary<int, int> AttributeGroupParameterMapping = new Dictionary<int, int>
        {
            { OBUAttributeGroup.VehicleLicensePlateNumber, 40120 },
            { OBUAttributeGroup.VehicleClass, 40121 },
            { OBUAttributeGroup.VehicleAxles, 40122 },
            { OBUAttributeGroup.VehicleDimensions, 40123 },
            { OBUAttributeGroup.VehicleWeightLimits, 40124 },
            { OBUAttributeGroup.VehicleSpecificCharacteristics, 40125 },
            { OBUAttributeGroup.VehicleTrailerCharacteristics, 40127 },
        };

        /// <summary>
        /// Keys are the integer text of the "Language and Alphabet" detail value, parsed in
        /// BuildObuDetailParameterAttributeLanguageAndAlphabetData. A number that is not a key
        /// makes that method throw, so adding a language means adding an entry here.
        /// </summary>
        private static Dictionary<int, string> DetailParameterLanguageAndAlphabetValueMapping = new Dictionary<int, string>()
        {
            { 0, "EN" },
            { 1, "BG" },
            { 2, "CS" },
            { 3, "DE" },
            { 4, "DK" },
            { 5, "ES" },
            { 6, "FR" },
            { 7, "EL" },
            { 8, "HR" },
            { 9, "IT" },
            { 10, "NL" },
            { 11, "NO" },
            { 12, "PL" },
            { 13, "PT" },
            { 14, "RO" },
            { 15, "RU" },
            { 16, "SE" },
            { 17, "SR" },
            { 18, "TR" },
        };

        public const int CEN_DSRC_System_ElementID = 0;
        /// <summary>
        /// Written with the D2 format into the activation value, so it appears as "08".
        /// </summary>
        public const int UNI_Data_ElementID = 8;
        /// <summary>
        /// Also listed in EidAttributeIDList. On element 0 its value is built from the
        /// deactivated-elements list instead of being read from a group.
        /// </summary>
        public const int UNI_Data_Activated_AttributeID = 33; // Activation Flag

        private OBUProject Project { get; set; }
        private XElement RootElement { get; set; }
        /// <summary>
        /// Filled only by AppendParameterNodes.
        /// </summary>
        private XElement ParametersElement { get; set; }
        /// <summary>
        /// Filled only by AppendMemDomainIDNodes, with one MemDomainID child per domain that has
        /// Eid nodes.
        /// </summary>
        private XElement AttributesElement { get; set; }

        /// <summary>
        /// Private, so every build goes through BuildOutputFileData with a fresh builder; no nodes
        /// carry over between projects.
        /// </summary>
        private GNSS22AObuPersoDataBuilder(OBUProject project)
        {
            this.Project = project;

            this.ParametersElement = new XElement("Parameters", new XAttribute("id", 83));
            this.AttributesElement = new XElement("Attributes", new XAttribute("id", 90));
            // The section elements have no parent yet, so LINQ to XML adds these same instances
            // rather than copies. This is why content added to ParametersElement and
            // AttributesElement later still lands under RootElement.
            XElement rootElement = new XElement("File", new XElement("OBUPersonalizationData", this.ParametersElement, this.AttributesElement));
            this.RootElement = rootElement;

        }

        /// <summary>
        /// Returns the finished root. Parameters are appended before the MemDomainID nodes; both
        /// append steps must run before returning, because the root is handed out as-is.
        /// </summary>
        public static XElement BuildOutputFileData(OBUProject project)
        {
            GNSS22AObuPersoDataBuilder builder = new GNSS22AObuPersoDataBuilder(project);

            builder.AppendParameterNodes();
            builder.AppendMemDomainIDNodes();

            return builder.RootElement;
        }

        /// <summary>
        /// Gathers all parameter nodes into a local list first, so they can be sorted before any
        /// reaches the Parameters section.
        /// </summary>
        private void AppendParameterNodes()
        {
            List<XElement> parameterNodes = new List<XElement>();

            // Toll-Chargers
            OBUDetail tollChargerListDetail = this.Project.DetailList.FirstOrDefault(d => d.name == "Toll Charger List");
            // If the project has no "Toll Charger List" detail, no toll-charger parameters are
            // written; nothing is thrown.
            if (tollChargerListDetail != null)
            {
                IEnumerable<OBUDetailTollChargerParameter> tollChargerParameters = tollChargerListDetail.ParseTollChargerList();
                foreach (OBUDetailTollChargerParameter tollChargerParameter in tollChargerParameters)
                {
                    parameterNodes.Add(this.BuildTollChargerParameter(tollChargerParameter));
                }
            }

            // Others via Details | Hint: this is not implemented along the documentation, but along the spreadsheet
            foreach (OBUDetail detail in this.Project.DetailList.Where(d => DetailParameterMapping.ContainsKey(d.name)))
            {
                // Only names that are keys of DetailParameterMapping reach this point, so the
                // switch in BuildObuDetailParameterAttribute does not hit its default. Each
                // matching detail adds a node, so two details with the same name give two nodes
                // with the same id.
                int parameterId = DetailParameterMapping[detail.name];
                parameterNodes.Add(BuildObuDetailParameter(parameterId.ToString(), detail));
            }

            // AttributeGroups
            OBUElement element2 = this.Project.ElementList.FirstOrDefault(e => e.ElementID == 2);
            // Without an element with ID 2, no attribute-group parameters are produced.
            if (element2 != null)
            {
                // The filter keeps only mapped group IDs, so BuildParameterAttributes is never
                // reached with a group it would reject.
                IEnumerable<OBUAttributeGroup> element2GroupsSelection = element2.GroupList.Where(g => AttributeGroupParameterMapping.ContainsKey(g.obuAttributeGroupID));
                foreach (OBUAttributeGroup group in element2GroupsSelection)
                {
                    int parameterId = AttributeGroupParameterMapping[group.obuAttributeGroupID];
                    List<ParameterAttribute> attributes = BuildParameterAttributes(group);
                    parameterNodes.Add(this.BuildParameterNode(parameterId.ToString(), attributes));
                }
            }

            // Append all parameter nodes - By ID ascending order
            foreach (XElement parameterNode in parameterNodes.OrderBy(pn => pn.Attribute("id").Value).ToArray())
            {
                // The sort compares id strings, not numbers. For the five-digit ids here that
                // matches numeric order (40016 < 40081 < 40120), but an id of another length would
                // sort by character, for example "9" after "40120". OrderBy is stable, so equal
                // ids keep their collection order.
                this.ParametersElement.Add(parameterNode);
            }
        }

        /// <summary>
        /// Every toll-charger node gets a u8 "ctrl" attribute with the charger's Data. Only
        /// parameter 40016 may also get a second attribute.
        /// </summary>
        private XElement BuildTollChargerParameter(OBUDetailTollChargerParameter tollChargerParameter)
        {
            List<ParameterAttribute> attributes = new List<ParameterAttribute>()
            {
                new ParameterAttribute{ Name ="ctrl", Format = ParameterAttribute.Format_u8, Data = tollChargerParameter.Data },
            };

            // Vehicle Class Info
            if (tollChargerParameter.ParameterID == "40016")
            {
                OBUElement element2 = this.Project.ElementList.FirstOrDefault(e => e.ElementID == 2);
                // The null-conditional means that a missing element 2, or a missing
                // LocalVehicleClass group, just leaves out localVehicleClassId.
                OBUAttributeGroup group15 = element2?.GroupList.FirstOrDefault(eg => eg.obuAttributeGroupID == OBUAttributeGroup.LocalVehicleClass);
                if (group15 != null)
                {
                    attributes.Add(new ParameterAttribute { Name = "localVehicleClassId", Format = ParameterAttribute.Format_u16, Data = group15.GetAttributeData("LocalVehicleClassID") });
                }
            }

            return this.BuildParameterNode(tollChargerParameter.ParameterID, attributes);
        }

        /// <summary>
        /// Unlike the other parameter nodes, this one has no Attribute child. Name and format
        /// become XML attributes of the Parameter element and the data becomes its text, e.g.
        /// &lt;Parameter id="40082" name="PRM_CURRENT_LANGUAGE"
        /// format="utf-8"&gt;DE&lt;/Parameter&gt;.
        /// </summary>
        private XElement BuildObuDetailParameter(string parameterID, OBUDetail detail)
        {
            XElement node = BuildParameterNode(parameterID);
            ParameterAttribute detailAttribute = BuildObuDetailParameterAttribute(detail);
            node.Add(
                new XAttribute("name", detailAttribute.Name),
                new XAttribute("format", detailAttribute.Format),
                detailAttribute.Data);

            return node;
        }

        /// <summary>
        /// The case labels must match the keys of DetailParameterMapping. A key added there without
        /// a case here ends in NotImplementedException when the document is built.
        /// </summary>
        private static ParameterAttribute BuildObuDetailParameterAttribute(OBUDetail detail)
        {
            switch (detail.name)
            {
                case "Text MSG":
                    return new ParameterAttribute()
                    {
                        Name = "PRM_CONTACT_INFO",
                        Format = ParameterAttribute.Format_utf8,
                        Data = detail.GetPrintableValue(),
                    };

                // Writes a language code, not the raw value: a detail value of "3" becomes "DE".
                case "Language and Alphabet":
                    return new ParameterAttribute()
                    {
                        Name = "PRM_CURRENT_LANGUAGE",
                        Format = ParameterAttribute.Format_utf8,
                        Data = BuildObuDetailParameterAttributeLanguageAndAlphabetData(detail),
                    };

                case "Menu Page":
                    return new ParameterAttribute()
                    {
                        Name = "PRM_TOLL_DOMAIN_HMI_LIST",
                        Format = ParameterAttribute.Format_utf8,
                        Data = detail.GetPrintableValue(),
                    };

                default:
                    throw new NotImplementedException("Parameter-Attributes missing for detail: " + detail.name);
            }
        }

        /// <summary>
        /// Builds the data for LanguageAndAlphabetDetail - Hint: no recursive call with paramter are possible here, if Name = xyz not in list, raise Exception
        /// </summary>
        /// <param name="detail"></param>
        /// <returns></returns>
        private static string BuildObuDetailParameterAttributeLanguageAndAlphabetData(OBUDetail detail)
        {
            // A null value, unparsable text such as "abc", and a number with no mapping such as
            // "19" all leave this method through the same exception. The catch only turns parse
            // failures into a null.
            int? language = null;

            try
            {
                language = detail.value == null ? (int?)null : int.Parse(detail.value);
            }
            catch
            {
            } // swallow 

            if (!language.HasValue || !DetailParameterLanguageAndAlphabetValueMapping.ContainsKey(language.Value))
            {
                throw new Exception($"Parameter-PRM_CURRENT_LANGUAGE Error: No Mapping for LanagueAndAlphabet {detail.value}");
            }

            return DetailParameterLanguageAndAlphabetValueMapping[language.Value];
        }

        /**
         * Hint: 
         *  - the reference of AttribueGroupID, e.g. '8' for "UNI Data (Vehicle Country ID & Vehicle License Plate Number)", is the column '"UNI_TRANS_14_15" in the excel sheet
         **/
        private static List<ParameterAttribute> BuildParameterAttributes(OBUAttributeGroup attributeGroup)
        {
            // Each mapped group yields a fixed set of attribute names and formats. Some values
            // come from named attribute data, others are cut from the group's personalized hex
            // string.
            List<ParameterAttribute> attributes = new List<ParameterAttribute>();

            switch (attributeGroup.obuAttributeGroupID)
            {
                case OBUAttributeGroup.VehicleLicensePlateNumber: // UNI Data (Vehicle Country ID & Vehicle License Plate Number)
                    // The country id is the first four hex characters (two bytes) of the
                    // personalized data. Substring throws if the string is shorter than four
                    // characters.
                    int a815_vehicleCountryId = HexEncoder.HexToDec(attributeGroup.GetPersonalizedDataInHex().Substring(0, 4)); // 2 Encoded-Bytes + Padding = 4
                    attributes.Add(new ParameterAttribute { Name = "countryCode_alphabet", Format = ParameterAttribute.Format_u16, Data = a815_vehicleCountryId.ToString() });
                    attributes.Add(new ParameterAttribute { Name = "vehicleLicencePlateNumber", Format = ParameterAttribute.Format_utf8, Data = attributeGroup.GetAttributeData("Vehicle License Plate Number - Number") });
                    break;

                case OBUAttributeGroup.VehicleClass: // Element 2 - Attribute Group 2 = Vehicle Class
                    string vehicleClassData = attributeGroup.GetPersonalizedDataInHex();
                    // The whole hex string is read as base 16, so "0A" is written as "10". More
                    // than eight hex digits overflow Int32 and throw.
                    attributes.Add(new ParameterAttribute { Name = "vehicleClass", Format = ParameterAttribute.Format_u8, Data = Convert.ToInt32(vehicleClassData, 16).ToString() });
                    break;

                case OBUAttributeGroup.VehicleAxles: // Element 2 - Attribute Group 4 = Vehicle Axles
                    attributes.Add(new ParameterAttribute { Name = "vehicleFirstAxleHeight", Format = ParameterAttribute.Format_u8, Data = attributeGroup.GetAttributeData("Vehicle Axles - First Axle Height") });
                    attributes.Add(new ParameterAttribute { Name = "vehicleAxlesNumber", Format = ParameterAttribute.Format_u8, Data = attributeGroup.GetAttributeData("Vehicle Axles - Vehicle Axle Numbers (Tractor Axles)") });
                    break;

                case OBUAttributeGroup.VehicleDimensions: // Element 2 - Attribute Group 3 = Vehicle Dimensions
                    attributes.Add(new ParameterAttribute { Name = "vehicleLengthOverall", Format = ParameterAttribute.Format_u8, Data = attributeGroup.GetAttributeData("Vehicle Dimensions - Max Lenght") });
                    attributes.Add(new ParameterAttribute { Name = "vehicleHeightOverall", Format = ParameterAttribute.Format_u8, Data = attributeGroup.GetAttributeData("Vehicle Dimensions - Max Height") });
                    attributes.Add(new ParameterAttribute { Name = "vehicleWidthOverall", Format = ParameterAttribute.Format_u8, Data = attributeGroup.GetAttributeData("Vehicle Dimensions - Max Width") });
                    break;

                case OBUAttributeGroup.VehicleWeightLimits: // Element 2 - Attribute Group 5 = Vehicle Weight Limits
                    attributes.Add(new ParameterAttribute { Name = "vehicleMaxLadenWeight", Format = ParameterAttribute.Format_u16, Data = attributeGroup.GetAttributeData("Vehicle Weight Limits - Max Laden Weight") });
                    attributes.Add(new ParameterAttribute { Name = "vehicleTrainLadenWeight", Format = ParameterAttribute.Format_u16, Data = attributeGroup.GetAttributeData("Vehicle Weight Limits - Train Maximum Weight") });
                    attributes.Add(new ParameterAttribute { Name = "vehicleWeightUnladen", Format = ParameterAttribute.Format_u16, Data = attributeGroup.GetAttributeData("Vehicle Weight Limits - Weight Unladen") });
                    break;

                case OBUAttributeGroup.VehicleSpecificCharacteristics: // Element 2 - Attribute Group 6 = Vehicle Characteristics
                    string a860_vehicleCharacteristicsData = attributeGroup.GetPersonalizedDataInHex();
                    // Characters 0–1, 2–3 and 6–7 are bytes 0, 1 and 3. Byte 2 (characters 4–5) is
                    // skipped, and descriptiveCharacteristics is written as a fixed "0". The hex
                    // string must have at least eight characters or Substring throws.
                    int a860_environmentalCharacteristics = HexEncoder.HexToDec(a860_vehicleCharacteristicsData.Substring(0, 2));
                    int a860_engineCharacteristices = HexEncoder.HexToDec(a860_vehicleCharacteristicsData.Substring(2, 2));
                    int a860_futureCharacteristics = HexEncoder.HexToDec(a860_vehicleCharacteristicsData.Substring(6, 2));
                    attributes.Add(new ParameterAttribute { Name = "environmentalCharacteristics", Format = ParameterAttribute.Format_u8, Data = a860_environmentalCharacteristics.ToString() });
                    attributes.Add(new ParameterAttribute { Name = "engineCharacteristics", Format = ParameterAttribute.Format_u8, Data = a860_engineCharacteristices.ToString() });
                    attributes.Add(new ParameterAttribute { Name = "descriptiveCharacteristics", Format = ParameterAttribute.Format_u8, Data = "0" });
                    attributes.Add(new ParameterAttribute { Name = "futureCharacteristics", Format = ParameterAttribute.Format_u8, Data = a860_futureCharacteristics.ToString() });
                    break;

                case OBUAttributeGroup.VehicleTrailerCharacteristics: // Element 2 - Attribute Group 14 = Trailer Class
                    string a814_trailerData = attributeGroup.GetPersonalizedDataInHex();
                    // Only the first byte is read. The two trailer weights below are always
                    // written as "0".
                    int a814_trailerDetails = HexEncoder.HexToDec(a814_trailerData.Substring(0, 2)); // 1 Encoded-Bytes + Padding = 2
                    attributes.Add(new ParameterAttribute { Name = "trailerDetails", Format = ParameterAttribute.Format_u8, Data = a814_trailerDetails.ToString() });

                    // Hint: no value/data available for these parameters
                    attributes.Add(new ParameterAttribute { Name = "trailerMaxLadenWeight", Format = ParameterAttribute.Format_u16, Data = "0" });
                    attributes.Add(new ParameterAttribute { Name = "trailerWeightUnladen", Format = ParameterAttribute.Format_u16, Data = "0" });
                    break;

                default:
                    // Only reachable for a group ID that AttributeGroupParameterMapping accepts
                    // but this switch does not handle.
                    throw new NotImplementedException("Parameter-Attributes missing for AttributeGroup: " + attributeGroup.name);
            }

            return attributes;
        }

        /// <summary>
        /// Each attribute becomes an Attribute child carrying name, format and Data as its text.
        /// With no list, the node has only its id, which BuildObuDetailParameter then completes
        /// itself.
        /// </summary>
        private XElement BuildParameterNode(string parameterID, List<ParameterAttribute> attributes = null)
        {
            XElement node = new XElement("Parameter", new XAttribute("id", parameterID));

            if (attributes != null)
            {
                foreach (ParameterAttribute attribute in attributes)
                {
                    XElement attributNode = new XElement("Attribute", new XAttribute("name", attribute.Name), new XAttribute("format", attribute.Format));
                    // Adding a null Data is ignored by LINQ to XML, which leaves an empty
                    // Attribute element.
                    attributNode.Add(attribute.Data);
                    node.Add(attributNode);
                }
            }

            return node;
        }

        /// <summary>
        /// GroupBy keeps the order in which each DomainID first appears, so the MemDomainID nodes
        /// follow the element order of the project. Elements inside a domain keep their relative
        /// order.
        /// </summary>
        private void AppendMemDomainIDNodes()
        {
            var byDomain = this.Project.ElementList.GroupBy(e => e.DomainID);
            foreach (IGrouping<int, OBUElement> g in byDomain)
            {
                XElement domainNode = new XElement("MemDomainID", new XAttribute("id", g.Key));
                List<XElement> eidNodes = BuildEidNodes(g.ToArray());
                if (eidNodes != null && eidNodes.Any())
                {
                    domainNode.Add(eidNodes);
                    this.AttributesElement.Add(domainNode);
                }
            }
        }

        /// <summary>
        /// XML Element 'Eid' containing the Element and Parameter Data.
        /// </summary>
        private List<XElement> BuildEidNodes(OBUElement[] obuElementList)
        {
            List<XElement> nodes = new List<XElement>();

            foreach (OBUElement element in obuElementList)
            {
                // An Eid node is added even when none of its attribute IDs produce a value.
                nodes.Add(BuildEidNode(element));
            }

            return nodes;
        }

        private XElement BuildEidNode(OBUElement element)
        {
            XElement sourceNode = new XElement("Eid", new XAttribute("id", element.ElementID), new XAttribute("name", element.name));
            bool isCEN_DSRC_System = element.ElementID == CEN_DSRC_System_ElementID;

            // Attribute Group selection
            IEnumerable<OBUAttributeGroup> eidAttributeGroups = element.GroupList.Where(g => EidAttributeIDList.Contains(g.attributeID));
            // The loop walks the ID list, not the groups. At most one Attribute is written per ID,
            // in list order, whatever the order of the element's groups.
            foreach (int attributeID in EidAttributeIDList)
            {
                string preparedValue = null;

                if (attributeID == UNI_Data_Activated_AttributeID)
                {
                    // On any element other than 0, attribute 33 is skipped entirely, even if a
                    // group with that attributeID exists.
                    if (!isCEN_DSRC_System) continue; // do not output for other elements - Hint: this is not explicit encoded/defined - it seems to be more a 'curator trick'
                    // The search runs over eidAttributeGroups, so the DeactivatedElements group is
                    // found only if its attributeID is one of the listed IDs.
                    OBUAttributeGroup uniDataAttributeGroup = eidAttributeGroups.FirstOrDefault(ag => ag.obuAttributeGroupID == OBUAttributeGroup.DeactivatedElements);
                    List<int> deactivatedElementIDs = uniDataAttributeGroup?.RetrieveDeactivatedElementIDs();
                    // The value is element 8 in two digits followed by "02" if element 8 is listed
                    // as deactivated, otherwise "03": "0802" or "0803". Without a
                    // deactivated-elements group, the result is "0803".
                    preparedValue = $"{UNI_Data_ElementID:D2}{(deactivatedElementIDs != null && deactivatedElementIDs.Contains(UNI_Data_ElementID) ? "02" : "03")}";
                }
                else
                {
                    // If several groups share this attributeID, only the first is used.
                    OBUAttributeGroup selectedAttributeGroup = eidAttributeGroups.FirstOrDefault(ag => ag.attributeID == attributeID);
                    if (selectedAttributeGroup != null)
                    {
                        preparedValue = selectedAttributeGroup.GetPersonalizedDataInHex();
                    }

                }

                // A null value means the Attribute element is left out for that ID.
                if (preparedValue != null)
                {
                    XElement attributeNode = new XElement("Attribute", new XAttribute("id", attributeID));
                    attributeNode.Add(preparedValue);
                    sourceNode.Add(attributeNode);
                }
            }

            return sourceNode;
        }
    }
}
