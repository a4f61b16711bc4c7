/*
 * Fetches converted shipment export data from the shipping service on each pass and appends it to
 * a file in ExportDirectoryPath. The constructor checks the settings first. On a 417 proxy
 * response it switches off the HTTP 100-continue expectation and sets
 * DataExchangeService.HttpProxyExceptionOccured, which ProcessQueue reads before each request. The
 * file name is ExportFileName passed through replaceVariables, with ExportFileType as its
 * extension.
 */
using GarteTia.ShippingService;
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.ServiceModel;
using System.ServiceProcess;
using System.Threading;

namespace GarteTia
{
    public class ExportListenerManager : ManagerBase
    {
        public int ClientID { get; set; }
        public int OrgUnitID { get; set; }
        public string LanguageID { get; set; }
        public int FunctionalClientID { get; set; }
        public string ExportDirectoryPath { get; set; }
        public string ExportFileExchangePort { get; set; }
        public string ExportFileType { get; set; }
        public string ExportFileName { get; set; }
        /// <summary>
        /// Milliseconds slept after a successful pass; 0 or less skips the pause.
        /// </summary>
        public int ExportPauseDuration { get; set; }

        public ExportListenerManager(int clientID, int orgUnitID, string languageID, int functionalClientID,
            string orgUnitUniqueID, string exportDirectoryPath, string exportFileExchangePort,
            int exportPauseDuration, int shippingServiceTimeout, string fileType, string fileName)
            : base(orgUnitUniqueID, shippingServiceTimeout)
        {
            ClientID = clientID;
            OrgUnitID = orgUnitID;
            LanguageID = languageID;
            FunctionalClientID = functionalClientID;
            ExportDirectoryPath = exportDirectoryPath;
            ExportFileExchangePort = exportFileExchangePort;
            ExportPauseDuration = exportPauseDuration;
            ExportFileType = fileType;
            ExportFileName = fileName;

            // Read before the check so a failure can abort it. A false result from CheckSettings
            // means a 417 from a proxy, after which the check is repeated once with the
            // expectation off.
            var shippingClient = ShippingServiceAPIClient;
            try
            {
                if (!CheckSettings(shippingClient))
                {
                    try
                    {
                        //http://msdn.microsoft.com/de-DE/library/ie/hh324789%28v=vs.85%29.aspx
                        //only when there is an proxy 417 Expection failed error we have to drop
                        //the 100-continue flag
                        Log("Proxy Error: 417 Expectation failed, trying to deactivate the expectation 100-continue Flag",
                            "417 - Excpectation failed", TraceEventType.Information);
                        ServicePointManager.Expect100Continue = false;
                        DataExchangeService.HttpProxyExceptionOccured = true;
                    }
                    catch (Exception ex)
                    {
                        LogException(ex);
                    }
                    CheckSettings(shippingClient);
                }
            }
            catch (Exception ex)
            {
                shippingClient.Abort();
                LogException(ex);
                throw;
            }
        }

        /// <summary>
        /// Sends an empty printer name. Only a ProtocolException whose inner WebException message
        /// contains '417' yields false; a reported DataServiceException is rethrown as a plain
        /// Exception, and the client is closed only on success.
        /// </summary>
        private bool CheckSettings(ShippingServiceClient client)
        {
            try
            {
                DataServiceException error;
                client.CheckSettings(ClientID, OrgUnitID, OrgUnitUniqueID, "", out error);

                if (error != null)
                {
                    throw new Exception(error.Message);
                }

                client.Close();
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

        public override void ProcessQueue()
        {

            if (!Directory.Exists(ExportDirectoryPath))
                Directory.CreateDirectory(ExportDirectoryPath);

            // Read on every pass because the client is closed or aborted at the end of each one.
            var client = ShippingServiceAPIClient;
            try
            {
                if (DataExchangeService.HttpProxyExceptionOccured)
                {
                    PerformanceLog("Deactivating the expectation 100-continue Flag before requesting", 100);
                    ServicePointManager.Expect100Continue = false;
                }

                // The all-ones Guid is sent as a fixed argument. The returned
                // string is the exported content, and it is written to the file.
                var exportedData = client.ShipmentExportAndReturnConvertedData(ClientID, OrgUnitID, LanguageID, new Guid("ffffffff-ffff-ffff-ffff-ffffffffffff"), null, ExportFileExchangePort);
                client.Close();

                // Null or empty results write nothing, so the file appears only once data arrives;
                // the StreamWriter in append mode adds to an existing file or creates it.
                if (!string.IsNullOrEmpty(exportedData))
                {
                    //append data to export file
                    string exportFilePath = Path.Combine(ExportDirectoryPath, (replaceVariables(ExportFileName) + "." + ExportFileType));
                    Log("Received Export data, appending to Export file " + exportFilePath, "Received Export File", System.Diagnostics.TraceEventType.Information);

                    using (StreamWriter stream = new StreamWriter(exportFilePath, true))
                    {
                        stream.Write(exportedData);
                    }
                }

            }
            catch
            {
                // On any failure the client is aborted and the exception rethrown, so the pause
                // below is skipped.
                client.Abort();
                throw;
            }

            if (ExportPauseDuration > 0)
                Thread.Sleep(ExportPauseDuration);
        }

        public override void RequestQueue()
        {
        }
    }
}
