/*
 * Polls an import directory and passes each file's text to a shipping or organisation web service
 * chosen by ImportType. The constructor checks the settings once. On a 417 proxy response it turns
 * off the HTTP 100-continue expectation and sets DataExchangeService.HttpProxyExceptionOccured,
 * which ProcessQueue reads before every request. Each pass locks a file, reads it as text or
 * converts a .xlsx workbook, may split it into parts or drop its first line, then sends it and
 * moves it to the success, error or split subfolder. Returned shipment labels are saved as PDF
 * files, or cut into separate base64 documents and printed.
 */
using GarteTia.OrganisationService;
using GarteTia.PrintingService;
using GarteTia.ShippingService;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceProcess;
using System.Text;
using System.Threading;
using Excel;
using Printer = GarteTia.PrintingService.Printer;

namespace GarteTia
{
    /// <summary>
    /// Holds one import configuration: every property is copied from the constructor arguments and
    /// read again on each pass of ProcessQueue.
    /// </summary>
    public class DirectoryListenerManager : ManagerBase
    {
        public int ClientID { get; set; }
        public int OrgUnitID { get; set; }
        public string LanguageID { get; set; }
        public int FunctionalClientID { get; set; }
        public string ImportDirectoryPath { get; set; }
        public string ImportEncoding { get; set; }
        /// <summary>
        /// Matched by substring against the file extension without its dot, so an extension is
        /// skipped whenever its text occurs anywhere in this string, e.g. 'csv' inside 'xls|csv'.
        /// </summary>
        public string IgnoreFileExtensions { get; set; }
        public string ImportFileExchangePort { get; set; }
        /// <summary>
        /// Only 'Shipment' and 'Address' call a service. For any other value the content is read
        /// but sent nowhere, and the file still moves to the success folder.
        /// </summary>
        public string ImportType { get; set; }
        /// <summary>
        /// Its Name is sent to the shipment settings check, and it prints every returned label that
        /// carries no printer of its own.
        /// </summary>
        public Printer Printer { get; set; }
        public Printer DocumentPrinter { get; set; }
        public Printer AdditionalPrinter1 { get; set; }
        public Printer AdditionalPrinter2 { get; set; }
        public Printer AdditionalPrinter3 { get; set; }
        /// <summary>
        /// Milliseconds slept after each handled file and again at the end of every pass; 0 or less
        /// skips the per-file pause.
        /// </summary>
        public int PauseDuration { get; set; }
        public bool IncludeAccompanyingDocuments { get; set; }
        public string DocumentDownloadPath { get; set; }
        /// <summary>
        /// Used only when AppendFileName is true, and then only if it is exactly one character
        /// long.
        /// </summary>
        public string ImportFileSeparator { get; set; }
        /// <summary>
        /// Parsed with bool.Parse, so any value other than 'true' or 'false' (case-insensitive)
        /// throws and sends the file to the error folder.
        /// </summary>
        public String AppendFileName { get; set; }
        /// <summary>
        /// Maximum number of data records per part; 0 or less turns splitting off. Applies to CSV
        /// and XLSX content, and to XML only when IgnoreFirstLine is false.
        /// </summary>
        public int SplitFileToNumberOfEntries { get; set; }
        /// <summary>
        /// When true, the first record is not counted against SplitFileToNumberOfEntries, and the
        /// flag is passed on to CSVSpliter.
        /// </summary>
        public bool HasHeader { get; set; }
        /// <summary>
        /// Record separator inside the content, used to count and split records and to rebuild the
        /// text after the first record is removed.
        /// </summary>
        public string LineSeparator { get; set; }
        public string ImportFileType { get; set; }
        public String SplitNode { get; set; }
        /// <summary>
        /// Drops the first record before sending; because the XML split sits in the else branch of
        /// this check, it also prevents XML splitting.
        /// </summary>
        public bool IgnoreFirstLine { get; set; }
        /// <summary>
        /// When true, a returned PDF label keeps its server-supplied name (made unique) instead of
        /// a name built from the import file.
        /// </summary>
        public bool KeepFilenameForReturningPDFLabels { get; set; }

