/*
 * Adapts a GNSS 22A OBU to the BaseObuType flow. The constructor turns on info-message handling
 * for GPDA_LogInfoFile.xml, with a parser that returns the last Info string in that log XML. Error
 * formatting reads the last Error string from the same file name in the info directory and falls
 * back to the process error text. Reads derive the decimal ID from the equipment OBU ID and the
 * hex ID from that decimal string. Writes go through GNSS22AObuPersoDataBuilder, whose result
 * saves itself to the writer.
 */
using DorvaVik.ObuParser;
using rennoRia.Client;
using System;
using System.IO;
using System.Xml;
using DorvaVik.OBUHandling;

namespace DorvaVik.Personalization
{
    // GNSS ObuType
    public class GNSS22AObuType : BaseObuType
    {
        private const string GPDA_LogInfoFileName = "GPDA_LogInfoFile.xml";

        public GNSS22AObuType(string workingDirectory) : base(workingDirectory)
        {
            InfoMessageHandlerEnabled = true;
            InfoMessageHandlerOptions = new InfoMessageHandlerOptions()
            {
                FileNameFilter = GPDA_LogInfoFileName,
                ParseInfoFile = (infoFileInfo) =>
                {

                    string xmlString;
                    // infoFileInfo gets updated very often, so it is opened with shared read/write access
                    using (FileStream stream = new FileStream(infoFileInfo.FullName,FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    using (StreamReader sr = new StreamReader(stream))
                    {
                        xmlString = sr.ReadToEnd();
                    }

                    if (String.IsNullOrEmpty(xmlString))
                    {
                        // An empty file yields null, meaning no message, instead of reaching
                        // LoadXml and failing there.
                        return null;
                    }

                    try
                    {
                        XmlDocument doc = new XmlDocument();
                        doc.LoadXml(xmlString);

                        // string[last()] picks the newest entry, so only the most recent Info line
                        // is reported.
                        var infoChildNode = doc.SelectSingleNode("//LogModel/Info/string[last()]");
                        // Info instead of Error because of GPDA Client Bug (even on errors everything is in the Info-Array)
                        return infoChildNode != null ? infoChildNode.InnerText : null;

                    }
                    catch (Exception ex)
                    {
                        // The raw file content goes to the event log before the exception is
                        // thrown again, so the malformed text can be inspected.
                        LoggingHelper.LogMessageToEventLog("DorvaVik", String.Format("Could not parse InfoFile-Content as XmlDocument: {0}", xmlString), "Error parsing InfoFile");
                        throw ex;
                    }

                }
            };
        }

        // Get Last Error-Tag from GPDA_LogInfoFile.xml
        protected override string FormatErrorMessage(PersonalizationMode mode, String processExecutableFilePath, PersonalizationUtilities.ProcessResult processResult, string infoDirectoryPath)
        {
            string gpdaErrorFromXml = null;

            // If there is no info directory, or the file is missing or not valid XML (the empty
            // catch drops that error), gpdaErrorFromXml stays null and the process ErrorText is
            // used instead.
            if (infoDirectoryPath != null)
            {
                try
                {
                    string gpdaInfoFilePath = Path.Combine(infoDirectoryPath, GPDA_LogInfoFileName);
                    XmlDocument doc = new XmlDocument();
                    doc.Load(gpdaInfoFilePath);
                    var errorChildNode = doc.SelectSingleNode("//LogModel/Error/string[last()]");
                    gpdaErrorFromXml = errorChildNode != null ? errorChildNode.InnerText : null;
                }
                catch { }
            }            

            // Example: a read that exits with code 3 and no XML error gives "ERROR-READ (3) "
            // followed by the process error text.
            return String.Format("ERROR-{0} ({1}) {2}", mode, processResult.ExitCode, gpdaErrorFromXml ?? processResult.ErrorText);
        }

        protected override ObuResult ParseReadFile(string readInputFilePath)
        {
            ReadGNSS22AObuParser readOBUData = ReadGNSS22AObuParser.ParseReadFile(readInputFilePath);

            // The decimal ID is built first because the hex ID is derived from it, which is the
            // reverse of the order used in GNSSObuType.
            string idDec = readOBUData.CreateObuIDDec(readOBUData.GetEquipmentOBUID());
            string idHex = readOBUData.CreateObuIDHex(idDec);

            return new ObuResult()
            {
                IDDec = idDec,
                IDHex = idHex,
                ObuDetail = readOBUData.GetObuDetails()
            };
        }

        protected override void BuildWriteFile(StreamWriter sw, OBUProject obuProject)
        {
            var outputFileData = ObuPersoDataBuilder.GNSS22AObuPersoDataBuilder.BuildOutputFileData(obuProject);
            outputFileData.Save(sw);
        }
    }
}
