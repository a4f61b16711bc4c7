/*
 * Runs as a Windows service that merges an external XML settings file into app settings, then, on
 * start, reads global and per-client settings and starts background loops for shipment import,
 * address import, error-folder watching and export across up to ten client slots. Each loop owns
 * one slot index and repeatedly calls ProcessQueue on the manager stored at that same index in a
 * parallel array, backing off quadratically after failures. Mail settings and credentials from app
 * settings and the registry go to the error-folder managers. An optional WCF printing endpoint is
 * hosted alongside, and OnStop cancels every worker, clears the arrays and closes the endpoint.
 */
#region

using System;
using System.ComponentModel;
using System.Configuration;
using System.Net;
using System.ServiceModel;
using System.ServiceProcess;
using System.Threading;
using System.Xml;

using GarteTia.PrintingService;
using GarteTia.Utilities;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Win32;
#endregion
namespace GarteTia
{
	/// <summary>
	/// Service host whose state is a set of parallel arrays indexed by client slot, filled in
	/// OnStart and cleared in OnStop.
	/// </summary>
	public class DataExchangeService : ServiceBase
	{
		/// <summary>
		/// Cancelled and cleared in OnStop when set; OnStart leaves it unset.
		/// </summary>
		private BackgroundWorker PrintWorker { get; set; }
		private BackgroundWorker MailWorker { get; set; }

		/// <summary>
		/// Worker arrays hold one entry per client slot (0 to 9); a slot stays null when its
		/// service is not active for that client, which OnStop and the loops rely on.
		/// </summary>
		private BackgroundWorker[] _shipmentDirectoryListenerWorker;
		private BackgroundWorker[] _shipmentErrorDirectoryListenerWorker;
		private BackgroundWorker[] _addressDirectoryListenerWorker;
		private BackgroundWorker[] _addressErrorDirectoryListenerWorker;

		private BackgroundWorker[] _exportListenerWorker;

		/// <summary>
		/// Manager arrays line up with the worker arrays of the same kind: the worker started for
		/// slot n calls ProcessQueue on the manager at index n, so both must be filled before
		/// RunWorkerAsync is called.
		/// </summary>
		private DirectoryListenerManager[] _shipmentDirectoryListenerManager;
		private DirectoryListenerManager[] _addressDirectoryListenerManager;
		private DirectoryErrorListenerManager[] _shipmentErrorDirectoryListenerManager;
		private DirectoryErrorListenerManager[] _addressErrorDirectoryListenerManager;

		private ExportListenerManager[] _exportListenerManager;

		/// <summary>
		/// Null unless the peripheral service is enabled; OnStop closes it only when set.
		/// </summary>
		private ServiceHost _printingServiceHost;

		public static bool HttpProxyExceptionOccured;

		private IContainer components = null;

		public DataExchangeService()
		{
			// Sets the service name before anything else runs.
			InitializeComponent();

			CanPauseAndContinue = false;

			// The log writer is installed before settings are loaded, so a missing or broken
			// settings file can already be logged.
			Logger.SetLogWriter(new LogWriterFactory().Create(), true);
			// Must run before OnStart, because OnStart reads every value through
			// ConfigurationManager.AppSettings, into which this step copies the external settings.
			InitializeSettings();

			try
			{
				// Raises the number of concurrent HTTP connections allowed per endpoint; a failure
				// here is only logged and construction continues.
				ServicePointManager.DefaultConnectionLimit = 10;
			}
			catch (Exception ex)
			{
				ManagerBase.LogException(ex);
			}
		}

		/// <summary>
		/// Copies each key/value pair from the external settings document into the process's
		/// AppSettings collection; a key already present is overwritten by Set.
		/// </summary>
		private void InitializeSettings()
		{
			// load settings config file
			var settings = LoadSettingsConfig();

			// no settings found in path
			if (settings == null)
				ManagerBase.LogException("Missing GarteTiaSettings-Config", "Could not find or load GarteTiaSettings.config");

			// apply settings to app settings
			try
			{
				// Any exception in this block, including the one raised when no document was
				// loaded, is logged and ends the copy, so pairs after the point of failure are not
				// applied.
				var addNodeList = settings.SelectNodes("/Settings/AppSettings/add");
				foreach (XmlNode node in addNodeList)
				{
					// An add element without a key or value attribute throws here, which ends the
					// loop through the catch below.
					var key = node.Attributes["key"].Value;
					var value = node.Attributes["value"].Value;
					ConfigurationManager.AppSettings.Set(key, value);
				}
			}
			catch (Exception ex)
			{
				ManagerBase.LogException(ex);
			}
		}

		/// <summary>
		/// Finds the settings file by combining a directory with the fixed name
		/// GarteTiaSettings.config, and returns null after logging when the file cannot be read or
		/// parsed.
		/// </summary>
		private XmlDocument LoadSettingsConfig()
		{
			// load path from app settings first, otherwise use default path
			var configPath = ConfigurationManager.AppSettings["SettingsConfigPath"];
			// Falls back to the application's base directory when SettingsConfigPath is missing or
			// empty, e.g. a base directory of C:\svc\ gives C:\svc\GarteTiaSettings.config.
			if (string.IsNullOrEmpty(configPath))
				configPath = AppDomain.CurrentDomain.BaseDirectory;

			// check if file exists and load it
			try
			{
				var doc = new XmlDocument();
				doc.Load(System.IO.Path.Combine(configPath, "GarteTiaSettings.config"));

				return doc;
			}
			catch (Exception ex)
			{
				ManagerBase.LogException(ex);
				return null;
			}
		}

		/// <summary>
		/// Runs the same startup as the service control path; OnStart does not read its arguments,
		/// so passing null is enough.
		/// </summary>
		public void Start()
		{
			OnStart(null);
		}

