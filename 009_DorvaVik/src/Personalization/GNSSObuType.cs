/*
 * Adapts a GNSS OBU to the BaseObuType flow. The constructor turns on info-message handling for
 * files matching Obu*Info.txt, and its parser consumes each file by reading and deleting it,
 * skipping files that are still locked. Exit codes of the GPC wrapper are mapped to support texts
 * for error messages. Reads derive the hex ID from the MSN and the decimal ID from that hex
 * string. After personalization, the base result is enriched with parameters parsed from the GPC
 * input file, which RequireGPCInputFilePath locates under the working directory.
 */
using DorvaVik.ObuParser;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DorvaVik.ObuPersoDataBuilder;
using DorvaVik.OBUHandling;

namespace DorvaVik.Personalization
{
    // GNSS ObuType
    public class GNSSObuType : BaseObuType
    {
        public GNSSObuType(string workingDirectory) : base(workingDirectory)
        {
            InfoMessageHandlerEnabled = true;
            InfoMessageHandlerOptions = new InfoMessageHandlerOptions()
            {
                FileNameFilter = "Obu*Info.txt",
                CleanFilesOnRegister = true,
                ParseInfoFile = (infoFileInfo) =>
                {
                    // infoFileInfo gets updated very often, so we have to check read access first
                    bool isFileLocked = PersonalizationUtilities.IsFileLocked(infoFileInfo);
                    if (isFileLocked)
                    {
                        // A locked file yields null and is not deleted, so it stays on disk.
                        // IsFileLocked also treats a file that no longer exists as locked, so that
                        // case gives null too.
                        return null;
                    }

                    string infoFilePath = infoFileInfo.FullName;
                    string infoFileText = File.ReadAllText(infoFilePath);
                    // Deleting the file right after reading it means this parser returns each info
                    // file's text at most once.
                    File.Delete(infoFilePath);
                    return infoFileText;
                }           
            };
        }

        // Error Text from GNSS Wrapper by gpc Return Code
        private static readonly Dictionary<int, string> GNSS_GPCWrapper_ErrorMapping = new Dictionary<int, string>
        {
            { 1, "Error during application startup → Call support" },
            { 2, "Error OBU init COM Port failed → Call support" },
            { 3, "Read of EFC and System template file failed → Call support" },
            { 4, "Error Fetch OBU read data from GPC_read_input.xml file failed → Call support" },
            { 5, "Error Fetch OBU personalization data from GPC_write_input.xml file failed → Call support" },
            { 6, "Error OBU connection timeout → No OBU connected. Try again and connect OBU" },
            { 7, "Error Read data from OBU failed → Call support" },
            { 8, "Error Save OBU read results to file failed → Call support" },
            { 9, "Error OBU Personalization failed, writing data to OBU → Call support" },
            { 10, "Error OBU Personalization failed, OBU disconnect timeout → Do OBU personalization again and disconnect OBU afterwards within 15 seconds" },
            { 11, "Error Writing OBU Connect/Disconnect Info text file → Call support" },
            { 101, "Error loading Settings.xml file → Call support" },
            { 102, "Error SamPort is not correct set in Settings.xml file → Call support" },
            { 103, "Error starting SAM client failed → Call support" },
            { 104, "Error loading data from conversion file failed → Call support" },
            { 105, "Error loading data from input file failed → Call support" },
            { 106, "Error loading data from read input file failed → Call support" },
            { 107, "Error GPC application for reading returned an error → Call support" },
            { 108, "Error GPC application for writing returned an error → Call support" },
            { 109, "Error loading data from GPC read output file failed → Call support" },
            { 110, "Error create GPC read input file failed → Call support" },
            { 111, "Error creating GPC write input file failed → Call support" },
            { 112, "Error writing parameters in GPC write input file → Call support" },
            { 113, "Error writing domain data in GPC input file failed → Call support" },
            { 114, "Error command line argument → Call support" },
        };

        protected override string FormatErrorMessage(PersonalizationMode mode, String processExecutableFilePath, PersonalizationUtilities.ProcessResult processResult, string _infoDirectoryPath)
        {
            int processResultExitCode = processResult.ExitCode;
            // Codes 1–11 and 101–114 have fixed texts. Any other code, including 0, falls back to
            // the process ErrorText, which StartProcess fills only for non-zero exit codes.
            // Example: exit code 6 gives "(6) Error OBU connection timeout → No OBU connected. Try
            // again and connect OBU".
            string gpcErrorText = GNSS_GPCWrapper_ErrorMapping.ContainsKey(processResultExitCode) ? GNSS_GPCWrapper_ErrorMapping[processResultExitCode] : processResult.ErrorText;

            if (!String.IsNullOrEmpty(gpcErrorText))
            {
                return String.Format("({0}) {1}", processResultExitCode, gpcErrorText);
            }
            
            // Reached when the code is not mapped and the error text is null or empty. Example:
            // exit code 42 with no stderr in READ mode gives "ERROR-READ Exit-Code: 42". Exit code
            // 0 also lands here, because ErrorText is then null.
            return String.Format("ERROR-{0} Exit-Code: {1}", mode, processResultExitCode);
        }