        /// <summary>
        /// Copies the settings, then checks them against the service chosen by importType. A check
        /// that reports an error throws, so no manager is built for a rejected configuration.
        /// </summary>
        public DirectoryListenerManager(int clientID, int orgUnitID, string languageID, int functionalClientID,
            string orgUnitUniqueID, string importDirectoryPath, string importEncoding, string ignoreFileExtensions,
            string importFileExchangePort, Printer printer, Printer documentPrinter, Printer additionalPrinter1, Printer additionalPrinter2, Printer additionalPrinter3,
            int pauseDuration, int shippingServiceTimeout,
            string importType, bool includeAccompanyingDocuments, string documentDownloadPath, string importFileSeparator, string appendFilename, int splitFileToNumberOfLines,
            bool hasHeader, string lineSeparator, string importFileType, string splitNode, bool ignoreFirstLine, bool keepFilenameForReturningPDFLabels)
            : base(orgUnitUniqueID, shippingServiceTimeout)
        {
            ClientID = clientID;
            OrgUnitID = orgUnitID;
            LanguageID = languageID;
            FunctionalClientID = functionalClientID;
            ImportDirectoryPath = importDirectoryPath;
            ImportEncoding = importEncoding;
            IgnoreFileExtensions = ignoreFileExtensions;
            ImportFileExchangePort = importFileExchangePort;
            Printer = printer;
            DocumentPrinter = documentPrinter;
            AdditionalPrinter1 = additionalPrinter1;
            AdditionalPrinter2 = additionalPrinter2;
            AdditionalPrinter3 = additionalPrinter3;
            PauseDuration = pauseDuration;
            ImportType = importType;
            IncludeAccompanyingDocuments = includeAccompanyingDocuments;
            DocumentDownloadPath = documentDownloadPath;
            ImportFileSeparator = importFileSeparator;
            AppendFileName = appendFilename;

            // The clients are read before the check so the catch below can abort the one that was
            // in use.
            var shippingClient = ShippingServiceAPIClient;
            var organisationClient = OrganisationServiceAPIClient;
            SplitFileToNumberOfEntries = splitFileToNumberOfLines;
            HasHeader = hasHeader;
            LineSeparator = lineSeparator;
            ImportFileType = importFileType;
            SplitNode = splitNode;
            IgnoreFirstLine = ignoreFirstLine;
            KeepFilenameForReturningPDFLabels = keepFilenameForReturningPDFLabels;
            try
            {
                // A false result means a 417 response from a proxy. The 100-continue expectation
                // is then switched off for the whole process and the check is repeated once.
                if (!CheckSettings(importType, shippingClient,organisationClient))
                {
                    try
                    {
                        //http://msdn.microsoft.com/de-DE/library/ie/hh324789%28v=vs.85%29.aspx
                        //only when there is an proxy 417 Expection failed error we have to drop
                        //the 100-continue flag
                        Log("Proxy Error: 417 Expectation failed, trying to deactivate the expectation 100-continue Flag",
                            "417 - Excpectation failed", TraceEventType.Information);
                        ServicePointManager.Expect100Continue = false;
                        // This static flag makes ProcessQueue switch the expectation off again
                        // before every later request.
                        DataExchangeService.HttpProxyExceptionOccured = true;
                    }
                    catch (Exception ex)
                    {
                        LogException(ex);
                    }
                    // An exception from this repeated check reaches the catch below like one from
                    // the first attempt.
                    CheckSettings(importType, shippingClient,organisationClient);
                }
            }
            catch (Exception ex)
            {
                LogException(ex);
                // Abort, unlike Close, also releases a faulted channel; the exception is then
                // rethrown, so the constructor fails.
                switch(importType)
                {
                    case "Shipment":shippingClient.Abort();break;
                    case "Address":organisationClient.Abort();break;
                }
                throw;
            }
        }

        /// <summary>
        /// Returns true after a passed check, and also right away when importType is neither
        /// 'Shipment' nor 'Address'. A DataServiceException reported through the out parameter is
        /// rethrown as a plain Exception, and the client is closed only on success. Only a
        /// ProtocolException whose inner WebException message contains '417' yields false; every
        /// other exception propagates.
        /// </summary>
        private bool CheckSettings(string importType, ShippingServiceClient shippingClient, GarteTia.OrganisationService.OrganisationServiceClient organisationClient)
        {
            try
            {
                switch (importType)
                {
                    case "Shipment":
                        {
                            GarteTia.ShippingService.DataServiceException error;
                            shippingClient.CheckSettings(ClientID, OrgUnitID, OrgUnitUniqueID,Printer.Name, out error);

                            if (error != null)
                            {
                                throw new Exception(error.Message);
                            }
                            shippingClient.Close();
                            break;
                        }
                    case "Address":
                        {
                            GarteTia.OrganisationService.DataServiceException error;
                            // The address check sends no printer name.
                            organisationClient.CheckSettings(ClientID, OrgUnitID, OrgUnitUniqueID, null, out error);

                            if (error != null)
                            {
                                throw new Exception(error.Message);
                            }
                            organisationClient.Close();
                            break;
                        }
                }
                return true;
            }
            catch (ProtocolException ex)
            {
                if (ex.InnerException is WebException)
                {
                    var exmessage = ex.InnerException.Message;
                    if (exmessage.Contains("417"))
                    {
                        //Error 417 Expectation failed
                        return false;
                    }
                }
                throw;
            }
        }