		/// <summary>
		/// Reads all settings and starts one worker per active service per client slot; any setting
		/// that fails Boolean.Parse or int.Parse throws out of this method and stops the rest of
		/// the startup.
		/// </summary>
		protected override void OnStart(string[] args)
		{

			// Ten entries each, matching the ten client slots the loop below visits; the slot
			// number is used directly as the array index.
			_shipmentDirectoryListenerWorker = new BackgroundWorker[10];
			_shipmentErrorDirectoryListenerWorker = new BackgroundWorker[10];
			_addressDirectoryListenerWorker = new BackgroundWorker[10];
			_addressErrorDirectoryListenerWorker = new BackgroundWorker[10];
			_exportListenerWorker = new BackgroundWorker[10];

			_shipmentDirectoryListenerManager = new DirectoryListenerManager[10];
			_addressDirectoryListenerManager = new DirectoryListenerManager[10];
			_addressErrorDirectoryListenerManager = new DirectoryErrorListenerManager[10];
			_shipmentErrorDirectoryListenerManager = new DirectoryErrorListenerManager[10];

			_exportListenerManager = new ExportListenerManager[10];

			// Default mail object; it is replaced by a fully configured one only for a client that
			// has shipment or address tracking on.
			PrintingService.MailQueue mail = new PrintingService.MailQueue();
			// Each started service appends its name plus ", "; the last two characters are cut off
			// before logging.
			String activeServices = "Starting Services:  ";

			#region GlobalSettings

			// Missing or empty flags count as False; any other text must parse as a Boolean.
			Boolean printingServiceActive = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["PrintingServiceActive"]) ? "False" : ConfigurationManager.AppSettings["PrintingServiceActive"]);
			Boolean mailingServiceActive = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["MailingServiceActive"]) ? "False" : ConfigurationManager.AppSettings["MailingServiceActive"]);
			var peripheralServiceActive = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["PeripheralServiceActive"]) ? "False" : ConfigurationManager.AppSettings["PeripheralServiceActive"]);
			// Default 60 when empty; this value is not passed to any manager in this method.
			var pauseDuration = string.IsNullOrEmpty(ConfigurationManager.AppSettings["PauseDuration"]) ? 60 : int.Parse(ConfigurationManager.AppSettings["PauseDuration"]);
			var shippingServiceTimeout = string.IsNullOrEmpty(ConfigurationManager.AppSettings["ShippingServiceTimeout"]) ? 60 : int.Parse(ConfigurationManager.AppSettings["ShippingServiceTimeout"]);
			var organisationServiceTimeout = string.IsNullOrEmpty(ConfigurationManager.AppSettings["OrganisationServiceTimeout"]) ? 60 : int.Parse(ConfigurationManager.AppSettings["OrganisationServiceTimeout"]);
			var peripheralServiceUrl = ConfigurationManager.AppSettings["PeripheralServiceUrl"];
			string languageID = ConfigurationManager.AppSettings["LanguageID"];

			// These per-client values are only assigned inside the loop, from the numbered keys of
			// each slot.
			Boolean exportingServiceActive = false;
			Boolean shipmentImportingServiceActive = false;
			Boolean addressImportServiceActive = false;
			string orgUnitUniqueID = "";
			Int32 clientId = 0;
			int functionalClientID = 0;
			Int32 orgUnitId = 0;
			Boolean isShipmentTrackingServiceActive = false;
			Boolean isAddressTrackingServiceActive = false;

			// Default 1800000 when unset; passed unchanged to both error-folder managers.
			int mailQueuePauseDuration = string.IsNullOrEmpty(ConfigurationManager.AppSettings["MAILQUEUEPAUSEDURATION"]) ? 1800000 : int.Parse(ConfigurationManager.AppSettings["MAILQUEUEPAUSEDURATION"]);

			// Specific Variables for the Import_A_Paket
			var shipmentDirectoryPath = ConfigurationManager.AppSettings["ShipmentImportDirectoryPath"] ?? ConfigurationManager.AppSettings["ImportDirectoryPath"];
			// Each Shipment-specific key wins when present and the older Import key is used when
			// the specific key is absent (null).
			var shipmentEncoding = ConfigurationManager.AppSettings["ShipmentImportEncoding"] ?? ConfigurationManager.AppSettings["ImportEncoding"];
			var shipmentIgnoreFileExtensions = ConfigurationManager.AppSettings["ShipmentImportIgnoreFileExtensions"] ?? ConfigurationManager.AppSettings["ImportIgnoreFileExtensions"];
			var shipmentFileExchangePort = ConfigurationManager.AppSettings["ShipmentImportFileExchangePort"] ?? ConfigurationManager.AppSettings["ImportFileExchangePort"];
			// Seconds turned into milliseconds: no value under either key gives 60 * 1000 = 60000;
			// a value of 30 gives 30000.
			var shipmentPauseDuration = (string.IsNullOrEmpty(ConfigurationManager.AppSettings["ShipmentImportPauseDuration"]) && string.IsNullOrEmpty(ConfigurationManager.AppSettings["ImportPauseDuration"]) ? 60 : int.Parse(ConfigurationManager.AppSettings["ShipmentImportPauseDuration"] ?? ConfigurationManager.AppSettings["ImportPauseDuration"])) * 1000;
			var shipmentIncludeAccompanyingDocuments = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["ShipmentImportIncludeAccompanyingDocuments"]) ? "False" : ConfigurationManager.AppSettings["ShipmentImportIncludeAccompanyingDocuments"]);

			// The address settings have no fallback keys.
			var addressDirectoryPath = ConfigurationManager.AppSettings["AddressImportDirectoryPath"];
			var addressEncoding = ConfigurationManager.AppSettings["AddressImportEncoding"];
			var addressIgnoreFileExtensions = ConfigurationManager.AppSettings["AddressImportIgnoreFileExtensions"];
			var addressFileExchangePort = ConfigurationManager.AppSettings["AddressImportFileExchangePort"];
			var addressPauseDuration = (string.IsNullOrEmpty(ConfigurationManager.AppSettings["AddressImportPauseDuration"]) ? 60 : int.Parse(ConfigurationManager.AppSettings["AddressImportPauseDuration"])) * 1000;

			// Specific Variables for the Ausgabe
			string exportDirectoryPath = ConfigurationManager.AppSettings["ExportDirectoryPath"];
			string exportFileExchangePort = ConfigurationManager.AppSettings["ExportFileExchangePort"];
			// Minutes turned into milliseconds, default 5 minutes (300000).
			int exportPauseDuration = (string.IsNullOrEmpty(ConfigurationManager.AppSettings["ExportPauseDuration"]) ? 5 : int.Parse(ConfigurationManager.AppSettings["ExportPauseDuration"])) * 60000;
			// Enforces a floor of three minutes: a setting of 1 gives 60000, which is raised to
			// 180000.
			if (exportPauseDuration < 3 * 60000)
				exportPauseDuration = 3 * 60000;

			// Defaults are csv for the type and the pattern [Day][Time] for the file name.
			string exportFileType = string.IsNullOrEmpty(ConfigurationManager.AppSettings["ExportFileType"]) ? "csv" : ConfigurationManager.AppSettings["ExportFileType"];
			string exportFileName = string.IsNullOrEmpty(ConfigurationManager.AppSettings["ExportFileName"]) ? "[Day][Time]" : ConfigurationManager.AppSettings["ExportFileName"];
			#endregion
			#region HiearchyLevelSettings

			// Specific Variables for the Printers/Mails

			string printerRennoRiaName = "";
			// Printer and import-format values are reassigned from numbered keys in each loop
			// pass.
			string printerDocumentRennoRiaName = "";
			string printerAdditionalPrinter1NETName = "";
			string printerAdditionalPrinter2NETName = "";
			string printerAdditionalPrinter3NETName = "";

			string documentDownloadPath = "";
			string documentImportSeparator = "";
			string appendFilenameInFiles = "";

			// Only overwritten when the numbered key has a value, so a slot without
			// MaxPrintQueueSize keeps the value of the previous slot.
			int maxPrintQueueSize = 0;
			// These printer values stay at their empty or zero initial values in this method; they
			// only matter through the printer branches below.
			string printerRennoRiaworkLocalName = "";
			string printerRennoRiaworkLocalIP = "";
			int printerRennoRiaworkLocalPort = 0;
			string printerRennoRiaworkLanguage = "";
			string printerRennoRiaworkPaperLayoutProperty = "";
			string printerRennoRiaworkAccessPaperSource = "";
			string printerRennoRiaworkLabelFormat = "";

			bool keepFilenameForReturningPDFLabels = false;

			int shipmentSplitNumberOfEntries = 0;
			bool shipmentImportHasHeader = false;
			string shipmentImportLineSeparator = "";
			string shipmentImportFileType = "";
			string shipmentSplitNode = "";
			bool shipmentImportIgnoreFirstLine = false;
			bool addressImportIgnoreFirstLine = false;

			int addressSplitNumberOfEntries = 0;
			bool addressImportHasHeader = false;
			string addressImportLineSeparator = "";
			string addressImportFileType = "";
			string addressSplitNode = "";

			#endregion

			// Visits slots 0 to 9 in order and stops at the first slot whose ClientID key is
			// missing, empty or 0, because clientId becomes -1; e.g. ClientID0=5 and no ClientID1
			// starts services for slot 0 only.
			for (Int32 clientCounter = 0; clientCounter < 10 && clientId > -1; clientCounter++)
			{

				#region HiearchyLevel

				// Reads the slot's client id; a non-numeric value throws out of OnStart.
				clientId = String.IsNullOrEmpty(ConfigurationManager.AppSettings["ClientID" + clientCounter]) ? 0 : Int32.Parse(ConfigurationManager.AppSettings["ClientID" + clientCounter]);

				// Turns an absent client into -1 so the loop condition ends the scan here; later
				// slots are not read even if configured.
				if (clientId == 0)
					clientId = -1;
				else
				{
					// Tracking flags decide below whether error-folder watchers are started and
					// whether mail settings are loaded.
					isShipmentTrackingServiceActive = Boolean.Parse(String.IsNullOrEmpty(ConfigurationManager.AppSettings["SHIPMENTTrackingService" + clientCounter]) ? "False" : ConfigurationManager.AppSettings["SHIPMENTTrackingService" + clientCounter]);
					isAddressTrackingServiceActive = Boolean.Parse(String.IsNullOrEmpty(ConfigurationManager.AppSettings["ADDRESSTrackingService" + clientCounter]) ? "False" : ConfigurationManager.AppSettings["ADDRESSTrackingService" + clientCounter]);

					// Service Settings
					exportingServiceActive = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["ExportingServiceActive" + clientCounter]) ? "False" : ConfigurationManager.AppSettings["ExportingServiceActive" + clientCounter]);
					shipmentImportingServiceActive = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["ShipmentImportingServiceActive" + clientCounter]) ? "False" : ConfigurationManager.AppSettings["ShipmentImportingServiceActive" + clientCounter]);
					addressImportServiceActive = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["AddressImportingServiceActive" + clientCounter]) ? "False" : ConfigurationManager.AppSettings["AddressImportingServiceActive" + clientCounter]);
					// Null when the key is missing; handed as is to the managers.
					orgUnitUniqueID = ConfigurationManager.AppSettings["OrgUnitUniqueID" + clientCounter];

					// HiearchyLevel Settings
					functionalClientID = String.IsNullOrEmpty(ConfigurationManager.AppSettings["FunctionalClientID" + clientCounter]) ? 0 : Int32.Parse(ConfigurationManager.AppSettings["FunctionalClientID" + clientCounter]);
					orgUnitId = String.IsNullOrEmpty(ConfigurationManager.AppSettings["OrgUnitID" + clientCounter]) ? 0 : Int32.Parse(ConfigurationManager.AppSettings["OrgUnitID" + clientCounter]);

					// Same specific-then-general fallback as the global values, but with the slot
					// number appended to each key, e.g. ShipmentImportDirectoryPath0 then
					// ImportDirectoryPath0.
					shipmentDirectoryPath = ConfigurationManager.AppSettings["ShipmentImportDirectoryPath" + clientCounter] ?? ConfigurationManager.AppSettings["ImportDirectoryPath" + clientCounter];
					shipmentEncoding = ConfigurationManager.AppSettings["ShipmentImportEncoding" + clientCounter] ?? ConfigurationManager.AppSettings["ImportEncoding" + clientCounter];
					shipmentIgnoreFileExtensions = ConfigurationManager.AppSettings["ShipmentImportIgnoreFileExtensions" + clientCounter] ?? ConfigurationManager.AppSettings["ImportIgnoreFileExtensions" + clientCounter];
					shipmentFileExchangePort = ConfigurationManager.AppSettings["ShipmentImportFileExchangePort" + clientCounter] ?? ConfigurationManager.AppSettings["ImportFileExchangePort" + clientCounter];
					// Seconds to milliseconds as above: no value under either numbered key gives
					// 60000.
					shipmentPauseDuration = (string.IsNullOrEmpty(ConfigurationManager.AppSettings["ShipmentImportPauseDuration" + clientCounter]) && string.IsNullOrEmpty(ConfigurationManager.AppSettings["ImportPauseDuration" + clientCounter]) ? 60 : int.Parse(ConfigurationManager.AppSettings["ShipmentImportPauseDuration" + clientCounter] ?? ConfigurationManager.AppSettings["ImportPauseDuration" + clientCounter])) * 1000;
					shipmentIncludeAccompanyingDocuments = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["ShipmentImportIncludeAccompanyingDocuments" + clientCounter]) ? "False" : ConfigurationManager.AppSettings["ShipmentImportIncludeAccompanyingDocuments" + clientCounter]);

					addressDirectoryPath = ConfigurationManager.AppSettings["AddressImportDirectoryPath" + clientCounter];
					addressEncoding = ConfigurationManager.AppSettings["AddressImportEncoding" + clientCounter];
					addressIgnoreFileExtensions = ConfigurationManager.AppSettings["AddressImportIgnoreFileExtensions" + clientCounter];
					addressFileExchangePort = ConfigurationManager.AppSettings["AddressImportFileExchangePort" + clientCounter];
					addressPauseDuration = (string.IsNullOrEmpty(ConfigurationManager.AppSettings["AddressImportPauseDuration" + clientCounter]) ? 60 : int.Parse(ConfigurationManager.AppSettings["AddressImportPauseDuration" + clientCounter])) * 1000;

					exportDirectoryPath = ConfigurationManager.AppSettings["ExportDirectoryPath" + clientCounter];
					exportFileExchangePort = ConfigurationManager.AppSettings["ExportFileExchangePort" + clientCounter];
					// Minutes to milliseconds with a default of 5 and the same three-minute floor
					// below.
					exportPauseDuration = (string.IsNullOrEmpty(ConfigurationManager.AppSettings["ExportPauseDuration" + clientCounter]) ? 5 : int.Parse(ConfigurationManager.AppSettings["ExportPauseDuration" + clientCounter])) * 60000;
					if (exportPauseDuration < 3 * 60000)
						exportPauseDuration = 3 * 60000;

					exportFileType = string.IsNullOrEmpty(ConfigurationManager.AppSettings["ExportFileType" + clientCounter]) ? "csv" : ConfigurationManager.AppSettings["ExportFileType" + clientCounter];
					exportFileName = string.IsNullOrEmpty(ConfigurationManager.AppSettings["ExportFileName" + clientCounter]) ? "[Day][Time]" : ConfigurationManager.AppSettings["ExportFileName" + clientCounter];

					#endregion

					#region Printer/Mails Settings

					// Each extra printer name may be null; empty names leave the matching Printer
					// object unnamed below.
					printerRennoRiaName = ConfigurationManager.AppSettings["PrinterRennoRiaName" + clientCounter];
					printerDocumentRennoRiaName = ConfigurationManager.AppSettings["DocumentPrinterRennoRiaName" + clientCounter];
					printerAdditionalPrinter1NETName = ConfigurationManager.AppSettings["AdditionalPrinter1RennoRiaName" + clientCounter];
					printerAdditionalPrinter2NETName = ConfigurationManager.AppSettings["AdditionalPrinter2RennoRiaName" + clientCounter];
					printerAdditionalPrinter3NETName = ConfigurationManager.AppSettings["AdditionalPrinter3RennoRiaName" + clientCounter];
					if (!String.IsNullOrEmpty(ConfigurationManager.AppSettings["MaxPrintQueueSize" + clientCounter]))
						maxPrintQueueSize = Int32.Parse(ConfigurationManager.AppSettings["MaxPrintQueueSize" + clientCounter]);
					documentDownloadPath = ConfigurationManager.AppSettings["DocumentDownloadPath" + clientCounter];
					documentImportSeparator = ConfigurationManager.AppSettings["ImportFileSeparator" + clientCounter];
					appendFilenameInFiles = ConfigurationManager.AppSettings["AppendFilenameInFiles" + clientCounter];

					keepFilenameForReturningPDFLabels = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["KeepFilenameForReturningPDFLabels" + clientCounter]) ? "False" : ConfigurationManager.AppSettings["KeepFilenameForReturningPDFLabels" + clientCounter]);

					// The split count is used only when SplitActive is true; otherwise it is 0,
					// e.g. SplitActive=False with SplitFileToNumberOfEntries=100 still gives 0.
					var shipmentSplitActive = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["SplitActive" + clientCounter]) ? "False" : ConfigurationManager.AppSettings["SplitActive" + clientCounter]);
					shipmentSplitNumberOfEntries = string.IsNullOrEmpty(ConfigurationManager.AppSettings["SplitFileToNumberOfEntries" + clientCounter]) || !shipmentSplitActive ? 0 : int.Parse(ConfigurationManager.AppSettings["SplitFileToNumberOfEntries" + clientCounter]);

					// Import format flags and separators for shipment files; address files use the
					// ADDRESS-prefixed keys below.
					shipmentImportHasHeader = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["HasHeader" + clientCounter]) ? "False" : ConfigurationManager.AppSettings["HasHeader" + clientCounter]);
					shipmentImportLineSeparator = ConfigurationManager.AppSettings["LineSeparator" + clientCounter];
					shipmentImportFileType = ConfigurationManager.AppSettings["ImportFileType" + clientCounter];
					shipmentSplitNode = ConfigurationManager.AppSettings["SplitNode" + clientCounter];

					shipmentImportIgnoreFirstLine = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["ShipmentImportIgnoreFirstLine" + clientCounter]) ? "False" : ConfigurationManager.AppSettings["ShipmentImportIgnoreFirstLine" + clientCounter]);
					addressImportIgnoreFirstLine = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["AddressImportIgnoreFirstLine" + clientCounter]) ? "False" : ConfigurationManager.AppSettings["AddressImportIgnoreFirstLine" + clientCounter]);

					// Same rule as the shipment split: a count is read only when
					// ADDRESSSplitActive is true.
					var addressSplitActive = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["ADDRESSSplitActive" + clientCounter]) ? "False" : ConfigurationManager.AppSettings["ADDRESSSplitActive" + clientCounter]);
					addressSplitNumberOfEntries = string.IsNullOrEmpty(ConfigurationManager.AppSettings["ADDRESSSplitFileToNumberOfEntries" + clientCounter]) || !addressSplitActive ? 0 : int.Parse(ConfigurationManager.AppSettings["ADDRESSSplitFileToNumberOfEntries" + clientCounter]);

					addressImportHasHeader = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["ADDRESSHasHeader" + clientCounter]) ? "False" : ConfigurationManager.AppSettings["ADDRESSHasHeader" + clientCounter]);
					addressImportLineSeparator = ConfigurationManager.AppSettings["ADDRESSLineSeparator" + clientCounter];
					addressImportFileType = ConfigurationManager.AppSettings["ADDRESSImportFileType" + clientCounter];
					addressSplitNode = ConfigurationManager.AppSettings["ADDRESSSplitNode" + clientCounter];

					#endregion

					//init mail, falls shipping tracking
					if (isShipmentTrackingServiceActive || isAddressTrackingServiceActive)
					{
						// Creates a new mail object per tracking client from the global MAILQUEUE
						// keys and registry credentials.
						mail = setMailProperties();
					}

					#region check line separators
					// The settings hold separators as escape text (a backslash followed by n or
					// r); these checks turn the four listed forms into real control characters,
					// and any other value is passed on unchanged.
					if (shipmentImportLineSeparator == "\\n")
					{
						shipmentImportLineSeparator = "\n";
					}
					if (shipmentImportLineSeparator == "\\r")
					{
						shipmentImportLineSeparator = "\r";
					}
					if (shipmentImportLineSeparator == "\\r\\n")
					{
						shipmentImportLineSeparator = "\r\n";
					}
					if (shipmentImportLineSeparator == "\\n\\r")
					{
						shipmentImportLineSeparator = "\n\r";
					}

					// Same conversion for the address line separator.
					if (addressImportLineSeparator == "\\n")
					{
						addressImportLineSeparator = "\n";
					}
					if (addressImportLineSeparator == "\\r")
					{
						addressImportLineSeparator = "\r";
					}
					if (addressImportLineSeparator == "\\r\\n")
					{
						addressImportLineSeparator = "\r\n";
					}
					if (addressImportLineSeparator == "\\n\\r")
					{
						addressImportLineSeparator = "\n\r";
					}
					#endregion
					// The label printer is configured only when a name, local name or IP is given:
					// a name is used alone, otherwise a local name, otherwise an IP and port
					// marked as a network printer, plus the language, label format and paper
					// settings.
					Printer printerRennoRiawork = new Printer();

					if (!string.IsNullOrEmpty(printerRennoRiaworkLocalName) || !string.IsNullOrEmpty(printerRennoRiaworkLocalIP) || !string.IsNullOrEmpty(printerRennoRiaName))
					{
						if (!string.IsNullOrEmpty(printerRennoRiaName))
						{
							printerRennoRiawork.Name = printerRennoRiaName;
						}
						else
						{
							if (!string.IsNullOrEmpty(printerRennoRiaworkLocalName))
							{
								printerRennoRiawork.LocalName = printerRennoRiaworkLocalName;
							}
							else
							{
								printerRennoRiawork.IPAddress = printerRennoRiaworkLocalIP;
								printerRennoRiawork.Port = printerRennoRiaworkLocalPort;
								printerRennoRiawork.IsNetworkPrinter = true;
							}

							printerRennoRiawork.PrinterLanguage = printerRennoRiaworkLanguage;
							printerRennoRiawork.LabelFormat = printerRennoRiaworkLabelFormat;
							printerRennoRiawork.PaperLayout = printerRennoRiaworkPaperLayoutProperty;
							printerRennoRiawork.PaperSource = printerRennoRiaworkAccessPaperSource;
						}
					}

					// Printers are always created and passed on; only those with a configured name
					// get Name set.
					Printer printerDocumentRennoRiawork = new Printer();
					Printer printerAdditionalPrinter1Network = new Printer();
					Printer printerAdditionalPrinter2Network = new Printer();
					Printer printerAdditionalPrinter3Network = new Printer();

					if (!string.IsNullOrEmpty(printerDocumentRennoRiaName))
					{
						printerDocumentRennoRiawork.Name = printerDocumentRennoRiaName;
					}
					if (!string.IsNullOrEmpty(printerAdditionalPrinter1NETName))
					{
						printerAdditionalPrinter1Network.Name = printerAdditionalPrinter1NETName;
					}
					if (!string.IsNullOrEmpty(printerAdditionalPrinter2NETName))
					{
						printerAdditionalPrinter2Network.Name = printerAdditionalPrinter2NETName;
					}
					if (!string.IsNullOrEmpty(printerAdditionalPrinter3NETName))
					{
						printerAdditionalPrinter3Network.Name = printerAdditionalPrinter3NETName;
					}

					// The import manager for this slot is stored before its worker starts, because
					// the worker reads the manager from the same index.
					if (shipmentImportingServiceActive)
					{
						activeServices += "ShipmentImportingService, ";
						// Passes printers, document download options and the shipping service
						// timeout; the kind string "Shipment" is what separates it from the
						// address manager built from the same class.
						_shipmentDirectoryListenerManager[clientCounter] = new DirectoryListenerManager(clientId, orgUnitId, languageID, functionalClientID, orgUnitUniqueID,
							shipmentDirectoryPath, shipmentEncoding, shipmentIgnoreFileExtensions, shipmentFileExchangePort,
							printerRennoRiawork, printerDocumentRennoRiawork, printerAdditionalPrinter1Network,
							printerAdditionalPrinter2Network, printerAdditionalPrinter3Network,
							shipmentPauseDuration, shippingServiceTimeout,
							"Shipment", shipmentIncludeAccompanyingDocuments, documentDownloadPath, documentImportSeparator,
							appendFilenameInFiles, shipmentSplitNumberOfEntries, shipmentImportHasHeader,
							shipmentImportLineSeparator, shipmentImportFileType, shipmentSplitNode, shipmentImportIgnoreFirstLine,
							keepFilenameForReturningPDFLabels);

						// Cancellation support lets OnStop end the loop through CancelAsync; the
						// slot number is the worker's argument.
						_shipmentDirectoryListenerWorker[clientCounter] = new BackgroundWorker { WorkerSupportsCancellation = true };
						_shipmentDirectoryListenerWorker[clientCounter].DoWork += ShipmentDirectoryListenerOnDoWork;
						_shipmentDirectoryListenerWorker[clientCounter].RunWorkerAsync(clientCounter);
						// error folder
						if (isShipmentTrackingServiceActive)
						{
							// The error-folder watcher is only started when the shipment import
							// itself is active and tracking is on; it gets the same directory path
							// and the mail object built for this slot.
							_shipmentErrorDirectoryListenerManager[clientCounter] = new DirectoryErrorListenerManager(shipmentDirectoryPath, mailQueuePauseDuration, "Shipment", mail);
							_shipmentErrorDirectoryListenerWorker[clientCounter] = new BackgroundWorker { WorkerSupportsCancellation = true };
							_shipmentErrorDirectoryListenerWorker[clientCounter].DoWork += ShipmentErrorDirectoryListenerOnDoWork;
							_shipmentErrorDirectoryListenerWorker[clientCounter].RunWorkerAsync(clientCounter);
						}
					}

					// Address import uses the same manager class without printers or document
					// options and with the organisation service timeout instead of the shipping
					// one.
					if (addressImportServiceActive)
					{
						activeServices += "AddressImportingService, ";
						_addressDirectoryListenerManager[clientCounter] = new DirectoryListenerManager(clientId, orgUnitId, languageID, functionalClientID, orgUnitUniqueID,
							addressDirectoryPath, addressEncoding, addressIgnoreFileExtensions, addressFileExchangePort,
							null, null, null, null, null,
							addressPauseDuration, organisationServiceTimeout,
							"Address", false, null, null, null, addressSplitNumberOfEntries, addressImportHasHeader,
							addressImportLineSeparator, addressImportFileType, addressSplitNode, addressImportIgnoreFirstLine,
							false);

						_addressDirectoryListenerWorker[clientCounter] = new BackgroundWorker { WorkerSupportsCancellation = true };
						_addressDirectoryListenerWorker[clientCounter].DoWork += AddressDirectoryListenerOnDoWork;
						_addressDirectoryListenerWorker[clientCounter].RunWorkerAsync(clientCounter);
						// error folder
						if (isAddressTrackingServiceActive)
						{
							// As for shipments, the address error watcher needs both the address
							// import and address tracking to be on.
							_addressErrorDirectoryListenerManager[clientCounter] = new DirectoryErrorListenerManager(addressDirectoryPath, mailQueuePauseDuration, "Address", mail);
							_addressErrorDirectoryListenerWorker[clientCounter] = new BackgroundWorker { WorkerSupportsCancellation = true };
							_addressErrorDirectoryListenerWorker[clientCounter].DoWork += AddressErrorDirectoryListenerOnDoWork;
							_addressErrorDirectoryListenerWorker[clientCounter].RunWorkerAsync(clientCounter);
						}
					}

					// The export manager gets the export pause in milliseconds (at least 180000)
					// and the shipping service timeout.
					if (exportingServiceActive)
					{
						activeServices += "ExportingService, ";
						_exportListenerManager[clientCounter] = new ExportListenerManager(clientId, orgUnitId, languageID, functionalClientID, orgUnitUniqueID,
							exportDirectoryPath, exportFileExchangePort,
							exportPauseDuration, shippingServiceTimeout,
							exportFileType, exportFileName);

						_exportListenerWorker[clientCounter] = new BackgroundWorker { WorkerSupportsCancellation = true };
						_exportListenerWorker[clientCounter].DoWork += ExportListenerOnDoWork;
						_exportListenerWorker[clientCounter].RunWorkerAsync(clientCounter);
					}
				}
			}
			// The report printing endpoint (PrintingService.Print) is hosted at PeripheralServiceUrl.
			if (peripheralServiceActive)
			{
				// Hosted once for the whole service, not per client, and opened only after all
				// client workers have started.
				activeServices += "PeripheralService, ";
				_printingServiceHost = new ServiceHost(typeof(PrintingService.PrintingService));
				_printingServiceHost.AddServiceEndpoint(typeof(IPrintingService), new BasicHttpBinding(), peripheralServiceUrl);
				_printingServiceHost.Open();
			}
			// Removes the last two characters: with two services started it drops the trailing ",
			// "; with none it trims the two spaces after the colon.
			string startedServices = activeServices.Substring(0, activeServices.Length - 2);

			ManagerBase.Log(startedServices, "Starting Service(s)", System.Diagnostics.TraceEventType.Information);
		}

		/// <summary>
		/// Builds a mail object from the global MAILQUEUE keys; the port must be present and
		/// numeric or int.Parse throws, and an empty subject becomes "DataExchange Error".
		/// </summary>
		private PrintingService.MailQueue setMailProperties()
		{
			PrintingService.MailQueue mail = new PrintingService.MailQueue();
			mail.Bcc = ConfigurationManager.AppSettings["MAILQUEUEBcc"];
			mail.Cc = ConfigurationManager.AppSettings["MAILQUEUECc"];
			mail.Domain = ConfigurationManager.AppSettings["MAILQUEUEDomain"];
			mail.EnableSsl = Boolean.Parse(string.IsNullOrEmpty(ConfigurationManager.AppSettings["MAILQUEUEEnableSsl"]) ? "False" : ConfigurationManager.AppSettings["MAILQUEUEEnableSsl"]);
			mail.From = ConfigurationManager.AppSettings["MAILQUEUEFrom"];
			mail.FromName = ConfigurationManager.AppSettings["MAILQUEUEFromName"];
			mail.Host = ConfigurationManager.AppSettings["MAILQUEUEHost"];

			// Sets Username and Password on the same object before the remaining fields are
			// filled.
			GetUserAndPasswordForMailQueue(mail);

			mail.Port = int.Parse(ConfigurationManager.AppSettings["MAILQUEUEPort"]);
			mail.Subject = ConfigurationManager.AppSettings["MAILQUEUESubject"];
			mail.To = ConfigurationManager.AppSettings["MAILQUEUETo"];
			mail.ToName = ConfigurationManager.AppSettings["MAILQUEUEToName"];
			mail.Priority = "Normal"; // priority standard
			if (string.IsNullOrEmpty(mail.Subject))
				mail.Subject = "DataExchange Error";

			return mail;
		}

		/// <summary>
		/// Looks up credentials in the registry in three steps and writes them onto the given
		/// object, which is also returned.
		/// </summary>
		public PrintingService.MailQueue GetUserAndPasswordForMailQueue(PrintingService.MailQueue mail)
		{
			try
			{
				//get user and  password
				//Case 1: user is in the dataexchange-Keys, but use printing as fallback
				var keyDataExchange = @"HKEY_LOCAL_MACHINE\SOFTWARE\Cyleto Solutions\Cyleto DataExchange";
				var keyPrinting = @"HKEY_LOCAL_MACHINE\SOFTWARE\Cyleto Solutions\Cyleto Printing";
				// Registry.GetValue returns null when the key is absent and "" when only the value
				// is absent; string.IsNullOrEmpty treats both alike, so the second key is used as
				// a per-value fallback.
				var userName = (string)Registry.GetValue(keyDataExchange, "MailQueueUserName", "");

				if (string.IsNullOrEmpty(userName))
					userName = (string)Registry.GetValue(keyPrinting, "MailQueueUserName", "");

				var password = (string)Registry.GetValue(keyDataExchange, "MailQueuePassword", "");

				if (string.IsNullOrEmpty(password))
					password = (string)Registry.GetValue(keyPrinting, "MailQueuePassword", "");

				// Both parts must be non-empty; user name and password may come from different
				// keys.
				if (!string.IsNullOrEmpty(userName) && !string.IsNullOrEmpty(password))
				{
					mail.Username = userName;
					// The stored password is passed through EnsureDecryptPassword before use.
					mail.Password = SecurityUtils.EnsureDecryptPassword(password);
				}
				else
				{
					//Case 2: user and password are defined in the wow node
					userName = (string)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Cyleto Solutions\Cyleto DataExchange", "MailQueueUserName", "");
					if (string.IsNullOrEmpty(userName))
						userName = (string)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Cyleto Solutions\Cyleto Printing", "MailQueueUserName", "");
					password = (string)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Cyleto Solutions\Cyleto DataExchange", "MailQueuePassword", "");
					if (string.IsNullOrEmpty(password))
						password = (string)Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Cyleto Solutions\Cyleto Printing", "MailQueuePassword", "");

					if (!string.IsNullOrEmpty(userName) && !string.IsNullOrEmpty(password))
					{
						mail.Username = userName;
						mail.Password = SecurityUtils.EnsureDecryptPassword(password);
					}
					else
					{
						//Case 3: user and password aren't defined....-> send mail anyway
						mail.Username = null;
						mail.Password = null;
					}
				}
			}
			catch (Exception ex)
			{
				// Any registry or decryption failure is logged and the object is returned with
				// whatever was set before the failure.
				ManagerBase.LogException(ex);
			}

			return mail;
		}

		/// <summary>
		/// Worker loop for one shipment error-folder slot; runs until cancellation is requested or
		/// OnStop clears the worker array.
		/// </summary>
		private void ShipmentErrorDirectoryListenerOnDoWork(object sender, DoWorkEventArgs doWorkEventArgs)
		{
			try
			{
				Int32 failureCount = 0;
				// The slot number given to RunWorkerAsync selects both the worker and the manager
				// in their arrays.
				int clientCounter = (int)doWorkEventArgs.Argument;

				// Checking for null first lets the loop end cleanly once OnStop has set the array
				// to null.
				while (_shipmentErrorDirectoryListenerWorker != null && !_shipmentErrorDirectoryListenerWorker[clientCounter].CancellationPending)
				{
					try
					{
						// A successful pass resets the failure count; this loop adds no delay
						// after a success.
						_shipmentErrorDirectoryListenerManager[clientCounter].ProcessQueue();
						failureCount = 0;
					}
					catch (Exception ex)
					{
						// Server timeouts are neither counted nor logged, so they leave the
						// current back-off level unchanged.
						if (!ManagerBase.IsServerTimeoutException(ex))
						{
							failureCount++;
							ManagerBase.LogException(ex);
						}
					}
					if (failureCount > 0)
					{
						// Quadratic back-off capped at one minute: 1 failure sleeps 1000 ms, 3
						// sleep 9000 ms, 8 would give 64000 and are capped to 60000.
						Thread.Sleep((int)Math.Min(Math.Pow(failureCount, 2) * 1000, 60 * 1000));
					}
				}
			}
			catch (Exception ex)
			{
				// An exception outside the inner try ends this worker after logging; it is not
				// restarted.
				ManagerBase.LogException(ex);
			}
		}
		/// <summary>
		/// Same loop as the shipment error watcher, for the address error-folder manager of the
		/// slot.
		/// </summary>
		private void AddressErrorDirectoryListenerOnDoWork(object sender, DoWorkEventArgs doWorkEventArgs)
		{
			try
			{
				Int32 failureCount = 0;
				int clientCounter = (int)doWorkEventArgs.Argument;

				while (_addressErrorDirectoryListenerWorker != null && !_addressErrorDirectoryListenerWorker[clientCounter].CancellationPending)
				{
					try
					{
						// Failures and timeouts are handled exactly as in the shipment error loop.
						_addressErrorDirectoryListenerManager[clientCounter].ProcessQueue();
						failureCount = 0;
					}
					catch (Exception ex)
					{
						if (!ManagerBase.IsServerTimeoutException(ex))
						{
							failureCount++;
							ManagerBase.LogException(ex);
						}
					}
					if (failureCount > 0)
					{
						// Same back-off: sleep is failureCount squared seconds, never more than 60
						// seconds.
						Thread.Sleep((int)Math.Min(Math.Pow(failureCount, 2) * 1000, 60 * 1000));
					}
				}
			}
			catch (Exception ex)
			{
				ManagerBase.LogException(ex);
			}
		}
		/// <summary>
		/// Import loop for one shipment slot, with the same cancellation, timeout and back-off
		/// rules as the error loops.
		/// </summary>
		private void ShipmentDirectoryListenerOnDoWork(object sender, DoWorkEventArgs doWorkEventArgs)
		{
			try
			{
				Int32 failureCount = 0;
				int clientCounter = (int)doWorkEventArgs.Argument;

				while (_shipmentDirectoryListenerWorker != null && !_shipmentDirectoryListenerWorker[clientCounter].CancellationPending)
				{
					try
					{
						// The manager is reused across passes, so any state it keeps persists for
						// the life of the worker.
						_shipmentDirectoryListenerManager[clientCounter].ProcessQueue();
						failureCount = 0;
					}
					catch (Exception ex)
					{
						if (!ManagerBase.IsServerTimeoutException(ex))
						{
							failureCount++;
							ManagerBase.LogException(ex);
						}
					}
					if (failureCount > 0)
					{
						// After 8 or more consecutive counted failures every pause is the 60000 ms
						// cap.
						Thread.Sleep((int)Math.Min(Math.Pow(failureCount, 2) * 1000, 60 * 1000));
					}
				}
			}
			catch (Exception ex)
			{
				ManagerBase.LogException(ex);
			}
		}
		/// <summary>
		/// Import loop for one address slot, following the shipment import loop step for step.
		/// </summary>
		private void AddressDirectoryListenerOnDoWork(object sender, DoWorkEventArgs doWorkEventArgs)
		{
			try
			{
				Int32 failureCount = 0;
				int clientCounter = (int)doWorkEventArgs.Argument;

				while (_addressDirectoryListenerWorker != null && !_addressDirectoryListenerWorker[clientCounter].CancellationPending)
				{
					try
					{
						// Success resets the count, so the next failure starts again at a 1000 ms
						// pause.
						_addressDirectoryListenerManager[clientCounter].ProcessQueue();
						failureCount = 0;
					}
					catch (Exception ex)
					{
						if (!ManagerBase.IsServerTimeoutException(ex))
						{
							failureCount++;
							ManagerBase.LogException(ex);
						}
					}
					if (failureCount > 0)
					{
						// Same capped quadratic pause as the other loops.
						Thread.Sleep((int)Math.Min(Math.Pow(failureCount, 2) * 1000, 60 * 1000));
					}
				}
			}
			catch (Exception ex)
			{
				ManagerBase.LogException(ex);
			}
		}

		/// <summary>
		/// Export loop for one slot; unlike the other loops it stops counting failures at 8.
		/// </summary>
		private void ExportListenerOnDoWork(object sender, DoWorkEventArgs doWorkEventArgs)
		{
			try
			{
				Int32 failureCount = 0;
				int clientCounter = (int)doWorkEventArgs.Argument;

				while (_exportListenerWorker != null && !_exportListenerWorker[clientCounter].CancellationPending)
				{
					try
					{
						_exportListenerManager[clientCounter].ProcessQueue();
						failureCount = 0;
					}
					catch (Exception ex)
					{
						if (!ManagerBase.IsServerTimeoutException(ex))
						{
							// Holding the count at 8 keeps Math.Pow small; 8 squared gives 64000
							// ms, which the cap cuts to 60000 ms.
							if (failureCount < 8)
								failureCount++;
							ManagerBase.LogException(ex);
						}
					}
					if (failureCount > 0)
					{
						Thread.Sleep((int)Math.Min(Math.Pow(failureCount, 2) * 1000, 60 * 1000));
					}
				}
			}
			catch (Exception ex)
			{
				// A critical entry is written before the exception itself when the export loop
				// ends on an error outside the inner try.
				ManagerBase.Log("Exportingservice ist aus der Schleife gefallen", "Exportingservice Error", System.Diagnostics.TraceEventType.Critical);
				ManagerBase.LogException(ex);
			}
		}

		/// <summary>
		/// Requests cancellation of every worker, then clears the arrays; the loops see either the
		/// cancellation flag or the null array on their next check and end.
		/// </summary>
		protected override void OnStop()
		{
			ManagerBase.Log("Stopping Service(s)", "Stopping Service(s)", System.Diagnostics.TraceEventType.Information);

			// CancelAsync only sets a flag; it does not wait for the current ProcessQueue pass to
			// finish.
			if (PrintWorker != null)
				PrintWorker.CancelAsync();
			if (MailWorker != null)
				MailWorker.CancelAsync();

			// Null entries belong to slots whose service was not started and are skipped.
			if (_shipmentDirectoryListenerWorker != null)
				foreach (BackgroundWorker worker in _shipmentDirectoryListenerWorker)
				{
					if (worker != null)
						worker.CancelAsync();
				}
			if (_addressDirectoryListenerWorker != null)
				foreach (BackgroundWorker worker in _addressDirectoryListenerWorker)
				{
					if (worker != null)
						worker.CancelAsync();
				}
			if (_exportListenerWorker != null)
				foreach (BackgroundWorker worker in _exportListenerWorker)
				{
					if (worker != null)
						worker.CancelAsync();
				}
			// Both error-folder worker arrays go through one loop with the same null checks.
			foreach (var workers in new[] { _shipmentErrorDirectoryListenerWorker, _addressErrorDirectoryListenerWorker })
				if (workers != null)
					foreach (BackgroundWorker worker in workers)
					{
						if (worker != null)
							worker.CancelAsync();
					}

			// Clearing the arrays after cancelling also makes each loop's null check fail, so a
			// worker that misses the flag still exits.
			PrintWorker = null;
			MailWorker = null;
			_shipmentDirectoryListenerWorker = null;
			_addressDirectoryListenerWorker = null;
			_exportListenerWorker = null;
			_shipmentErrorDirectoryListenerWorker = null;
			_addressErrorDirectoryListenerWorker = null;

			// The report printing endpoint closes with the service.
			if (_printingServiceHost != null)
				_printingServiceHost.Close();
			// Cleared so a later start creates a new host.
			_printingServiceHost = null;

			// Resets the static logger that the constructor configured.
			Logger.Reset();
		}

		/// <summary>
		/// Disposes the component container when disposing, then the base service.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets only the service name used when the service is registered and controlled.
		/// </summary>
		private void InitializeComponent()
		{
			ServiceName = "Cyleto DataExchange";
		}
	}
}
