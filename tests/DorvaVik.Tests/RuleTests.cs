/*
 * Tests the parts beneath the jobs in isolation. These are the read-file parsers of each unit
 * type, the attribute encodings of OBUProject groups, the files that OBUProject.Write and the
 * GNSS_22A builder produce, the parser of a personalized GPC file, and the read job's error
 * messages. Small helpers build the inputs: WithFile puts text in a temporary file for a parser,
 * Project wraps element and group XML in a Project document, and Write captures what OBUProject
 * writes as a string. The last tests reach real read failures through an ObuWorkingDirectory.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using DorvaVik.OBUHandling;
using DorvaVik.ObuParser;
using DorvaVik.ObuPersoDataBuilder;
using DorvaVik.Personalization;
using Xunit;

namespace DorvaVik.Tests
{
    /// <summary>The rules the jobs rest on: parsers, encodings, the files written, the error paths.</summary>
    public class RuleTests
    {
        /// <summary>
        /// The file is deleted in finally, so use must be done with the path before it returns. The
        /// parsed result it returns must not need the file afterwards.
        /// </summary>
        private static T WithFile<T>(string content, Func<string, T> use)
        {
            var path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, content);
                return use(path);
            }
            finally
            {
                File.Delete(path);
            }
        }

        private static OBUProject Project(string obuType, string content)
        {
            var doc = new XmlDocument();
            // The type goes into OBUType, and content is inserted raw after it, so content must be
            // a well-formed XML fragment.
            doc.LoadXml($"<Project><OBUType>{obuType}</OBUType>{content}</Project>");
            return new OBUProject(doc.DocumentElement);
        }

        private static string Group(string name, int groupID, int attributeID, bool empty, params string[] attributes)
        {
            // Each attribute is given as "name|value|length" and split on '|', so no part may
            // contain '|'. The empty flag is formatted with bool.ToString, so the element holds
            // True or False.
            return $"<Group><Name>{name}</Name><AttributeID>{attributeID}</AttributeID><OBUAttributeGroupID>{groupID}</OBUAttributeGroupID><empty>{empty}</empty>"
                + string.Concat(attributes.Select(a => a.Split('|')).Select(a => $"<Attribute><Name>{a[0]}</Name><Value>{a[1]}</Value><Length>{a[2]}</Length></Attribute>"))
                + "</Group>";
        }

        private static string Element(int elementID, int domainID, string name, params string[] groups)
        {
            return $"<Element><ElementID>{elementID}</ElementID><DomainID>{domainID}</DomainID><Name>{name}</Name>{string.Concat(groups)}</Element>";
        }

        private static string Write(OBUProject project)
        {
            // Disposing the StreamWriter flushes and closes the MemoryStream. ToArray still works
            // on a closed MemoryStream, so the bytes are read only after everything was written.
            var stream = new MemoryStream();
            using (var sw = new StreamWriter(stream))
            {
                project.Write(sw);
            }
            // StreamWriter's default encoding is UTF-8 without a byte order mark. The decoded text
            // therefore starts with the first written character, and the empty case can compare
            // with "".
            return System.Text.Encoding.UTF8.GetString(stream.ToArray());
        }

        /// <summary>
        /// In the first row, layer 2's id is the later one, so its version wins. In the second,
        /// layer 1's id is later, so layer 1 wins. In the third, layer 2's id is later but lies in
        /// the future, so layer 1 is kept.
        /// </summary>
        [Theory]
        [InlineData("2023-01-01", "2024-01-01", "L2-V8")]
        [InlineData("2024-01-01", "2023-01-01", "L1-V7")]
        [InlineData("2023-01-01", "2999-01-01", "L1-V7")]
        public void GnssParser_TakesTheNewerGeozoneLayerOnceValid(string layer1, string layer2, string context)
        {
            var details = WithFile("<OBUReadData><Configuration>"
                + $"<GeozoneDataLayer1Id>{layer1}</GeozoneDataLayer1Id><GeozoneDataLayer1Version>L1-V7</GeozoneDataLayer1Version>"
                + $"<GeozoneDataLayer2Id>{layer2}</GeozoneDataLayer2Id><GeozoneDataLayer2Version>L2-V8</GeozoneDataLayer2Version>"
                + "</Configuration></OBUReadData>", path => ReadGNSSObuParser.ParseReadFile(path).GetObuDetails("1"));

            // The serial number passed to GetObuDetails appears as ManufacturerSerialNumber, after
            // OBUContext.
            Assert.Equal($"{{\"OBUContext\": \"{context}\", \"ManufacturerSerialNumber\": \"1\"}}", details);
        }

        [Fact]
        public void DsrcParser_ReadsTheSystemElementUpToTheFirstOtherLine()
        {
            // Element 0 holds attribute 2, then a blank line, then attribute 3; element 1 follows.
            // The expected empty details show that reading stops at the blank line, so neither
            // attribute 3 nor element 1 is taken.
            var parser = WithFile("Element: 0; ApplicationId: 0\n  Attribute: 2; Length: 3\n  Data: 0x12, 0x34, 0x56\n\n  Attribute: 3; Length: 1\n  Data: 0x0A\n"
                + "Element: 1; ApplicationId: 1\n  Attribute: 3; Length: 1\n  Data: 0x0B\n", ReadDSRCObuParser.ParseReadFile);

            // The hex ID ends in the three data bytes of attribute 2. The decimal ID is those
            // bytes, 0x12 0x34 0x56, read as one number: 1193046.
            Assert.Equal("A1000100123456", parser.CreateObuIDHex("A1", 1));
            Assert.Equal("1193046", parser.CreateObuIDDec());
            Assert.Equal("{}", parser.GetObuDetails());
        }

        [Fact]
        public void Gnss22AParser_TakesTheDecimalEquipmentIdAndNeedsIt()
        {
            var parser = WithFile("<X><DeviceIdentityDetail><EquipmentOBUID>255</EquipmentOBUID></DeviceIdentityDetail></X>", ReadGNSS22AObuParser.ParseReadFile);
            var withoutId = WithFile("<X><DeviceIdentityDetail/></X>", ReadGNSS22AObuParser.ParseReadFile);

            // Chains GetEquipmentOBUID, CreateObuIDDec and CreateObuIDHex; the decimal 255 comes
            // out as FF.
            Assert.Equal("FF", parser.CreateObuIDHex(parser.CreateObuIDDec(parser.GetEquipmentOBUID())));
            Assert.Equal("{}", parser.GetObuDetails());
            // ParseReadFile succeeds without EquipmentOBUID; only GetEquipmentOBUID throws, with
            // this exact message.
            Assert.Equal("No EquipmentOBUID found in GNSS22A-InputFile", Assert.Throws<Exception>(() => withoutId.GetEquipmentOBUID()).Message);
        }

        /// <summary>
        /// Each row gives an attribute name the encoder recognises, a value and a bit length, plus
        /// the expected hex. The PAN "1234" in 24 bits gives 123400: the digits are packed and
        /// padded with zero to three bytes. The 4-bit axle count 3 still fills a whole byte, 03. An
        /// unknown name falls back to character codes, so "AB" gives 4142.
        /// </summary>
        [Theory]
        [InlineData("Contract Validity - Contract Expiry Date", "15032024", 16, "446F")]
        [InlineData("EFC Context Mark - Country Code", "AT", 10, "C040")]
        [InlineData("Vehicle Axles - Vehicle Axle Numbers (Tractor Axles)", "3", 4, "03")]
        [InlineData("Payment Means - PAN", "1234", 24, "123400")]
        [InlineData("Any Attribute", "AB", 16, "4142")]
        public void AttributeGroup_EncodesEachAttributeKind(string name, string value, int length, string hex)
        {
            // Element 1 with one group 2 of AttributeID 17. Only the group's attribute list
            // decides the hex.
            var group = Project("DSRC", Element(1, 1, "E", Group("G", 2, 17, false, $"{name}|{value}|{length}"))).ElementList[0].GroupList[0];

            Assert.Equal(hex, group.GetPersonalizedDataInHex());
        }

        [Theory]
        [InlineData(false, "6A4101A3")]
        [InlineData(true, "00000000")]
        public void AttributeGroup_EncodesThePlateInTheAlphabetOfItsIndicator(bool empty, string hex)
        {
            // The four plate attributes are encoded together. The number is encoded in the
            // alphabet that the indicator names, not in the string's own encoding. With empty set,
            // the group gives zero bytes of the same length whatever the values are.
            var group = Project("GNSS", Element(8, 1, "TIS-PL", Group("G", 8, 30, empty,
                "Vehicle License Plate Number - Nationality|PL|10", "Vehicle License Plate Number - Alphabet Indicator|latinAlphabetNo2|6",
                "Vehicle License Plate Number - Length determinant|4|8", "Vehicle License Plate Number - Number|Ł|8"))).ElementList[0].GroupList[0];

            Assert.Equal(hex, group.GetPersonalizedDataInHex());
        }

        [Fact]
        public void Project_WritesGnssParametersByIdAndOneDomainNodePerDomain()
        {
            // Parameters given as 9 then 3 must come out as 3 9, ordered by GNSSID. Elements 5, 4
            // and 6 over domains 2 and 1 must yield one MemDomainID per domain, in ascending
            // order. Element 6 has no group but still gets its Eid.
            var text = Write(Project("GNSS", "<DetailList><Detail><GNSSID>9</GNSSID><Name>P9</Name><Value>09</Value></Detail><Detail><GNSSID>3</GNSSID><Name>P3</Name><Value>03</Value></Detail></DetailList>"
                + Element(5, 2, "B", Group("G", 2, 17, false, "Class|1|8")) + Element(4, 1, "A", Group("G", 2, 17, false, "Class|2|8")) + Element(6, 2, "C")));

            var doc = new XmlDocument();
            doc.LoadXml(text);
            Assert.Equal("3 9", string.Join(" ", doc.SelectNodes("/File/OBUPersonalizationData/Parameters/Parameter/@id").Cast<XmlNode>().Select(n => n.Value)));
            Assert.Equal("1:4 2:5,6", string.Join(" ", doc.SelectNodes("//MemDomainID").Cast<XmlElement>()
                .Select(d => d.GetAttribute("id") + ":" + string.Join(",", d.SelectNodes("Eid/@id").Cast<XmlNode>().Select(n => n.Value)))));
            // The value 1 with length 8 is written as one byte, 01.
            Assert.Equal("01", doc.SelectSingleNode("//Eid[@id='5']/Attribute[@id='17']").InnerText);
        }

        [Fact]
        public void Project_WritesDsrcHeadersThenAttributeLines()
        {
            var text = Write(Project("DSRC", Element(1, 1, "A", Group("EFC Context Mark", 1, 0, false, "EFC Context Mark - Context Version|5|8"), Group("G", 2, 17, false, "Class|2|8"))
                + Element(2, 1, "B", Group("G", 2, 17, false, "Class|3|8"))));

            // The lines must show one EID header per element first, then one line per group.
            // Element 1's header carries 0x05 from its EFC Context Mark group. Element 2 has no
            // such group and gets "0x00;". Splitting on Environment.NewLine means the writer must
            // end lines with the platform newline.
            Assert.Equal(new[] { "EID1: 0x01;0x05", "EID2: 0x00;", "Element: 1; Attribute: 0;0x05", "Element: 1; Attribute: 17;0x02", "Element: 2; Attribute: 17;0x03" },
                text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void Project_WithoutKnownObuType_WritesNothing()
        {
            // OBUProject.Write handles only GNSS and DSRC; for GNSS_22A it writes nothing and
            // throws nothing.
            Assert.Equal("", Write(Project("GNSS_22A", Element(1, 1, "A", Group("G", 2, 17, false, "Class|2|8")))));
        }

        [Fact]
        public void Gnss22ABuilder_RefusesAnUnmappedLanguage()
        {
            var project = Project("GNSS_22A", "<DetailList><Detail><Name>Language and Alphabet</Name><Value>99</Value></Detail></DetailList>");

            // A "Language and Alphabet" value with no mapping makes the builder throw. The message
            // must contain this text exactly as spelled.
            Assert.Contains("No Mapping for LanagueAndAlphabet 99", Assert.Throws<Exception>(() => GNSS22AObuPersoDataBuilder.BuildOutputFileData(project)).Message);
        }

        [Fact]
        public void PersonalizedGnssParser_TakesParametersAndThePlateFromTheGpcFile()
        {
            var project = Project("GNSS", Element(8, 1, "TIS-PL", Group("G", 8, 30, false, "Vehicle License Plate Number - Number|X|8")));
            var parser = WithFile("<File><OBUPersonalizationData><Parameters><Parameter id='7000' name='X'>AB</Parameter><Parameter id='8001' name='Y'>41</Parameter></Parameters>"
                + "<Attributes><MemDomainID id='1'><Eid id='8'><Attribute id='30'>1234</Attribute></Eid></MemDomainID></Attributes></OBUPersonalizationData></File>",
                path => PersonalizedGNSSObuParser.ParsePersonalizedFile(path, project));
            // Element 8, group 8 carries plate data 58 before the parser is applied.
            var personalized = new[] { new OrderPosElementPersonalization { ElementID = 8, OBUAttributeGroupID = 8, Data = "58" } };

            // The parser's attribute 30 under Eid 8 replaces that entry's Data in place; the array
            // itself is not replaced.
            parser.ManipulatePersonalizedTisPlVehicleLicensePlateNumberAttributeData(personalized);

            Assert.Equal("1234", personalized[0].Data);
            // Parameter 7000 keeps its data as written. Parameter 8001 comes back with bytes in
            // front of its 41, the same kind of prefix that JobTests expects on 8001.
            Assert.Equal(new[] { "7000 X AB", "8001 Y 0A00000000000000000041" }, parser.GetPersonalizedParameters().Select(p => $"{p.ParameterID} {p.Name} {p.Data}"));
        }

        /// <summary>
        /// Each row breaks one precondition of the read job. StartsWith is used because some
        /// messages, such as the missing exe one, continue with a path.
        /// </summary>
        [Theory]
        [InlineData("no exe name", ".exe/.bat Name not defined")]
        [InlineData("missing exe", "missing.exe does not exist in ")]
        [InlineData("no input directory", "Input Directory does not exist")]
        [InlineData("no read file", "Input-File does not exists")]
        [InlineData("no id", "No OBU-ID found in Input-File")]
        [InlineData("no working directory", "Root Working Directory does not exist")]
        public void Read_FailsWithItsMessage(string fault, string message)
        {
            using (var wd = new ObuWorkingDirectory(ObuType.GNSS))
            {
                var parameter = wd.Parameter();
                switch (fault)
                {
                    case "no exe name": parameter.PersonalizationExeName = null; break;
                    case "missing exe": parameter.PersonalizationExeName = "missing.exe"; break;
                    case "no input directory": parameter.InputRelativePath = "io/missing"; break;
                    // The tool then writes other.out while the job still looks for read.out.
                    case "no read file": parameter.PersonalizationParameters = parameter.PersonalizationParameters.Replace("[InputFileName]", "other.out"); break;
                    // The tool reads this file, which holds only attribute 2 of Eid 0, and the job
                    // then finds no ID in what the tool wrote.
                    case "no id": File.WriteAllText(wd.ObuFilePath, "<OBUReadData><Attributes><MemDomainID id='1'><Eid id='0'><Attribute id='2'>1234</Attribute></Eid></MemDomainID></Attributes></OBUReadData>"); break;
                }

                // The missing working directory is reached by giving CreateObuTypeInstance a name
                // that does not exist under the configured root.
                var ex = Assert.Throws<Exception>(() =>
                    (fault == "no working directory" ? PersonalizationUtilities.CreateObuTypeInstance(ObuType.GNSS, wd.Name + "-missing") : wd.Create()).Read(parameter));

                Assert.StartsWith(message, ex.Message);
            }
        }

        [Fact]
        public void Read_AgainWithOtherXml_UsesTheNewXml()
        {
            using (var wd = new ObuWorkingDirectory(ObuType.DSRC))
            {
                var obu = wd.Create();
                obu.Read(wd.Parameter());

                // A second Read on the same object with the project ID changed from 26 to 99. The
                // ID byte in the hex changes from 1A to 63 (26 is 0x1A and 99 is 0x63), so the new
                // XML is used instead of what the first read kept.
                var result = obu.Read(wd.Parameter(wd.ProjectXml.Replace("<ID>26</ID>", "<ID>99</ID>")));

                Assert.Equal("A1B2C3006312345678", result.IDHex);
            }
        }

        [Fact]
        public void RegisterInfoMessageHandler_Gnss_DeletesLeftoverInfoFiles()
        {
            using (var wd = new ObuWorkingDirectory(ObuType.GNSS))
            {
                var leftover = Path.Combine(wd.FullPath, "info", "ObuConnectInfo.txt");
                File.WriteAllText(leftover, "old");

                // Registering for GNSS deletes an ObuConnectInfo.txt already in the info folder.
                // The returned delegate is called at once to unregister.
                wd.Create().RegisterInfoMessageHandler("info", m => { })();

                Assert.False(File.Exists(leftover));
            }
        }
    }
}