        /// <summary>
        /// convert
        /// </summary>
        /// <exception cref="Exception">The file to be processed is not an Excel file;Error while determining Excelversion!;The worksheet does not exist, has an incorrect name, or does not have any data in the worksheet</exception>
        private string ConvertExcelToCSVString(Stream inputStream, string fileName)
        {
            // The reader is picked by file-name ending: '.xls' gets the binary reader and '.xlsx'
            // the Open XML reader. Any other name tries the binary reader first, and the Open XML
            // reader when that yields no data set. Only the first table is converted.
            IExcelDataReader oExcelReader;
            System.Data.DataSet result;
            if (fileName.EndsWith(".xls"))
            {
                oExcelReader = ExcelReaderFactory.CreateBinaryReader(inputStream);
                result = oExcelReader.AsDataSet();
            }
            else if (fileName.EndsWith(".xlsx"))
            {
                oExcelReader = ExcelReaderFactory.CreateOpenXmlReader(inputStream);
                result = oExcelReader.AsDataSet();
            }
            else
            {
                // A failure of either reader in this branch is wrapped in one exception carrying
                // the version message.
                try
                {
                    using (Stream checkStream = new MemoryStream())
                    {
                        inputStream.CopyTo(checkStream);
                        oExcelReader = ExcelReaderFactory.CreateBinaryReader(inputStream);
                        result = oExcelReader.AsDataSet();
                        if (result == null)
                        {
                            oExcelReader = ExcelReaderFactory.CreateOpenXmlReader(checkStream);
                            result = oExcelReader.AsDataSet();
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw new Exception("Error while determining Excelversion!", ex);
                }
                // A null data set from both readers means neither reader recognised the stream.
                if (result == null)
                    throw new Exception("The file to be processed is not an Excel file");
            }

            var oTable = result.Tables[0];
            if (oTable == null)
            {
                throw new Exception("The worksheet does not exist, has an incorrect name, or does not have any data in the worksheet");
            }

            // Each kept row becomes one line: every cell's text followed by ';', then
            // Environment.NewLine. Cells 'A' and 5 give 'A;5;', and a null cell adds only ';'. The
            // separator is fixed and follows neither ImportFileSeparator nor LineSeparator.
            var rowList = from row in oTable.Rows.Cast<System.Data.DataRow>() select row;
            var oString = "";
            bool rowIsEmpty;
            foreach (var row in rowList)
            {
                rowIsEmpty = true;
                for (int i = 0; i < row.ItemArray.Length; i++)
                {
                    // A row is kept when any cell is non-null and its runtime type exposes at
                    // least one public property; all other rows are left out of the output.
                    if(row.ItemArray[i] != null && row.ItemArray[i].GetType().GetProperties().Any())
                    {
                        rowIsEmpty = false;
                        break;
                    }
                }
                if(!rowIsEmpty)
                {
                    oString = row.ItemArray.Aggregate(oString, (current, column) => current + (column + ";"));
                    oString += Environment.NewLine;
                }
            }

            // return csv - string if result is not null
            return oString;
        }

        /// <summary>
        /// Handles one pass over the import directory, taking files in sorted order. A file is
        /// skipped when its extension is ignored, or left for the next pass when it cannot be
        /// locked. Otherwise it is moved to split after being divided into parts, or sent and moved
        /// to success, or moved to error when any step throws.
        /// </summary>
        public override void ProcessQueue()
        {
            //File watcher functionality
            var stopwatch = new Stopwatch();
            stopwatch.Start();

            // Targets for handled files, all inside the import directory; each moved file gets a
            // timestamped name.
            var successDirectory = Path.Combine(ImportDirectoryPath, "success");
            var errorDirectory = Path.Combine(ImportDirectoryPath, "error");
            var splitDirectory = Path.Combine(ImportDirectoryPath, "split");

            if (!Directory.Exists(ImportDirectoryPath))
                Directory.CreateDirectory(ImportDirectoryPath);
            if (!Directory.Exists(successDirectory))
                Directory.CreateDirectory(successDirectory);
            if (!Directory.Exists(errorDirectory))
                Directory.CreateDirectory(errorDirectory);
            if (ImportType == "Shipment" || ImportType == "Address")
            {
                if (!Directory.Exists(splitDirectory))
                    Directory.CreateDirectory(splitDirectory);
            }
            // Only files directly in the import directory are listed, so files already moved into
            // the subfolders are not picked up again; sorting fixes the processing order.
            var files = Directory.GetFiles(ImportDirectoryPath, "*.*");
            Array.Sort(files);

            stopwatch.Stop();
            // The listing time is logged only when files were found, so idle passes write nothing.
            if (files.Length > 0)
                PerformanceLog("Looking for new Objects to import: Found " + files.Length + " Files in " + stopwatch.ElapsedMilliseconds + "ms", 10);
            stopwatch.Reset();



            foreach (var file in files)
            {
                // A file listed at the start of the pass may have been removed since; it is
                // skipped after the usual pause.
                if (!File.Exists(file))
                {
                    if (PauseDuration > 0)
                    {
                        Thread.Sleep(PauseDuration);
                    }
                    continue;
                }
                var fileInfo = new FileInfo(file);
                if (!String.IsNullOrEmpty(fileInfo.Extension))
                {
                    // Dots and asterisks are stripped, so '.csv' is compared as 'csv'.
                    var extension = fileInfo.Extension.Replace(".", "").Replace("*", "");
                    if (!String.IsNullOrEmpty(IgnoreFileExtensions) && !String.IsNullOrEmpty(extension))
                    {
                        if (IgnoreFileExtensions.Contains(extension) || IgnoreFileExtensions.Contains("|" + extension + "|"))
                            continue;
                    }
                }


                //wait for incomplete files
                try
                {
                    // Opening for read-write while letting others only read fails with an
                    // IOException while another handle still has the file open for writing. The
                    // IOException handler at the end of the loop then logs it, and the file stays
                    // for the next pass.
                    using (var stream = fileInfo.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.Read))
                    {
                        var fileName = Path.GetFileNameWithoutExtension(fileInfo.Name);
                        // The base name is cut to 80 characters. The moved file then gets this
                        // name, '_yyyyMMdd_HHmmss_ffff' of the current time, and the original
                        // extension.
                        if (fileName.Length > 80)
                        {
                            fileName = fileName.Substring(0, 80);

                        }

                        string targetPath;
                        try
                        {
                            string fileContent;

                            // Only files whose extension contains '.xlsx' go through the workbook
                            // conversion. Everything else, '.xls' included, is decoded as text
                            // with ImportEncoding; an unknown encoding name throws and sends the
                            // file to error.
                            if (!fileInfo.Extension.Contains(".xlsx"))
                            {
                                var reader = new StreamReader(stream, Encoding.GetEncoding(ImportEncoding));

                                var addAdditionalColumn = false;
                                if(!String.IsNullOrEmpty(AppendFileName))
                                {
                                    addAdditionalColumn = bool.Parse(AppendFileName);
                                }

                                // Appends the separator and the full file name to every line: with
                                // ';' and file 'in.csv', the line 'a;b' becomes 'a;b;in.csv'.
                                // ReadLine breaks at CR, LF or CRLF, and AppendLine joins with
                                // Environment.NewLine, whatever LineSeparator says.
                                if (addAdditionalColumn && ImportFileSeparator != null && ImportFileSeparator.Length == 1)
                                {
                                    var newLineSBuffer = new StringBuilder();
                                    var text = fileInfo.Name;
                                    var readLine = reader.ReadLine();
                                    while (readLine != null)
                                    {
                                        newLineSBuffer.AppendLine(readLine + ImportFileSeparator + text);
                                        readLine = reader.ReadLine();
                                    }
                                    fileContent = newLineSBuffer.ToString();
                                }
                                else
                                {
                                    fileContent = reader.ReadToEnd();
                                }
                            }
                            else
                            {
                                fileContent = ConvertExcelToCSVString(stream, fileInfo.FullName);
                            }

                            //add timestamp to move filename
                            fileName += DateTime.Now.ToString("_yyyyMMdd_HHmmss_ffff", CultureInfo.InvariantCulture) +
                                        fileInfo.Extension;

                            //split., fileContent
                            if (SplitFileToNumberOfEntries > 0
                                 && (ImportFileType == "CSV" || ImportFileType=="XLSX"))
                            {
                                // Records are counted by LineSeparator with empty ones dropped,
                                // minus one for a header. With 250 records, a header and a limit
                                // of 100, 249 exceeds 100. The records then go to CSVSpliter
                                // together with the import directory, and the original moves to
                                // split instead of being sent. XLSX content is already converted
                                // text, so its parts get '.csv'.
                                var splittedInput = fileContent.Split(new[] { LineSeparator }, StringSplitOptions.RemoveEmptyEntries);

                                var currLength = splittedInput.Length;

                                if (HasHeader) currLength--;

                                if (currLength > SplitFileToNumberOfEntries)//need to split
                                {
                                    stopwatch.Start();
                                    CSVSpliter.split(Path.GetFileNameWithoutExtension(fileInfo.Name), ImportDirectoryPath,
                                                SplitFileToNumberOfEntries, HasHeader, ImportFileType == "XLSX" ? ".csv" : fileInfo.Extension,
                                                splittedInput, LineSeparator, ImportEncoding);
                                    stopwatch.Stop();

                                    PerformanceLog("Split CSV-File in " + stopwatch.ElapsedMilliseconds + "ms", 15);
                                    stopwatch.Reset();

                                    //move to split folder
                                    targetPath = Path.Combine(splitDirectory, fileName);
                                    // The stream is closed first because its open handle would
                                    // block the move; continue then skips sending this file.
                                    stream.Close();
                                    fileInfo.MoveTo(targetPath);

                                    continue;
                                }
                            }

                            //remove first line if necessary
                            if (IgnoreFirstLine && fileContent != null)
                            {
                                // Rebuilds the content from the second record on, each record
                                // followed by LineSeparator. Empty records are dropped on the way,
                                // and a single-record file becomes empty.
                                var lines = fileContent.Split(new[] { LineSeparator }, StringSplitOptions.RemoveEmptyEntries);
                                if (lines.Length > 0)
                                {
                                    var headerRemovedLines = "";
                                    for (var i = 1; i < lines.Length; i++)//after first line
                                    {
                                        headerRemovedLines += lines[i] + LineSeparator;
                                    }
                                    fileContent = headerRemovedLines;
                                }
                            } 
                            else if (SplitFileToNumberOfEntries > 0
                                 && ImportFileType == "XML")
                            {
                                // When XMLSpliter reports at least one part, the original moves to
                                // the split folder; a count of 0 lets the whole file be sent as
                                // usual.
                                stopwatch.Start();
                                var partCount = XMLSpliter.split(
                                    fileContent,
                                    SplitNode,
                                    Path.GetFileNameWithoutExtension(fileInfo.Name), ImportDirectoryPath,
                                    SplitFileToNumberOfEntries, ImportEncoding
                                     );
                                stopwatch.Stop();
                                PerformanceLog("Split XML-File in " + stopwatch.ElapsedMilliseconds + "ms", 16);
                                stopwatch.Reset();

                                if (partCount > 0)
                                {
                                    //move to split folder
                                    targetPath = Path.Combine(splitDirectory, fileName);
                                    stream.Close();
                                    fileInfo.MoveTo(targetPath);

                                    continue;
                                }

                            }


                            //convert to utf8
                            fileContent =
                            System.Text.Encoding.UTF8.GetString(
                            System.Text.Encoding.Convert(
                            Encoding.GetEncoding(ImportEncoding),
                            System.Text.Encoding.UTF8,
                            Encoding.GetEncoding(ImportEncoding).GetBytes(
                            fileContent)));

                            // Clients are read again for each file because the call below closes
                            // or aborts the one it uses. Before this, the content was encoded with
                            // ImportEncoding and decoded as UTF-8, so characters that encoding
                            // cannot represent arrive as its fallback characters.
                            var shippingClient = ShippingServiceAPIClient;
                            var organisationClient = OrganisationServiceAPIClient;
                            // Set by the constructor after a 417 response, so the expectation is
                            // switched off again before every request.
                            if (DataExchangeService.HttpProxyExceptionOccured)
                            {
                                PerformanceLog("Deactivating the expectation 100-continue Flag before requesting", 100);
                                ServicePointManager.Expect100Continue = false;
                            }

                            switch (ImportType)
                            {
                                case "Shipment":
                                    {
                                        try
                                        {
                                            stopwatch.Start();

                                            // Sends the whole content with all five printers. The
                                            // returned entries carry the label data, target
                                            // printer, file name and error code used below.
                                            var returnData = shippingClient.ShipmentListConvertAndReturnLabelData(ClientID, OrgUnitID, LanguageID,
                                                                                                       FunctionalClientID, "FunctionalClient",
                                                                                                       fileContent, Printer.GetShippingAPIPrinter(), ImportFileExchangePort, IncludeAccompanyingDocuments, DocumentPrinter.GetShippingAPIPrinter(),
                                                                                                       AdditionalPrinter1.GetShippingAPIPrinter(), AdditionalPrinter2.GetShippingAPIPrinter(), AdditionalPrinter3.GetShippingAPIPrinter());


                                            shippingClient.Close();
                                            stopwatch.Stop();

                                            PerformanceLog("Transferred Shipment Information to Server in " + stopwatch.ElapsedMilliseconds + "ms, received " + (returnData != null ? returnData.Count : 0) + " object to print", 20);
                                            stopwatch.Reset();

                                            // Entries with a non-blank Label are output. Those
                                            // whose printer has ConnectionType 'LocalViewer' are
                                            // decoded from base64 and written as PDF files under
                                            // DocumentDownloadPath; all others go to a printer.
                                            foreach (var x in returnData.Where(x => !string.IsNullOrWhiteSpace(x.Label)))
                                            {
                                                if (x.Printer != null && x.Printer.ConnectionType == "LocalViewer")
                                                {
                                                    stopwatch.Start();
                                                    var output = Convert.FromBase64String(x.Label);
                                                    // There are three naming rules. With no server name
                                                    // and KeepFilenameForReturningPDFLabels off, the
                                                    // name is built from the printer and the time. With
                                                    // a server name and the setting off, the moved
                                                    // import file name is reused. With the setting on,
                                                    // the server name is kept. The last two pass through
                                                    // CheckFileName so an existing PDF is not
                                                    // overwritten; an import file moved as
                                                    // 'orders_<time>.csv' gives 'orders_<time>.pdf'.
                                                    if (String.IsNullOrEmpty(x.FileName) && !KeepFilenameForReturningPDFLabels)
                                                    {
                                                        // DateTime.Now is formatted in the current culture.
                                                        // Dots, colons, slashes and spaces are then replaced so the
                                                        // result is a valid file name.
                                                        x.FileName = x.Printer.LocalName + "_" + DateTime.Now + Guid.NewGuid();
                                                        x.FileName = x.FileName.Replace(".", "_").Replace(":", "_").Replace("/", "_").Replace(" ", "_") + ".pdf";
                                                    }
                                                    else if (!KeepFilenameForReturningPDFLabels)
                                                    {
                                                        x.FileName = CheckFileName(Path.GetFileNameWithoutExtension(fileName), DocumentDownloadPath, 0) + ".pdf";
                                                    }
                                                    else
                                                    {
                                                        x.FileName = CheckFileName(Path.GetFileNameWithoutExtension(x.FileName), DocumentDownloadPath, 0) + ".pdf";
                                                    }
                                                    var path = Path.Combine(DocumentDownloadPath, x.FileName);
                                                    // Creates the folder of the final path, which also
                                                    // covers a subfolder part inside the file name.
                                                    var directory = Path.GetDirectoryName(path);
                                                    if (!Directory.Exists(directory))
                                                        Directory.CreateDirectory(directory);
                                                    File.WriteAllBytes(path, output);
                                                    stopwatch.Stop();
                                                    PerformanceLog("Created label (\"" + path + "\") in " + stopwatch.ElapsedMilliseconds + "ms", 31);
                                                    stopwatch.Reset();

                                                }
                                                else
                                                {
                                                    List<string> printRequests;

                                                    // '^' is not a base64 character, so a label
                                                    // containing it is sent as one unchanged entry; any
                                                    // other label is treated as base64 and may be cut
                                                    // into several documents.
                                                    if (!x.Label.Contains("^"))
                                                    {
                                                        printRequests = modifyBase64Codes(x.Label);
                                                    }
                                                    else
                                                    {
                                                        printRequests = new List<string> { x.Label };
                                                    }
                                                    //send as base64
                                                    var printRequest = new PrintRequest
                                                                    {
                                                                        NumberOfCopies = 1,
                                                                        Data = printRequests
                                                                    };

                                                    //send to printer
                                                    stopwatch.Start();
                                                    // A label without its own printer goes to the
                                                    // configured Printer. Otherwise a local Printer is
                                                    // built from the returned printer data, with the
                                                    // printer language reduced to its Name.
                                                    if (x.Printer == null)
                                                    {
                                                        printRequest.Printer = Printer;
                                                        printRequest.Printer.Print(printRequest, 1000);
                                                    }
                                                    else
                                                    {
                                                        Printer printer = new Printer();
                                                        printer.Name = x.Printer.Name;
                                                        printer.LocalName = x.Printer.LocalName;
                                                        printer.IPAddress = x.Printer.IPAddress;
                                                        printer.Port = x.Printer.Port;
                                                        printer.IsNetworkPrinter = x.Printer.IsNetworkPrinter;
                                                        printer.PrinterLanguage = x.Printer.PrinterLanguage.Name;
                                                        //mapping of papersource
                                                        printer.PaperSource = x.Printer.PaperSource;

                                                        printRequest.Printer = printer;
                                                        printRequest.Printer.Print(printRequest, 1000);

                                                    }



                                                    stopwatch.Stop();

                                                    PerformanceLog("Sent Label to Printer Queue in " + stopwatch.ElapsedMilliseconds + "ms", 30);
                                                    stopwatch.Reset();
                                                }
                                            }
                                            // Returned error codes are only logged; they do not
                                            // send the file to the error folder.
                                            foreach (var x in returnData.Where(x => !string.IsNullOrWhiteSpace(x.ErrorCode)))
                                            {
                                                LogException("ImportShipment Error", x.ErrorCode);
                                            }
                                        }
                                        catch (Exception)
                                        {
                                            // Any failure aborts the client and is rethrown to the
                                            // outer handler, which moves the file to error.
                                            shippingClient.Abort();

                                            stopwatch.Stop();
                                            PerformanceLog("Could not transfer Shipment Information. Duration: " + stopwatch.ElapsedMilliseconds + "ms", 40);
                                            stopwatch.Reset();
                                            throw;

                                        }
                                        break;
                                    }
                                case "Address":
                                    {
                                        try
                                        {
                                            stopwatch.Start();

                                            // The address service returns a list of strings. Each
                                            // non-blank one is logged as an error, and the file
                                            // still moves to success.
                                            var returnData = organisationClient.OrgUnitImportFromFileExchange(ClientID, OrgUnitID, LanguageID, FunctionalClientID, "FunctionalClient", fileContent, ImportFileExchangePort);
                                            organisationClient.Close();

                                            stopwatch.Stop();
                                            PerformanceLog("Transferred Address Information in " + stopwatch.ElapsedMilliseconds + "ms", 50);
                                            stopwatch.Reset();

                                            foreach (var x in returnData.Where(x => !string.IsNullOrWhiteSpace(x)))
                                            {
                                                LogException("ImportAddress Error", x);
                                            }
                                        }
                                        catch
                                        {
                                            organisationClient.Abort();

                                            stopwatch.Stop();
                                            PerformanceLog("Could not transfer Address Information. Duration: " + stopwatch.ElapsedMilliseconds + "ms", 60);
                                            stopwatch.Reset();

                                            throw;
                                        }

                                        break;
                                    }


                            }

                            //move to success
                            targetPath = Path.Combine(successDirectory, fileName);

                        }
                        catch (Exception ex)
                        {
                            //move to error
                            targetPath = Path.Combine(errorDirectory, fileName);
                            // Any exception from reading, converting or sending moves the file to
                            // error under the same timestamped name; it is logged and the pass
                            // goes on.
                            LogException(ex);

                        }

                        // Closed before the move for the same reason as in the split branches; an
                        // IOException from the move is caught by the handler below.
                        stream.Close();
                        fileInfo.MoveTo(targetPath);
                    }
                }
                catch (IOException ex) { LogException(ex); }
                // Follows every file that reached the lock attempt, except files that were moved
                // to the split folder, since those use continue.
                if (PauseDuration > 0)
                {
                    Thread.Sleep(PauseDuration);
                }
            }
            // One more pause ends each pass, also when no file was found.
            Thread.Sleep(PauseDuration);
        }

        /// <summary>
        /// Checks Targetdestination if the file exists, and Adds (1),(2),...,(n) if the original file already exists.
        /// </summary>
        /// <param name="fileNameWithoutExtension">source example, without ".pdf"</param>
        /// <param name="directory">path to checked directory</param>
        /// <param name="counter">counter for (1),(2),...,(n)</param>
        /// <param name="suffix">internally used</param>
        /// <returns>correct filename for not overwriting labels/DocumentDownloadPath, can have mulitple filenames for n copies</returns>
        private string CheckFileName(string fileNameWithoutExtension, string directory, int counter = 0, string suffix = "")
        {
            // Checks '<name><suffix>.pdf' and recurses with the next counter until that name is
            // free, so the first clash adds '(0)'. If 'label.pdf' and 'label(0).pdf' exist, the
            // result is 'label(1)'. The returned name has no extension.
            if (File.Exists(Path.Combine(directory, (fileNameWithoutExtension + suffix) + ".pdf")) == false)
            {
                return fileNameWithoutExtension + suffix;
            }
            else
            {
                suffix = "(" + counter.ToString() + ")";
                return CheckFileName(fileNameWithoutExtension, directory, counter + 1, suffix);
            }
        }

        /// <summary>
        /// Nothing happens here; this manager does all its work in ProcessQueue.
        /// </summary>
        public override void RequestQueue()
        {
        }

        /// <param name="base64Code">base64 Zeichenkette die überprüft werden soll</param>
        private List<string> modifyBase64Codes(string base64Code)
        {
            // Base64 uses '=' only as trailing padding, so strings containing it are first cut at
            // the padding, and every piece is then cut at embedded PDF headers. On any exception,
            // the untouched input comes back as the only entry.
            try
            {
                List<string> splittedBase64Codes = new List<string>();

                if (base64Code.Contains("="))
                {
                    splittedBase64Codes.AddRange(splitBase64AfterEqualSign(base64Code));
                }
                else
                {
                    splittedBase64Codes.Add(base64Code);
                }
                return checkBase64PdfHeader(splittedBase64Codes);
            }
            catch (Exception ex)
            {
                LogException(ex);
                return new List<string> { base64Code };
            }
        }

        /// <returns>Teilt BASE64 Zeichenketten mit mehr als einem Gleichzeichen auf, so dass mehrere BASE64 Zeichenketten entstehen.</returns>
        private List<string> splitBase64AfterEqualSign(string base64ToSplit)
        {
            // Splitting 'QUI=Q0Q=' gives 'QUI', 'Q0Q' and a trailing empty string, which is
            // dropped when the input ends with '='. Each piece then gets its '=' back, except a
            // last piece when the input did not end with '='.
            string[] base64Array = base64ToSplit.Split('=');
            bool endsWithEqualSign = base64ToSplit[base64ToSplit.Length - 1] == '=';
            string[] trimmedBase64Array = new string[base64Array.Length - 1];
            if (endsWithEqualSign && String.IsNullOrEmpty(base64Array[base64Array.Length - 1]))
            {
                Array.Copy(base64Array, trimmedBase64Array, base64Array.Length - 1);
                base64Array = trimmedBase64Array;
            }
            List<string> splittedBase64 = new List<String>();
            for (int i = 0; i < base64Array.Length; i++)
            {
                string base64 = base64Array[i];
                // An empty piece comes from a second padding character and is merged into the
                // previous entry. For 'QQ==Qg==', the pieces 'QQ', '', 'Qg', '' give 'QQ==' and
                // 'Qg=='.
                if (string.IsNullOrEmpty(base64) && i > 0)
                {
                    string lastString = splittedBase64.Last();
                    splittedBase64.Remove(lastString);
                    splittedBase64.Add(lastString + "=");
                }
                else
                {
                    splittedBase64.Add(base64 + ((i == base64Array.Length - 1 && !endsWithEqualSign) ? "" : "="));
                }
            }
            return splittedBase64;
        }

        /// <summary>
        /// Prüft alle Base64 Zeichenketten an ihrem Header, und teilt diese an Dateiendung EOF (%%EOF) auf.
        /// </summary>
        /// <param name="base64Strings">Liste der Eingabe BASE64 Strings, die eventuell mehrere Dokumente enthalten</param>
        /// <returns>Liste der Ausgabe BASE64 Strings, die ein Dokument enthalten</returns>
        private List<string> checkBase64PdfHeader(List<string> base64Strings)
        {
            // Decodes each string and scans its bytes for the ASCII marker '%PDF' from offset 4
            // on, so a header at the very start yields no empty part. Each marker ends the current
            // part and starts the next, and the tail after the last marker is added too. With
            // markers at 0 and 1200 in 2000 bytes, the parts are bytes 0 to 1199 and 1200 to 1999,
            // each re-encoded as base64. A string without a later marker is kept unchanged.
            List<string> documentBase64Strings = new List<string>();
            foreach (string base64Str in base64Strings)
            {
                try
                {
                    byte[] base64Bytes = Convert.FromBase64String(base64Str);
                    List<string> base64ListLocal = new List<string>();
                    int startindex = 0;
                    // The bound Length - 4 keeps endIndex + 3 inside the array.
                    for (int endIndex = 4; endIndex <= base64Bytes.Length - 4; endIndex++)
                    {
                        if (base64Bytes[endIndex] == '%'
                            && base64Bytes[endIndex + 1] == 'P'
                            && base64Bytes[endIndex + 2] == 'D'
                            && base64Bytes[endIndex + 3] == 'F'
                            )
                        {
                            base64ListLocal.Add(Convert.ToBase64String((base64Bytes.ToList().GetRange(startindex, endIndex - startindex)).ToArray()));
                            startindex = endIndex;
                        }
                    }
                    if (startindex != 0)
                    {
                        base64ListLocal.Add(Convert.ToBase64String((base64Bytes.ToList().GetRange(startindex, base64Bytes.Length - startindex)).ToArray()));
                    }
                    if (base64ListLocal.Count > 0)
                    {
                        documentBase64Strings.AddRange(base64ListLocal);

                    }
                    else
                    {
                        documentBase64Strings.Add(base64Str);
                    }

                }
                catch (Exception ex)
                {

                    // A string that fails to decode is logged and left out of the result.
                    LogException(ex);
                }
            }
            return documentBase64Strings;
        }
    }
}