        protected override ObuResult ParseReadFile(string readInputFilePath)
        {
            ReadGNSSObuParser readOBUData = ReadGNSSObuParser.ParseReadFile(readInputFilePath);

            // The hex ID is built from the MSN, the decimal ID from that hex string, and
            // GetObuDetails receives the decimal ID.
            string idHex = readOBUData.CreateObuIDHex(readOBUData.GetMSN());
            string idDec = readOBUData.CreateObuIDDec(idHex);

            return new ObuResult()
            {
                IDDec = idDec,
                IDHex = idHex,
                ObuDetail = readOBUData.GetObuDetails(idDec)
            };
        }

        protected override void BuildWriteFile(StreamWriter sw, OBUProject obuProject)
        {
            obuProject.Write(sw);
        }

        protected override PersonalizeResult LoadPersonalizeResult(WriteParameter writeParameters, OBUProject obuProject)
        {
            // The base result is loaded first. This override then replaces
            // ObuParameterPersonalizationList and passes that result's OBUOrderPosElementList to
            // the license plate attribute call below.
            PersonalizeResult personalizeResult = base.LoadPersonalizeResult(writeParameters, obuProject);

            // Throws if either the input directory or the input file is missing, so
            // personalization without a GPC input file fails here instead of returning a partly
            // filled result.
            string gpcInputFilePath = RequireGPCInputFilePath(writeParameters.GPCPersonalizationInputRelativeFilepath, writeParameters.GPCPersonalizationInputFileName);
            PersonalizedGNSSObuParser personalizedObuData = PersonalizedGNSSObuParser.ParsePersonalizedFile(gpcInputFilePath, obuProject);

            personalizeResult.ObuParameterPersonalizationList = personalizedObuData.GetPersonalizedParameters().ToArray();
            personalizedObuData.ManipulatePersonalizedTisPlVehicleLicensePlateNumberAttributeData(personalizeResult.OBUOrderPosElementList);

            return personalizeResult;
        }

        /// <summary>
        /// Resolves the GPC input file in two checked steps: first the relative directory under
        /// WorkingDirectory, then the file name inside it. A null or empty relative path resolves
        /// to WorkingDirectory itself, and '/' separators are converted by
        /// PersonalizationUtilities.
        /// </summary>
        private string RequireGPCInputFilePath(string gpcInputRelativeFilePath, string gpcInputFileName)
        {
            string gpcInputDirectoryPath = PersonalizationUtilities.ValidateCombinePath(WorkingDirectory, gpcInputRelativeFilePath);
            if (gpcInputDirectoryPath == null)
            {
                throw new Exception("GPC Personalization-Input-Directory does not exist");
            }

            string gpcInputFilePath = PersonalizationUtilities.ValidateFilePath(gpcInputDirectoryPath, gpcInputFileName);
            if (gpcInputFilePath == null)
            {
                throw new Exception("GPC Personalization-Input-File does not exist");
            }

            return gpcInputFilePath;
        }

        #region GetRead/WriteData
        /// <summary>
        /// Pairs a length with a flag that chooses which of the two counting rules described below
        /// applies to a parameter.
        /// </summary>
        private class GNSSLengthInfo
        {
            public int Length { get; set; }
            public bool LengthByteFromCompleteData { get; set; }
        }


        // GPC needs string length as Hex
        // Some lengths are length Bytes (LengthByteFromCompleteData == true)
        // E.g. COM2 Block: F108(2) H021(1) F30C(2) H21D(32) 0A52(2*21) -> Length = 2+1+2+32+2*21 = 81 -> "0051"
        // Some lengths are value length (LengthByteFromCompleteData == false
        // E.g. MandatoryCertificates Programm-ID: G006(2) H003(1) BB01FF(value-length 3) -> "03"

        private static readonly Dictionary<int, GNSSLengthInfo> GNSS_Parameter_LengthInfo =
            new Dictionary<int, GNSSLengthInfo>
        {
            {6200, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true }},
            {6201, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true }},
            {6202, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true }},
            {6203, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true }},
            {6204, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true }},
            {6205, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true }},
            {6206, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true }},
            {6207, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true }},
            {6208, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true }},
            {6209, new GNSSLengthInfo { Length = 7, LengthByteFromCompleteData = true }},

            {8001, new GNSSLengthInfo { Length = 10, LengthByteFromCompleteData = false }},
            {8003, new GNSSLengthInfo { Length = 50, LengthByteFromCompleteData = false }},
            {8004, new GNSSLengthInfo { Length = 127, LengthByteFromCompleteData = false }},
            {8005, new GNSSLengthInfo { Length = 50, LengthByteFromCompleteData = false }},

            {9003, new GNSSLengthInfo { Length = 25, LengthByteFromCompleteData = true }},
            {9011, new GNSSLengthInfo { Length = 26, LengthByteFromCompleteData = true }},
            {9012, new GNSSLengthInfo { Length = 26, LengthByteFromCompleteData = true }},
            {9013, new GNSSLengthInfo { Length = 26, LengthByteFromCompleteData = true }},
            {9014, new GNSSLengthInfo { Length = 26, LengthByteFromCompleteData = true }},
            {9015, new GNSSLengthInfo { Length = 26, LengthByteFromCompleteData = true }},
            {9016, new GNSSLengthInfo { Length = 26, LengthByteFromCompleteData = true }}
        };

        #endregion
    }
}
