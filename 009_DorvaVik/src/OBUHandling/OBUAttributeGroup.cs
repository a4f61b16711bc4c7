/*
 * Holds one group of OBU attributes read from an XML node and encodes them, in list order, into
 * one concatenated string of fields that GETDATA and GetPersonalizedDataInHex turn into hex. The
 * build walks AttributeList once and carries state from one attribute to the next. The alphabet
 * indicator sets enc, and the length determinant sets the byte count the plate number uses, so
 * both must come before the number in the list. The empty flag blanks the plate fields and at the
 * end turns every '1' into '0'. Deactivated-element IDs are parsed from a string of two-digit
 * decimals, and only for the group whose obuAttributeGroupID is DeactivatedElements.
 */
using daldetia_Hex_Converter;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;

namespace DorvaVik.OBUHandling
{
    public class OBUAttributeGroup
    {
        /// <summary>
        /// Group IDs that obuAttributeGroupID is compared against; in this class only
        /// DeactivatedElements is checked, by ParseDeactivatedElementIDs.
        /// </summary>
        public const int VehicleClass = 2;
        public const int VehicleDimensions = 3;
        public const int VehicleAxles = 4;
        public const int VehicleWeightLimits = 5;
        public const int VehicleSpecificCharacteristics = 6;
        public const int VehicleLicensePlateNumber = 8;
        public const int DeactivatedElements = 11;
        public const int VehicleTrailerCharacteristics = 14;
        public const int LocalVehicleClass = 15;

        public string name;

        public int attributeID;

        public int obuAttributeGroupID;

        /// <summary>
        /// When true, the plate alphabet indicator is written as 0, the plate number as an empty
        /// string, and every '1' in the built string becomes '0'.
        /// </summary>
        public bool empty;

        public List<OBUAttribute> AttributeList = new List<OBUAttribute>();

        /// <summary>
        /// Replaced by the alphabet indicator's encoding during a build, so the plate number that
        /// follows is encoded with it; this relies on the indicator coming before the number in
        /// AttributeList. Without an indicator it is Latin alphabet No. 1, on every platform.
        /// </summary>
        public Encoding enc = Encoding.GetEncoding("ISO-8859-1");

        /// <summary>
        /// Reads known child elements by name and ignores the rest. A non-numeric AttributeID or
        /// OBUAttributeGroupID throws from Convert.ToInt32, while unparseable empty text leaves the
        /// flag false. Attributes keep document order, which the encoding depends on.
        /// </summary>
        public OBUAttributeGroup(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                switch (childNode.Name)
                {
                    case "Name":
                        name = childNode.InnerText;
                        break;
                    case "AttributeID":
                        attributeID = Convert.ToInt32(childNode.InnerText);
                        break;
                    case "Attribute":
                        AttributeList.Add(new OBUAttribute(childNode));
                        break;
                    case "OBUAttributeGroupID":
                        obuAttributeGroupID = Convert.ToInt32(childNode.InnerText);
                        break;
                    case "empty":
                        bool.TryParse(childNode.InnerText, out empty);
                        break;
                }
            }
        }

        /// <summary>
        /// Returns the value of the first attribute with exactly that name; First throws
        /// InvalidOperationException when none matches.
        /// </summary>
        public string GetAttributeData(string obuAttributeName)
        {
            return AttributeList.First(a => a.name == obuAttributeName).value;
        }

