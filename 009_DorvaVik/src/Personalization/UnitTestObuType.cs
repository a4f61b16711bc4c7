/*
 * Gives unit tests a BaseObuType rooted at "/". Its SetPersonalizationXml passes XML to the base
 * Read without a file path, and all three process-related overrides throw NotSupportedException.
 */
using DorvaVik.OBUHandling;
using System;
using System.IO;

namespace DorvaVik.Personalization
{
    // ObuType for unit tests
    public class UnitTestObuType : BaseObuType
    {
        public UnitTestObuType() : base("/")
        {
           
        }

        public void SetPersonalizationXml(string xml)
        {
            var readParameter = new ReadParameter()
            {
                Xml = xml
            };

            try
            {
                // Exceptions from Read are discarded, so SetPersonalizationXml never reports a
                // failure to the calling test.
                Read(readParameter);
            }
            catch // Exception System no read file path as argument
            {

            }
        }

        protected override string FormatErrorMessage(PersonalizationMode mode, string processExecutableFilePath, PersonalizationUtilities.ProcessResult processResult, string _infoDirectoryPath)
        {
            throw new NotSupportedException();
        }

        protected override ObuResult ParseReadFile(string readInputFilePath)
        {
            throw new NotSupportedException();
        }

        protected override void BuildWriteFile(StreamWriter sw, OBUProject obuProject)
        {
            throw new NotSupportedException();
        }
    }
}
