/*
 * Base class for OBU types that run an external read or write program in a working directory and
 * exchange files with it. It also offers an optional watcher that forwards info-file changes to a
 * notifier. Read and Write first store their directories, file names and personalization XML in
 * private state, then put those values into the process arguments, run the program and check its
 * exit code. Read hands the file the program produced to the subclass's ParseReadFile. Write
 * builds the OBU project from the personalization XML, has the subclass write the output file
 * before the program starts, and reports every element and group. The parsed XML document is
 * cached until a different XML string is set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using DorvaVik.OBUHandling;
using rennoRia.Client;
using static DorvaVik.Personalization.PersonalizationUtilities;

namespace DorvaVik.Personalization
{
    /// <summary>
    /// Settings that RegisterInfoMessageHandler reads from the protected InfoMessageHandlerOptions
    /// field.
    /// </summary>
    public class InfoMessageHandlerOptions
    {
        /// <summary>
        /// Used both as the pattern for deleting old files and as the watcher's filter, so it must
        /// not be empty.
        /// </summary>
        public string FileNameFilter { get; set; }

        /// <summary>
        /// Turns a changed file into message text. Any exception it throws is logged and replaced
        /// by an error message.
        /// </summary>
        public Func<FileInfo, string> ParseInfoFile { get; set; }

        public bool CleanFilesOnRegister { get; set; }
    }

    public abstract class BaseObuType
    {
        /// <summary>
        /// When false, RegisterInfoMessageHandler does nothing and returns null.
        /// </summary>
        public bool InfoMessageHandlerEnabled;
        protected InfoMessageHandlerOptions InfoMessageHandlerOptions;

        /// <summary>
        /// Set by RegisterInfoMessageHandler and cleared by the action it returns.
        /// </summary>
        private FileSystemWatcher _infoMessageFileSystemWatcher;
        private Action<string> _infoMessageBrowserNotifier;
        /// <summary>
        /// Returns the action that stops watching, or null when the handler is disabled. The info
        /// directory must exist below the working directory, or this throws.
        /// </summary>
        public Action RegisterInfoMessageHandler(string infoRelativePath, Action<string> infoMessageFunction)
        {
            if (!InfoMessageHandlerEnabled)
            {
                return null;
            }
            if (InfoMessageHandlerOptions == null)
            {
                throw new Exception("No InfoMessageHandlerOptions specified");
            }
            if (string.IsNullOrEmpty(InfoMessageHandlerOptions.FileNameFilter))
            {
                throw new Exception("Missing InfoMessageHandlerOptions-FileNameFilter!");
            }

            _infoMessageBrowserNotifier = infoMessageFunction;
            var infoDirectory = RequireInfoDirectoryPath(infoRelativePath);

            // Clean
            if (InfoMessageHandlerOptions.CleanFilesOnRegister)
            {
                // Only files at the top level of the info directory that match the filter are
                // deleted; subfolders are not searched.
                var messageFiles = Directory.GetFiles(infoDirectory, InfoMessageHandlerOptions.FileNameFilter);
                foreach (var readInfoFilePath in messageFiles)
                {
                    if (File.Exists(readInfoFilePath))
                    {
                        File.Delete(readInfoFilePath);
                    }
                }
            }

            // Register File Change Event
            _infoMessageFileSystemWatcher = new FileSystemWatcher(infoDirectory)
            {
                Filter = InfoMessageHandlerOptions.FileNameFilter
            };
            // Only Changed events are subscribed; Created, Deleted and Renamed raise nothing here.
            _infoMessageFileSystemWatcher.Changed += InfoMessageFileSystemWatcherOnChanged;
            _infoMessageFileSystemWatcher.EnableRaisingEvents = true;

            // Handed out as a delegate to the private teardown method, which is the only path that
            // disposes this watcher.
            return DestroyInfoMessageHandler;
        }

        /// <summary>
        /// FileSystemWatcher raises this on a thread-pool thread, so the notifier is also called
        /// from that thread.
        /// </summary>
        private void InfoMessageFileSystemWatcherOnChanged(object sender, FileSystemEventArgs e)
        {
            var filePath = e?.FullPath;
            // The file may be gone by the time the event is handled, and such events are ignored.
            if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath))
            {
                return;
            }

            var fileInfo = new FileInfo(filePath);
            if (!fileInfo.Exists)
            {
                return;
            }

            string info = null;
            try
            {
                info = InfoMessageHandlerOptions.ParseInfoFile(fileInfo);
            }
            catch (Exception ex)
            {
                // A parse failure is logged, and the exception text is sent as the message, so the
                // notifier still learns of it.
                LoggingHelper.LogExceptionToEventLog("DorvaVik", ex);
                info = $"ERROR parsing info-file: {ex}";
            }

            // Null or empty parse results are not forwarded.
            if (_infoMessageBrowserNotifier != null && !string.IsNullOrEmpty(info))
            {
                _infoMessageBrowserNotifier(info);
            }
        }

        /// <summary>
        /// Also clears the options, so a later RegisterInfoMessageHandler throws until new options
        /// are assigned.
        /// </summary>
        private void DestroyInfoMessageHandler()
        {
            if (_infoMessageFileSystemWatcher != null)
            {
                // Events are stopped first, then the handler is removed and the watcher disposed.
                // Nulling the field makes a second call skip this block.
                _infoMessageFileSystemWatcher.EnableRaisingEvents = false;
                _infoMessageFileSystemWatcher.Changed -= InfoMessageFileSystemWatcherOnChanged;
                _infoMessageFileSystemWatcher.Dispose();
                _infoMessageFileSystemWatcher = null;
            }

            _infoMessageBrowserNotifier = null;
            InfoMessageHandlerOptions = null;
        }

        /// <summary>
        /// WorkingDirectory is the base for the executables and for the input, output and info
        /// paths.
        /// </summary>
        public BaseObuType(string workingDirectory)
        {
            WorkingDirectory = workingDirectory;
        }

        protected string WorkingDirectory { get; private set; }

        #region Read

        /// <summary>
        /// Set by SetReadInputParameters and kept after Read, so a later Write still substitutes
        /// these values into its arguments.
        /// </summary>
        private string InputDirectory { get; set; }
        private string InputFileName { get; set; }

        /// <summary>
        /// Builds the exception text for a non-zero exit. infoDirectoryPath is null when the info
        /// directory does not exist.
        /// </summary>
        protected abstract string FormatErrorMessage(PersonalizationMode mode, string processExecutableFilePath,
            ProcessResult processResult, string infoDirectoryPath);

        public ObuResult Read(ReadParameter readParameters)
        {
            // Must run before BuildProcessParameters, which substitutes InputDirectory and
            // InputFileName into the arguments.
            SetReadInputParameters(readParameters);
            var readExe = RequireExeFilePath(readParameters.PersonalizationExeName);

            var execResult = StartProcess(WorkingDirectory, readExe, BuildProcessParameters(readParameters.PersonalizationParameters));
            // Any exit code other than 0 becomes an exception carrying the subclass's message.
            if (execResult.ExitCode != 0)
            {
                var processInfoDirectoryPath = GetInfoDirectoryPath(readParameters.InfoRelativePath);
                throw new Exception(FormatErrorMessage(PersonalizationMode.READ, readExe, execResult, processInfoDirectoryPath));
            }

            // The program is expected to have created the input file, and its absence is an error.
            var readInputFilePath = ValidateFilePath(InputDirectory, InputFileName);
            if (readInputFilePath == null)
            {
                throw new Exception("Input-File does not exists");
            }

            var result = ParseReadFile(readInputFilePath);

            // validate
            if (string.IsNullOrEmpty(result.IDHex) || string.IsNullOrEmpty(result.IDDec))
            {
                // Both the hex and the decimal ID are required; if either is empty, the read
                // fails.
                throw new Exception("No OBU-ID found in Input-File");
            }

            return result;
        }

        /// <summary>
        /// The subclass parses the program's file into an ObuResult with IDHex and IDDec.
        /// </summary>
        protected abstract ObuResult ParseReadFile(string readInputFilePath);

        #endregion

        #region Write

        /// <summary>
        /// Set by SetWriteOutputParameters and kept after Write, like the input fields.
        /// </summary>
        private string OutputDirectory { get; set; }
        private string OutputFileName { get; set; }

        public PersonalizeResult Write(WriteParameter writeParameters)
        {
            // The output location is stored and the executable checked before anything is written.
            // The file is fully written before the program starts, so [OutputDir] and
            // [OutputFileName] in its arguments point at finished content.
            SetWriteOutputParameters(writeParameters);

            var writeExe = RequireExeFilePath(writeParameters.PersonalizationExeNameForWrite);

            // Throws if no personalization XML was set or if it fails to parse.
            var obuProject = LoadObuProject();
           
            WriteOutputFile(obuProject);

            var execResult = StartProcess(WorkingDirectory, writeExe, BuildProcessParameters(writeParameters.PersonalizationParametersForWrite));
            if (execResult.ExitCode != 0)
            {
                var processInfoDirectoryPath = GetInfoDirectoryPath(writeParameters.InfoRelativePath);
                throw new Exception(FormatErrorMessage(PersonalizationMode.WRITE, writeExe, execResult, processInfoDirectoryPath));
            }

            var personalizedResult = LoadPersonalizeResult(writeParameters, obuProject);
            // Set only after a zero exit code; a failed run throws instead of returning an
            // unpersonalized result.
            personalizedResult.ObuPersonalized = true;
            return personalizedResult;
        }

        /// <summary>
        /// The default result lists one entry per element and group, and subclasses may override
        /// it.
        /// </summary>
        protected virtual PersonalizeResult LoadPersonalizeResult(WriteParameter writeParameters, OBUProject obuProject)
        {
            return new PersonalizeResult
            {
                OBUOrderPosElementList = GeneratePersonalizedElementsArray(obuProject)
            };
        }

        private void WriteOutputFile(OBUProject obuProject)
        {
            if (obuProject == null)
            {
                throw new ArgumentNullException(nameof(obuProject));
            }

            // FileMode.Create replaces any existing file of the same name.
            var outputFilePath = CreateFilePath(OutputDirectory, OutputFileName);
            using (var fs = File.Open(outputFilePath, FileMode.Create, FileAccess.Write))
            {
                using (var sw = new StreamWriter(fs))
                {
                    // The subclass writes the content, and the stream is flushed and closed before
                    // the external program runs.
                    BuildWriteFile(sw, obuProject);

                    sw.Flush();
                    sw.Close();
                }

                fs.Close();
            }
        }

        protected abstract void BuildWriteFile(StreamWriter sw, OBUProject obuProject);
        /// <summary>
        /// Flattens the project into one entry per element-group pair; for example, two elements
        /// with three groups each give six entries. Data is computed per group for the project's
        /// OBU type.
        /// </summary>
        private OrderPosElementPersonalization[] GeneratePersonalizedElementsArray(OBUProject project)
        {
            var list = new List<OrderPosElementPersonalization>();
            foreach (var element in project.ElementList)
            {
                foreach (var group in element.GroupList)
                {
                    var item = new OrderPosElementPersonalization
                    {
                        ElementID = element.ElementID,
                        DomainID = element.DomainID,
                        OBUAttributeGroupID = group.obuAttributeGroupID,
                        Data = group.GetPersonalizedDataInHex(project.OBUType)
                    };
                    list.Add(item);
                }
            }

            return list.ToArray();
        }

        #endregion

        #region PersonalizationXml

        /// <summary>
        /// Raw XML string from the last Read or Write parameters; the parsed form is cached in
        /// _personalizationXmlDocument.
        /// </summary>
        private string PersonalizationXml { get; set; }
        private XmlDocument _personalizationXmlDocument;

        public string GetProjectCustomerContractProviderNumber()
        {
            var personalization = LoadPersonalizationXml();

            // A missing node or empty text throws.
            var projectCustomerContractProviderNumberNode = personalization.SelectSingleNode("//ProjectCustomer/ContractProviderNumber");
            if (projectCustomerContractProviderNumberNode == null || string.IsNullOrEmpty(projectCustomerContractProviderNumberNode.InnerText))
            {
                throw new Exception("ContractProvider missing!");
            }

            return projectCustomerContractProviderNumberNode.InnerText;
        }

        public int GetManufacturerID()
        {
            var personalization = LoadPersonalizationXml();

            // Defaults to 0 when the Manufacturer/ID node is absent. Empty or non-numeric text
            // makes Convert.ToInt32 throw.
            var manufacturerID = 0;

            var manufacturerNode = personalization.SelectSingleNode("//Manufacturer/ID");
            if (manufacturerNode != null)
            {
                manufacturerID = Convert.ToInt32(manufacturerNode.InnerText);
            }

            return manufacturerID;
        }

        private OBUProject LoadObuProject()
        {
            var personalizationDocument = LoadPersonalizationXml();
            // Uses the first Project element in the document. Item(0) is null when there is none,
            // and that null is passed to OBUProject.
            var element = personalizationDocument.GetElementsByTagName("Project").Item(0);

            return new OBUProject(element);
        }

        #endregion

        #region private methods

        private void SetBaseParameters(string personalizationXml)
        {
            // Drops the cached document only when the XML string changes; setting the same string
            // keeps the parsed copy.
            if (personalizationXml != PersonalizationXml)
            {
                _personalizationXmlDocument = null;
            }
            PersonalizationXml = personalizationXml;
        }

        private void SetReadInputParameters(ReadParameter readParameters)
        {
            // The directory is checked before any state changes, so a failed call leaves the
            // earlier settings as they were.
            var readDirectory = ValidateCombinePath(WorkingDirectory, readParameters.InputRelativePath);
            if (readDirectory == null)
            {
                throw new Exception("Input Directory does not exist");
            }

            SetBaseParameters(readParameters.Xml);
            InputDirectory = readDirectory;
            InputFileName = readParameters.InputFileName;
        }

        private void SetWriteOutputParameters(WriteParameter writeParameters)
        {
            var writeDirectory = ValidateCombinePath(WorkingDirectory, writeParameters.OutputRelativePath);
            if (writeDirectory == null)
            {
                throw new Exception("Output Directory does not exist");
            }

            SetBaseParameters(writeParameters.Xml);
            OutputDirectory = writeDirectory;
            OutputFileName = writeParameters.OutputFileName;
        }

        private string RequireExeFilePath(string exeFileName)
        {
            // An empty name and a file missing from the working directory both throw.
            if (string.IsNullOrEmpty(exeFileName))
            {
                throw new Exception(".exe/.bat Name not defined");
            }

            var exePath = ValidateFilePath(WorkingDirectory, exeFileName);
            if (exePath == null)
            {
                throw new Exception(exeFileName + " does not exist in " + WorkingDirectory);
            }

            return exePath;
        }

        private string GetInfoDirectoryPath(string infoRelativePath)
        {
            // Returns null for a missing directory, while RequireInfoDirectoryPath throws in that
            // case.
            return ValidateCombinePath(WorkingDirectory, infoRelativePath);
        }

        private string RequireInfoDirectoryPath(string infoRelativePath)
        {
            var processInfoDirectoryPath = GetInfoDirectoryPath(infoRelativePath);
            if (processInfoDirectoryPath == null)
            {
                throw new Exception($"Info Directory {infoRelativePath} does not exist");
            }

            return processInfoDirectoryPath;
        }

        private string BuildProcessParameters(string parameters)
        {
            // Empty parameters give null, so the process is started without arguments.
            if (string.IsNullOrEmpty(parameters))
            {
                return null;
            }

            // Replaces each bracketed placeholder with the current value; for example,
            // '[InputFileName]' with InputFileName 'read.txt' becomes 'read.txt'. A null value
            // removes its placeholder, and during Read the output placeholders take whatever the
            // last Write set.
            parameters = parameters.Replace("[WorkingDir]", WorkingDirectory);
            parameters = parameters.Replace("[InputDir]", InputDirectory);
            parameters = parameters.Replace("[InputFileName]", InputFileName);
            parameters = parameters.Replace("[OutputDir]", OutputDirectory);
            parameters = parameters.Replace("[OutputFileName]", OutputFileName);

            return parameters;
        }

        private XmlDocument LoadPersonalizationXml()
        {
            if (string.IsNullOrEmpty(PersonalizationXml))
            {
                throw new Exception("Missing PersonalizationXml");
            }

            // The cached document is dropped when a later call sets different XML.
            if (_personalizationXmlDocument != null)
            {
                return _personalizationXmlDocument;
            }

            var document = new XmlDocument();
            // A parse failure throws before the cache is set, so the next call parses again.
            document.LoadXml(PersonalizationXml);

            _personalizationXmlDocument = document;

            return document;
        }

        #endregion
    }
}