        /// <summary>
        /// Each attribute appends its encoded field to bits. attributeLength is the field width
        /// passed to HexEncoder, and hex is set only for the PAN and the plate number.
        /// </summary>
        private string GetBinaryPersonalizedData()
        {
            var bits = "";
            var vehicleLicensePlateNumberLength = 0;
            foreach (var attribute in AttributeList)
            {
                try
                {
                    string day = "";
                    string month = "";
                    string year = "";
                    string value = attribute.value;
                    var attributeLength = attribute.length;
                    var hex = false;
                    var hextobinary = false;
                    if (attribute.name == "Vehicle Axles - Vehicle Axle Numbers (Tractor Axles)")
                    {
                        // The tractor-axle field is always encoded with width 8, whatever length
                        // the attribute declares.
                        attributeLength = 8;
                    }
                    if (attribute.name == "Payment Means - PAN" || attribute.name == "Vehicle License Plate Number - Number")
                    {
                        hex = true;
                    }
                    // Uses the byte count left by an earlier length determinant: 7 gives 7 * 8 =
                    // 56. If no determinant came first, the declared length stays.
                    if (attribute.name == "Vehicle License Plate Number - Number" && vehicleLicensePlateNumberLength > 0)
                    {
                        attributeLength = vehicleLicensePlateNumberLength * 8;
                    }
                    if (attribute.name == "Payment Means - PAN")
                    {
                        hextobinary = true;
                    }

                    if (attribute.name == "Vehicle License Plate Number - Alphabet Indicator")
                    {
                        if (empty)
                        {
                            value = "0";
                        }
                        else
                        {
                            // Both calls take the raw indicator text, and enc is set before value
                            // is overwritten. enc is a field, so it stays set for later attributes
                            // and for later builds of this group.
                            enc = AlphabetIndicator.GetEncoding(value);
                            value = AlphabetIndicator.GetValue(value);
                        }
                    }

                    if (attribute.name == "Vehicle License Plate Number - Length determinant")
                    {
                        // Stores the determinant minus 3 as the plate byte count and encodes that
                        // reduced number: an input of 10 is written as 7 and makes the plate field
                        // 56 wide.
                        var intvalue = Convert.ToInt32(value);
                        intvalue -= 3;
                        vehicleLicensePlateNumberLength = intvalue;
                        value = intvalue.ToString();
                    }


                    if (attribute.name == "Payment Means - Expiry Date" ||
                        attribute.name == "Contract Validity - Contract Expiry Date")
                    {
                        // Characters 0-1 are read as the day, 2-3 as the month and 4-7 as the
                        // year. An empty value becomes day 0, month 0, year 1990, which encodes as
                        // all zeros.
                        if (!string.IsNullOrEmpty(value))
                        {
                            day = value.Substring(0, 2);
                            month = value.Substring(2, 2);
                            year = value.Substring(4, 4);
                        }
                        else
                        {
                            day = "0";
                            month = "0";
                            year = "1990";
                        }

                        int yearNumber = Convert.ToInt32(year);
                        int monthNumber = Convert.ToInt32(month);
                        int dayNumber = Convert.ToInt32(day);

                        // The year is stored as an offset from 1990 in 7 places, the month in 4
                        // and the day in 5, so 16 in all; year 2000 is written as 10.
                        bits += HexEncoder.HexEncode(yearNumber - 1990, 7, hex);
                        bits += HexEncoder.HexEncode(monthNumber, 4, hex);
                        bits += HexEncoder.HexEncode(dayNumber, 5, hex);
                    }
                    else if (attribute.name == "Vehicle License Plate Number - Nationality" ||
                             attribute.name == "EFC Context Mark - Country Code")
                    {
                        // Nationality and country code go through the Baudot converter and are
                        // left-padded with '0' to the declared length.
                        bits += BaudotCodeConverter.hexConvert(value).PadLeft(attributeLength, '0');
                    }
                    else if (attribute.name == "Vehicle License Plate Number - Number")
                    {
                        if (empty)
                        {
                            value = "";
                        }
                        // Uses enc, which an earlier alphabet indicator may have replaced.
                        bits += HexEncoder.HexEncode(value, attributeLength, hex, enc);
                    }
                    else if (attribute.name == "FIDU Cod Ste")
                    {
                        // The value must hold at least five digits: the first three go into 10
                        // places and the next two into 7, so 12345 gives 123 and 45.
                        long pcod = Convert.ToInt64(value.Substring(0, 3));
                        long pste = Convert.ToInt64(value.Substring(3, 2));
                        bits += HexEncoder.HexEncode(pcod, 10, false);
                        bits += HexEncoder.HexEncode(pste, 7, false);
                    }
                    else if (attribute.name == "FIDU Tag Number")
                    {
                        bits += HexEncoder.HexEncode(Convert.ToInt64(value), attributeLength, hex);
                        // Six '0' characters follow the tag number in every case.
                        bits += "000000";
                    }
                    else if (attribute.name == "Deactivated Elements")
                    {
                        if (value != null)
                        {
                            // A two-digit hex count comes first, then each ID as two uppercase hex
                            // digits: 0312 gives IDs 3 and 12, written as 02 03 0C.
                            var deactivatedElementIDs = ParseDeactivatedElementIDs(value);
                            bits += deactivatedElementIDs.Count.ToString("X2");
                            bits += String.Join("",deactivatedElementIDs.Select((deid) => deid.ToString("X2")).ToArray());
                        }

                        // Pads the whole accumulated string, not only this field, on the right to
                        // at least 20 characters; a null value adds only this padding.
                        bits = bits.PadRight(20, '0');
                    }
                    else
                    {
                        try
                        {
                            // Only the PAN takes the hex-to-binary path. Other values are read as
                            // a long and, if that conversion throws, encoded as text instead.
                            if (hextobinary)
                            {
                                bits += HexEncoder.HexToBinary(value, attributeLength, hex);
                            }
                            else
                            {
                                long number = Convert.ToInt64(value);
                                bits += HexEncoder.HexEncode(number, attributeLength, hex);
                            }
                        }
                        catch (Exception e)
                        {
                            bits += HexEncoder.HexEncode(value, attributeLength, hex);
                        }
                    }
                }
                catch (Exception e)
                {
                    // Any failure while encoding an attribute comes out as a new Exception whose
                    // message ends with the attribute name.
                    throw new Exception("fehler bei " + attribute.name);
                }
            }

            // Clears every bit after the whole group is built, so an empty group keeps its length
            // but carries only zeros.
            if (empty)
                bits = bits.Replace('1', '0');

            return bits;
        }

