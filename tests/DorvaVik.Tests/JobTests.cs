/*
 * Runs the read and write jobs of each unit type end to end. Every test builds a fresh
 * ObuWorkingDirectory for the type, gets the job object from
 * PersonalizationUtilities.CreateObuTypeInstance through Create, and passes the host parameters
 * from Parameter. The jobs start ObuTools.exe inside that directory, so the assertions check both
 * the returned result and the files left behind: the unit's data file and out/personalization.out.
 * Disposing the directory removes all of it, which keeps the tests from seeing each other's files.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using DorvaVik.Personalization;
using Xunit;

namespace DorvaVik.Tests
{
    /// <summary>The jobs, through CreateObuTypeInstance and the ObuTools stand-in.</summary>
    public class JobTests
    {
        /// <summary>
        /// GNSS and GNSS_22A expect the same hex and decimal ID. DSRC's hex ID is longer but
        /// expects the same decimal. ObuDetail is checked with Contains, so only a fragment must
        /// match; the GNSS_22A fragment ends in ", " because more keys follow it.
        /// </summary>
        [Theory]
        [InlineData(ObuType.GNSS, "12345678", "305419896", "\"OBUPartNumber\": \"PN-4711\"")]
        [InlineData(ObuType.DSRC, "A1B2C3001A12345678", "305419896", "{\"EquipmentClass\": \"10\", \"ActivityTimer\": \"012C\"}")]
        [InlineData(ObuType.GNSS_22A, "12345678", "305419896", "\"EquipmentClass\": \"10\", \"GroupID\": 3, ")]
        public void Read_GivesTheIdsAndDetailsOfTheToolsReadFile(ObuType type, string idHex, string idDec, string detail)
        {
            using (var wd = new ObuWorkingDirectory(type))
            {
                var result = wd.Create().Read(wd.Parameter());

                Assert.Equal(idHex, result.IDHex);
                Assert.Equal(idDec, result.IDDec);
                Assert.Contains(detail, result.ObuDetail);
            }
        }

        [Fact]
        public void Read_Dsrc_AnAttributeWithoutDataLeavesTheOthersRead()
        {
            using (var wd = new ObuWorkingDirectory(ObuType.DSRC))
            {
                // Inserts an attribute 6 with Length 0 and an empty Data line just before
                // attribute 3. The expected ID and details are the same as for the unchanged file,
                // so the parser must skip the empty attribute rather than stop or throw.
                File.WriteAllText(wd.ObuFilePath, File.ReadAllText(wd.ObuFilePath).Replace("  Attribute: 3;", "  Attribute: 6; Length: 0\n  Data: \n  Attribute: 3;"));

                var result = wd.Create().Read(wd.Parameter());

                Assert.Equal("A1B2C3001A12345678", result.IDHex);
                Assert.Equal("{\"EquipmentClass\": \"10\", \"ActivityTimer\": \"012C\"}", result.ObuDetail);
            }
        }

        /// <summary>
        /// outputPart is looked for in the file the job wrote under out/, and obuPart in the unit's
        /// data file after the tool ran. The elementID and groupID pair must pick exactly one entry
        /// of OBUOrderPosElementList, because Single throws on zero or several.
        /// </summary>
        [Theory]
        [InlineData(ObuType.GNSS, "<Eid id=\"8\" name=\"TIS-PL\">", "<Attribute id=\"30\">000A6A41", 8, 8, "6A410757583132333435")]
        [InlineData(ObuType.DSRC, "EID1: 0x01;0x06, 0x00, 0x01, 0x00, 0x02, 0x01", "Data: 0x44, 0x6F", 1, 7, "446F")]
        [InlineData(ObuType.GNSS_22A, "<Attribute id=\"33\">0802</Attribute>", "<Parameter id=\"40082\" name=\"PRM_CURRENT_LANGUAGE\" format=\"utf-8\">DE</Parameter>", 2, 8, "06000757313233343558")]
        public void Write_WritesTheOutputFileRunsTheToolAndReturnsTheData(ObuType type, string outputPart, string obuPart, int elementID, int groupID, string data)
        {
            using (var wd = new ObuWorkingDirectory(type))
            {
                var result = wd.Create().Write(wd.Parameter());

                Assert.True(result.ObuPersonalized);
                Assert.Contains(outputPart, File.ReadAllText(wd.OutputFilePath));
                Assert.Contains(obuPart, File.ReadAllText(wd.ObuFilePath));
                Assert.Equal(data, result.OBUOrderPosElementList.Single(e => e.ElementID == elementID && e.OBUAttributeGroupID == groupID).Data);
            }
        }

        [Fact]
        public void Write_Gnss_ReturnsTheParametersOfTheGpcInputFileWithTheirLengthBytes()
        {
            using (var wd = new ObuWorkingDirectory(ObuType.GNSS))
            {
                var result = wd.Create().Write(wd.Parameter());

                // Assert.Equal on sequences compares item by item, so the parameters must come
                // back in this order with these names and data.
                Assert.Equal(new[] { "6200 PRM_COM_BLOCK_0 000700000000000102", "8001 PRM_CONTACT_INFO 0A000000486F746C696E65" },
                    result.ObuParameterPersonalizationList.Select(p => $"{p.ParameterID} {p.Name} {p.Data}"));
            }
        }

        [Theory]
        [InlineData(ObuType.GNSS, "OBU read finished, disconnect OBU")]
        [InlineData(ObuType.GNSS_22A, "Read finished")]
        public void InfoMessages_OfTheToolReachTheCallback(ObuType type, string lastMessage)
        {
            using (var wd = new ObuWorkingDirectory(type))
            {
                // A BlockingCollection lets the handler add messages from whatever thread raises
                // them while the test waits with a timeout.
                var messages = new BlockingCollection<string>();
                var obu = wd.Create();
                var unregister = obu.RegisterInfoMessageHandler("info", messages.Add);
                try
                {
                    obu.Read(wd.Parameter());

                    string message;
                    // Takes messages until the expected last one arrives. If 10 s pass with no
                    // message, TryTake returns false and sets message to null. The assertion below
                    // then fails instead of the test hanging.
                    while (messages.TryTake(out message, TimeSpan.FromSeconds(10)) && message != lastMessage)
                    {
                    }
                    Assert.Equal(lastMessage, message);
                }
                finally
                {
                    // The registration returns a delegate that undoes it. Calling it in finally
                    // removes the handler even when the assertion failed.
                    unregister();
                }
            }
        }

        [Fact]
        public void InfoMessages_Dsrc_HasNone()
        {
            using (var wd = new ObuWorkingDirectory(ObuType.DSRC))
            {
                // For DSRC, registration returns null instead of an unregister delegate, so a
                // caller must check before invoking the result.
                Assert.Null(wd.Create().RegisterInfoMessageHandler("info", m => { }));
            }
        }

        [Theory]
        [InlineData(ObuType.GNSS, false, @"^\(6\) Error OBU connection timeout → No OBU connected\. Try again and connect OBU$")]
        [InlineData(ObuType.DSRC, false, @"^Read from OBU "".*ObuTools\.exe"" exited with processcode:6, error: No OBU connected$")]
        [InlineData(ObuType.DSRC, true, @"^Personalization "".*ObuTools\.exe"" exited with processcode:6, error: No OBU connected$")]
        [InlineData(ObuType.GNSS_22A, false, @"^ERROR-READ \(6\) OBU not found$")]
        public void ToolFailure_GivesTheMappedMessage(ObuType type, bool write, string message)
        {
            using (var wd = new ObuWorkingDirectory(type))
            {
                // With the unit's data file gone, the tool fails. The expected texts show that
                // each type turns the process code 6 into its own message. DSRC also prefixes
                // "Read from OBU" or "Personalization" depending on which job ran.
                File.Delete(wd.ObuFilePath);
                var obu = wd.Create();

                // Assert.Throws<Exception> passes only for the exact type System.Exception, not
                // for a subclass.
                var ex = Assert.Throws<Exception>(() => { if (write) obu.Write(wd.Parameter()); else obu.Read(wd.Parameter()); });

                Assert.Matches(message, ex.Message);
            }
        }
    }
}
