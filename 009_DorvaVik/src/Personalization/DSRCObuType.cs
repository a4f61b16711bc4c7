/*
 * Adapts a DSRC OBU to the shared BaseObuType flow. It formats an error line from an external
 * process result and turns a read output file into an ObuResult with decimal and hex IDs plus
 * details. Personalization data is written by letting the OBUProject serialize itself to the given
 * writer.
 */
using DorvaVik.ObuParser;
using DorvaVik.ObuPersoDataBuilder;
using System;
using System.IO;
using DorvaVik.OBUHandling;

namespace DorvaVik.Personalization
{
    // DSRC ObuType
    public class DSRCObuType : BaseObuType
    {
        public DSRCObuType(string workingDirectory) : base(workingDirectory)
        {
            
        }

        // Logfile Error
        protected override string FormatErrorMessage(PersonalizationMode mode, String processExecutableFilePath, PersonalizationUtilities.ProcessResult processResult, string _infoDirectoryPath)
        {
            // READ mode is labelled "Read from OBU"; every other mode is labelled
            // "Personalization". The info directory argument is not used here.
            return String.Format(
                "{0} \"{1}\" exited with processcode:{2}, error: {3}",
                (mode == PersonalizationMode.READ ? "Read from OBU" : "Personalization"), processExecutableFilePath, processResult.ExitCode, processResult.ErrorText);
        }

        protected override ObuResult ParseReadFile(string readInputFilePath)
        {
            ReadDSRCObuParser readOBUData = ReadDSRCObuParser.ParseReadFile(readInputFilePath);

            // The hex ID also takes in the project contract provider number and the manufacturer
            // ID from the base class, while the decimal ID uses only the read data.
            string idHex = readOBUData.CreateObuIDHex(GetProjectCustomerContractProviderNumber(), GetManufacturerID());
            string idDec = readOBUData.CreateObuIDDec();

            return new ObuResult()
            {
                IDDec = idDec,
                IDHex = idHex,
                ObuDetail = readOBUData.GetObuDetails()
            };
        }

        protected override void BuildWriteFile(StreamWriter sw, OBUProject obuProject)
        {
            obuProject.Write(sw);
        }
    }
}