        /// <summary>
        /// Reads decimal pairs from the start of value; a trailing odd character is skipped, and a
        /// pair that is not digits throws from int.Parse. Throws unless this is the
        /// DeactivatedElements group.
        /// </summary>
        private List<int> ParseDeactivatedElementIDs(string value)
        {
            if (this.obuAttributeGroupID != OBUAttributeGroup.DeactivatedElements)
            {
                throw new Exception("Invalid call for AttributeGroup only use for Deactivated-Elements");
            }
            else
            {
                List<int> list = new List<int>();
                for (var i = 0; i < value.Length - 1; i = i + 2)
                {
                    var element = int.Parse(value.Substring(i,2));
                    list.Add(element);
                }

                return list;
            }
        }

        public List<int> RetrieveDeactivatedElementIDs()
        {
            // Parses only the first attribute's value, and returns null when the group has no
            // attributes.
            var attr = AttributeList.FirstOrDefault();
            if (attr == null)
                return null;
            else
                return ParseDeactivatedElementIDs(attr.value);
        }

        /// <summary>
        /// Builds the string and formats it through HexEncoder.ConvertToHexFormated; the text
        /// output lines and the EFC context mark both use this.
        /// </summary>
        public string GETDATA()
        {
           return HexEncoder.ConvertToHexFormated(GetBinaryPersonalizedData());
        }

        public string GetPersonalizedDataInHex(Personalization.ObuType? projectObuType = null)
        {
            // For attribute 0x1a the built string is returned without hex conversion, prefixed
            // with 0A only when a GNSS type is passed. OBUElement.WriteNode calls this without a
            // type, so no prefix is added there.
            if (attributeID == 0x1a)
            {
                var binPersonalisationData = GetBinaryPersonalizedData();
                if (projectObuType != null && projectObuType == Personalization.ObuType.GNSS)
                {
                    return "0A" + binPersonalisationData;
                }
                else
                {
                    return binPersonalisationData;
                }
            }
            else
            {
                return HexEncoder.ConvertToHex(GetBinaryPersonalizedData());
            }
        }
    }
}
