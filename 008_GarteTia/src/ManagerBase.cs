/*
 * Provides an abstract base that builds WCF clients for the shipping and organisation services,
 * logs through Enterprise Library with a text-file fallback, and expands placeholder tokens in
 * strings. Each client property reads its endpoint from app settings and picks an HTTPS or plain
 * HTTP binding by the address scheme. That binding gets the shared size limits, timeouts and proxy
 * settings, and the client gets a user-agent endpoint behavior. Proxy setup reads app settings and
 * optional registry credentials and installs a process-wide default web proxy. The constructor
 * fixes the timeouts and the allowed TLS versions before any client is built, and subclasses
 * supply RequestQueue and ProcessQueue.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using GarteTia.OrganisationService;
using GarteTia.ShippingService;
using GarteTia.Utilities;

namespace GarteTia
{
    /// <summary>
    /// Base class for the data exchange managers.
    /// </summary>
    public abstract class ManagerBase
    {
        #region Constants
        /// <summary>
        /// Every message size and reader quota limit is Int32.MaxValue, so WCF's default limits do
        /// not reject large messages; CreateCustomBinding and InitializeHttpBindingBase both apply
        /// these values.
        /// </summary>
        private const int ClientMessageSize = Int32.MaxValue;
        private const int MaxStringContentLength = Int32.MaxValue;
        private const int MaxArrayLength = Int32.MaxValue;
        private const int MaxBytesPerRead = Int32.MaxValue;
        private const int MaxDepth = Int32.MaxValue;
        private const int MaxNameTableCharCount = Int32.MaxValue;
        #endregion
        #region Properties
        /// <summary>
        /// Get or Set the printing service timeout in seconds
        /// </summary>
        /// <value>
        /// The printing service timeout in seconds.
        /// </value>
        public int PrintingServiceTimeoutInSeconds { get; set; }

        /// <summary>
        /// Get or Set the shipping service timeout in seconds
        /// </summary>
        /// <value>
        /// The shipping service timeout in seconds.
        /// </value>
        public int ShippingServiceTimeout { get; set; }

        /// <summary>
        /// Gets or Sets the unique org unit id.
        /// </summary>
        /// <value>
        /// The org unit unique ID.
        /// </value>
        protected string OrgUnitUniqueID { get; set; }

        /// <summary>
        /// Gets the shipping service API client.
        /// </summary>
        /// <value>
        /// The shipping service API client.
        /// </value>
        public ShippingServiceClient ShippingServiceAPIClient
        {
            // Each access builds a new client, so every caller gets its own instance and nothing
            // in this class closes it.
            get
            {
                // If ShippingServiceAPIAddress is missing from app settings, apiAddress is null
                // and the StartsWith call below throws NullReferenceException.
                var apiAddress = ConfigurationManager.AppSettings["ShippingServiceAPIAddress"];

                ShippingServiceClient client;
                // The check is case-sensitive, so only an address beginning with lowercase "https"
                // gets the transport-secured binding; anything else, including an uppercase
                // scheme, gets the basic binding.
                if (apiAddress.StartsWith("https"))
                {
                    client = new ShippingServiceClient(CreateHttpsBinding(), new EndpointAddress(ConfigurationManager.AppSettings["ShippingServiceAPIAddress"]));
                }
                else
                {
                    client = new ShippingServiceClient(CreateBasicBinding(), new EndpointAddress(ConfigurationManager.AppSettings["ShippingServiceAPIAddress"]));
                }

                // The user-agent behavior is added after the binding is chosen, so both binding
                // variants send the same agent string.
                client.Endpoint.Behaviors.Add(CreateUserAgentBehavior());

                return client;
            }
        }

        /// <summary>
        /// Gets the organisation service API client.
        /// </summary>
        /// <value>
        /// The organisation service API client.
        /// </value>
        public OrganisationServiceClient OrganisationServiceAPIClient
        {
            // Built the same way as ShippingServiceAPIClient but from
            // OrganisationServiceAPIAddress; a missing setting throws at StartsWith, and every get
            // returns a fresh client.
            get
            {
                OrganisationServiceClient client;
                if (ConfigurationManager.AppSettings["OrganisationServiceAPIAddress"].StartsWith("https"))
                {
                    client = new OrganisationServiceClient(CreateHttpsBinding(), new EndpointAddress(ConfigurationManager.AppSettings["OrganisationServiceAPIAddress"]));
                }
                else
                {
                    client = new OrganisationServiceClient(CreateBasicBinding(), new EndpointAddress(ConfigurationManager.AppSettings["OrganisationServiceAPIAddress"]));
                }

                client.Endpoint.Behaviors.Add(CreateUserAgentBehavior());

                return client;
            }
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagerBase"/> class.
        /// </summary>
        protected ManagerBase(string orgUnitUniqueID)
            : this(orgUnitUniqueID, 30)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagerBase" /> class.
        /// </summary>
        /// <param name="orgUnitUniqueID">The org unit unique ID.</param>
        /// <param name="shippingServiceTimeout">The shipping service timeout in seconds.</param>
        protected ManagerBase(string orgUnitUniqueID, int shippingServiceTimeout)
        {
            // The printing timeout is fixed at 1800 seconds and is read only by
            // CreateCustomBinding, while the shipping timeout passed in (30 from the one-argument
            // constructor) drives both service clients.
            PrintingServiceTimeoutInSeconds = 1800;
            OrgUnitUniqueID = orgUnitUniqueID;
            // ShippingServiceTimeout is read each time a client property builds a binding, so a
            // later change affects clients created afterwards. The SecurityProtocol assignment
            // that follows is process-wide and replaces, rather than adds to, the protocols
            // allowed for every connection in the process.
            ShippingServiceTimeout = shippingServiceTimeout;
            // needed for TLS 1.1 / 1.2 connection
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls11 | System.Net.SecurityProtocolType.Tls12;
        }
        #endregion

        #region ShippingService
        /// <summary>
        /// Creates the user agent behavior.
        /// </summary>
        /// <returns>The user agent behavior.</returns>
        private static HttpUserAgentEndpointBehavior CreateUserAgentBehavior()
        {
            // The user-agent string combines the assembly version with a client ID and an
            // installation ID, all taken from VelraTec.UserAgentSettings.
            string assemblyVersion = VelraTec.UserAgentSettings.GetAssemblyVersion();
            // When no client ID comes back, "unknown" plus the current tick count is used, so each
            // call yields a different value rather than a stable one.
            string currentClientID = VelraTec.UserAgentSettings.GetClientID(null) ??
                                     ("unknown" +
                                      DateTime.Now.Ticks.ToString(CultureInfo.InvariantCulture));
            // The installation ID uses the same tick-based fallback, so the two fallback values
            // can differ even within one call.
            string currentInstallationID = VelraTec.UserAgentSettings.GetInstallationID(null) ??
                                           ("unknown" +
                                            DateTime.Now.Ticks.ToString(CultureInfo.InvariantCulture));

            // Spaces are written as '+', giving the form Name/version+(client+id;installation+id).
            string userAgent =
                string.Format("PostCyletoPrinting/{0}+(client+{1};installation+{2})",
                    assemblyVersion, currentClientID, currentInstallationID);

            return new HttpUserAgentEndpointBehavior(userAgent);
        }

        /// <summary>
        /// Creates the custom binding.
        /// </summary>
        /// <returns></returns>
        private CustomBinding CreateCustomBinding()
        {
            // Set up the binary message encoding.
            var messageEncoding = new BinaryMessageEncodingBindingElement();
            // Binary encoding requires settings to be increased drastically.
            messageEncoding.ReaderQuotas.MaxArrayLength = MaxArrayLength;
            messageEncoding.ReaderQuotas.MaxBytesPerRead = MaxBytesPerRead;
            messageEncoding.ReaderQuotas.MaxDepth = MaxDepth;
            messageEncoding.ReaderQuotas.MaxNameTableCharCount = MaxNameTableCharCount;
            messageEncoding.ReaderQuotas.MaxStringContentLength = MaxStringContentLength;

            // Set up the HTTP transport.
            var messageTransport = new HttpTransportBindingElement
            {
                MaxBufferSize = Int32.MaxValue,
                MaxReceivedMessageSize = ClientMessageSize,
            };

            // proxy settings
            var proxyAuthenticationScheme = ConfigurationManager.AppSettings["DataService.ProxyAuthenticationScheme"];
            // A configured scheme must be an AuthenticationSchemes member name, or a comma list of
            // them; Enum.Parse throws ArgumentException otherwise, and nothing here catches it.
            if (!string.IsNullOrEmpty(proxyAuthenticationScheme))
            {
                messageTransport.ProxyAuthenticationScheme = (System.Net.AuthenticationSchemes)Enum.Parse(typeof(System.Net.AuthenticationSchemes), proxyAuthenticationScheme);
            }

            var bypassProxyOnLocal = ConfigurationManager.AppSettings["DataService.BypassProxyOnLocal"];
            if (!string.IsNullOrEmpty(bypassProxyOnLocal))
            {
                // Boolean.Parse accepts only "true" or "false" in any case; other text throws
                // FormatException out to the caller.
                messageTransport.BypassProxyOnLocal = Boolean.Parse(bypassProxyOnLocal);
            }

            var ignoreProxySettings = ConfigurationManager.AppSettings["DataService.IgnoreProxySettings"];
            var ignoreProxy = false;
            // When the setting is absent the transport keeps its default UseDefaultWebProxy of
            // true; a value of true turns the default proxy off, which also skips SetWebProxy
            // below.
            if (!string.IsNullOrEmpty(ignoreProxySettings))
            {
                ignoreProxy = Boolean.Parse(ignoreProxySettings);
                messageTransport.UseDefaultWebProxy = !ignoreProxy;
            }

            var proxyIP = ConfigurationManager.AppSettings["DataService.WebProxyIP"];

            // The explicit proxy is installed only while the default proxy is still in use and an
            // IP is configured; SetWebProxy changes WebRequest.DefaultWebProxy for the whole
            // process, not just this binding.
            if (messageTransport.UseDefaultWebProxy && !string.IsNullOrEmpty(proxyIP))
            {
                SetWebProxy();
            }

            // Combine them into a single binding.
            var binding = new CustomBinding(messageEncoding, messageTransport);
            // TimeSpan(0, 0, 1800) normalises to 30 minutes; send, receive and close use the
            // printing timeout, while the open timeout keeps its default.
            binding.SendTimeout = new TimeSpan(0, 0, PrintingServiceTimeoutInSeconds);
            binding.ReceiveTimeout = new TimeSpan(0, 0, PrintingServiceTimeoutInSeconds);
            binding.CloseTimeout = new TimeSpan(0, 0, PrintingServiceTimeoutInSeconds);

            return binding;
        }

        /// <summary>
        /// Initializes the HTTP binding base.
        /// </summary>
        /// <param name="binding">The binding.</param>
        private void InitializeHttpBindingBase(HttpBindingBase binding)
        {
            // Works for both BasicHttpBinding and BasicHttpsBinding through their shared base;
            // buffer and received-message limits are raised to Int32.MaxValue like the custom
            // binding.
            binding.MaxBufferSize = Int32.MaxValue;
            binding.MaxReceivedMessageSize = ClientMessageSize;
            // The four-argument TimeSpan is (days, hours, minutes, seconds), so the default
            // ShippingServiceTimeout of 30 gives 30 seconds for open, close, send and receive.
            binding.OpenTimeout = new TimeSpan(0, 0, 0, ShippingServiceTimeout);
            binding.CloseTimeout = new TimeSpan(0, 0, 0, ShippingServiceTimeout);
            binding.SendTimeout = new TimeSpan(0, 0, 0, ShippingServiceTimeout);
            binding.ReceiveTimeout = new TimeSpan(0, 0, 0, ShippingServiceTimeout);
            // proxy settings
            var bypassProxyOnLocal = ConfigurationManager.AppSettings["DataService.BypassProxyOnLocal"];
            // The proxy steps match CreateCustomBinding minus the authentication scheme; invalid
            // boolean text throws FormatException out of the client property.
            if (!string.IsNullOrEmpty(bypassProxyOnLocal))
            {
                binding.BypassProxyOnLocal = Boolean.Parse(bypassProxyOnLocal);
            }

            var ignoreProxySettings = ConfigurationManager.AppSettings["DataService.IgnoreProxySettings"];
            var ignoreProxy = false;
            if (!string.IsNullOrEmpty(ignoreProxySettings))
            {
                ignoreProxy = Boolean.Parse(ignoreProxySettings);
                binding.UseDefaultWebProxy = !ignoreProxy;
            }

            var proxyIP = ConfigurationManager.AppSettings["DataService.WebProxyIP"];

            // As in CreateCustomBinding, IgnoreProxySettings set to true skips the explicit proxy,
            // and otherwise a configured IP triggers the process-wide SetWebProxy.
            if (binding.UseDefaultWebProxy && !string.IsNullOrEmpty(proxyIP))
            {
                SetWebProxy();
            }


        }

        /// <summary>
        /// Creates the HTTPS binding.
        /// </summary>
        /// <returns></returns>
        private BasicHttpsBinding CreateHttpsBinding()
        {
            // Transport mode secures the channel with TLS and adds no message-level security.
            var binding = new BasicHttpsBinding(BasicHttpsSecurityMode.Transport) { };

            InitializeHttpBindingBase(binding);

            return binding;
        }

        /// <summary>
        /// Creates the basic binding.
        /// </summary>
        /// <returns></returns>
        private BasicHttpBinding CreateBasicBinding()
        {
            // TransportCredentialOnly sends over plain HTTP and applies only HTTP-level client
            // credentials; it is chosen when the address does not start with "https".
            var binding = new BasicHttpBinding(BasicHttpSecurityMode.TransportCredentialOnly) { };

            InitializeHttpBindingBase(binding);

            return binding;
        }

        /// <summary>
        /// Sets the web proxy.
        /// </summary>
        private void SetWebProxy()
        {
            // Any exception here, such as a bad port, a registry or cast failure or a decryption
            // failure, is logged and swallowed, so a failed setup leaves the previous default
            // proxy in place.
            try
            {
                var proxyIP = ConfigurationManager.AppSettings["DataService.WebProxyIP"];
                var proxyPort = ConfigurationManager.AppSettings["DataService.WebProxyPort"];
                var proxyCredentials = ConfigurationManager.AppSettings["DataService.WebProxyCredentials"];
                // Both IP and port are required; with either missing nothing changes and nothing
                // is logged.
                if (!string.IsNullOrEmpty(proxyIP) && !string.IsNullOrEmpty(proxyPort))
                {
                    // int.Parse throws FormatException on a non-numeric port, which the catch
                    // below logs.
                    var webProxy = new System.Net.WebProxy(proxyIP, int.Parse(proxyPort));
                    var info = "Set Proxy: " + webProxy.Address;

                    // Credentials are looked up only when DataService.WebProxyCredentials holds
                    // any non-empty value; its content is not otherwise used.
                    if (!string.IsNullOrEmpty(proxyCredentials))
                    {
                        var regPathDataExchange = @"HKEY_LOCAL_MACHINE\SOFTWARE\Cyleto Solutions\Cyleto DataExchange";
                        var regPathPrinting = @"HKEY_LOCAL_MACHINE\SOFTWARE\Cyleto Solutions\Cyleto Printing";

                        // Registry.GetValue returns the "" default when the value is missing and
                        // null when the key is missing, and IsNullOrEmpty treats both as absent; a
                        // non-string value makes the cast throw.
                        var Username = (string)Microsoft.Win32.Registry.GetValue(regPathDataExchange, "ProxyUser", "");
                        if (string.IsNullOrEmpty(Username))
                        {
                            // fallback to Printing
                            Username = (string)Microsoft.Win32.Registry.GetValue(regPathPrinting, "ProxyUser", "");
                        }
                        // User name and password fall back independently, so they can come from
                        // different keys.
                        var Password = (string)Microsoft.Win32.Registry.GetValue(regPathDataExchange, "ProxyPassword", "");
                        
                        if (string.IsNullOrEmpty(Password))
                        {
                            // fallback to Printing
                            Password = (string)Microsoft.Win32.Registry.GetValue(regPathPrinting, "ProxyPassword", "");
                        }

                        if (!string.IsNullOrEmpty(Username) && !string.IsNullOrEmpty(Password))
                        {
                            // The stored password passes through
                            // SecurityUtils.EnsureDecryptPassword before it becomes the
                            // NetworkCredential.
                            var decryptedPassword = SecurityUtils.EnsureDecryptPassword(Password);
                            webProxy.Credentials = new System.Net.NetworkCredential(Username, decryptedPassword);
                            info += " with credentials";
                        }
                        else
                        {
                            // try the 32Bit Path under Win64
                            Username = (string)Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Cyleto Solutions\Cyleto DataExchange", "ProxyUser", "");
                            if (string.IsNullOrEmpty(Username))
                            {
                                // fallback to Printing
                                Username = (string)Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Cyleto Solutions\Cyleto Printing", "ProxyUser", "");
                            }
                            Password = (string)Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Cyleto Solutions\Cyleto DataExchange", "ProxyPassword", "");
                            if (string.IsNullOrEmpty(Password))
                            {
                                // fallback to Printing
                                Password = (string)Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Cyleto Solutions\Cyleto Printing", "ProxyPassword", "");
                            }

                            if (!string.IsNullOrEmpty(Username) && !string.IsNullOrEmpty(Password))
                            {
                                var decryptedPassword = SecurityUtils.EnsureDecryptPassword(Password);
                                webProxy.Credentials = new System.Net.NetworkCredential(Username, decryptedPassword);
                                info += " with credentials";
                            }
                        }
                    }

                    // The proxy replaces WebRequest.DefaultWebProxy for the whole process whether
                    // or not credentials were attached.
                    System.Net.WebRequest.DefaultWebProxy = webProxy;

                    // The log entry records the proxy address and whether credentials were
                    // attached, never the user name or password.
                    Log(info, "Proxy Registered");
                }

            }
            catch (Exception ex)
            {
                LogException(ex);
            }
        }

        /// <summary>
        /// Determines whether [is server timeout exception] [the specified exception].
        /// </summary>
        /// <param name="exception">The exception.</param>
        /// <returns>
        ///   <c>true</c> if [is server timeout exception] [the specified exception]; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsServerTimeoutException(Exception exception)
        {
            // Only a FaultException<ExceptionDetail> can match; its Detail.Type is compared to
            // "System.TimeoutException", the full name typeof gives, so a derived timeout type or
            // a client-side timeout returns false.
            var fault = exception as FaultException<ExceptionDetail>;

            return fault != null && fault.Detail != null && fault.Detail.Type == typeof(TimeoutException).ToString();
        }

        #endregion


        /// <summary>
        /// Queues this instance.
        /// </summary>
        public abstract void RequestQueue();

        /// <summary>
        /// Processes the queue.
        /// </summary>
        public abstract void ProcessQueue();


        /// <summary>
        /// Logs the exception.
        /// </summary>
        /// <param name="ex">The ex.</param>
        public static void LogException(Exception ex)
        {
            // The keys are distinct fixed strings, so Add never meets a duplicate; a null message
            // or stack trace is stored as a null value.
            var parameters = new Dictionary<string, Object>();

            parameters.Add("Message", ex.Message);
            parameters.Add("StackTrace", ex.StackTrace);

            // For service faults, the server-side message, type and stack trace, plus one level of
            // inner detail, are added alongside the client-side values.
            var faultException = ex as FaultException<ExceptionDetail>;
            if (faultException != null && faultException.Detail != null)
            {
                parameters.Add("FaultExceptionDetailMessage", faultException.Detail.Message);
                parameters.Add("FaultExceptionDetailType", faultException.Detail.Type);
                parameters.Add("FaultExceptionStackTrace", faultException.Detail.StackTrace);

                if (faultException.Detail.InnerException != null)
                {
                    parameters.Add("FaultExceptionDetailInnerMessage", faultException.Detail.InnerException.Message);
                    parameters.Add("FaultExceptionDetailInnerType", faultException.Detail.InnerException.Type);
                    if (faultException.Detail.InnerException.StackTrace != null)
                    {
                        parameters.Add("FaultExceptionStackInnerTrace", faultException.Detail.InnerException.StackTrace);
                    }
                }
            }

            // Only one level of the client-side inner exception is recorded, its type and message
            // but not its stack trace.
            if (ex.InnerException != null)
            {
                parameters.Add("InnerExceptionType", ex.InnerException.GetType().ToString());
                parameters.Add("InnerException", ex.InnerException.Message);
            }

            try
            {
                // Writes with priority 1, event id 0, severity Error and the exception type name
                // as title; if the logger throws, the same message and parameters go to the
                // fallback file instead.
                Logger.Write(ex.Message, "Cyleto DataExchange", 1, 0, TraceEventType.Error, ex.GetType().ToString(), parameters);
            }
            catch
            {
                LogToFile(ex.Message, parameters);
            }
        }

        /// <summary>
        /// Logs to file.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="parameters">The parameters.</param>
        public static void LogToFile(string message, Dictionary<string, Object> parameters = null)
        {
            // Every failure, including an unwritable directory, is swallowed, so the fallback
            // never throws to its caller.
            try
            {
                // Opens EventlogFallback.log in the application base directory in append mode,
                // creating it when absent, and disposes the writer after each entry.
                using (var sw = new StreamWriter(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EventlogFallback.log"), true))
                {
                    // Each entry is the current-culture timestamp and message, then one
                    // tab-indented "key: value" line per parameter.
                    sw.WriteLine(DateTime.Now + ": " + message);
                    if (parameters != null)
                    {
                        foreach (var kvp in parameters)
                        {
                            sw.WriteLine("\t" + kvp.Key + ": " + kvp.Value);
                        }
                    }
                    // The blank line separates consecutive entries in the file.
                    sw.WriteLine();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Logs the exception.
        /// </summary>
        /// <param name="exceptionType">The exception type.</param>
        /// <param name="exception">The exception text.</param>
        public static void LogException(string exceptionType,string exception)
        {
            // The same text is stored under both Message and StackTrace, since this overload has
            // no exception object.
            var parameters = new Dictionary<string, Object>();

            parameters.Add("Message", exception);
            parameters.Add("StackTrace", exception);

            try
            {
                // The exception type serves as both message and title, with the text carried only
                // in the parameters.
                Logger.Write(exceptionType, "Cyleto DataExchange", 1, 0, TraceEventType.Error, exceptionType, parameters);
            }
            catch
            {
                // The fallback writes type and text together on one line without the parameter
                // list.
                LogToFile(exceptionType + " " + exception,null);
            }
        }


        /// <summary>
        /// Logs the message.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="title">The title.</param>
        /// <param name="level">The level.</param>
        public static void Log(string message, string title, TraceEventType level = TraceEventType.Information)
        {
            // A failing logger is ignored with no file fallback, unlike the exception overloads.
            try
            {
                Logger.Write(message, "Cyleto DataExchange", 1, 0, level, title);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Logs the performance message if performance logging is enabled.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="eventId">The event id.</param>
        public static void PerformanceLog(string message, int eventId)
        {
            bool isPerfomanceLogging;

            // A missing or non-boolean setting leaves the flag false, so performance logging stays
            // off unless the setting is "true" in any case.
            bool.TryParse(ConfigurationManager.AppSettings["PerformanceLogging"], out isPerfomanceLogging);

            if (isPerfomanceLogging)
            {
                try
                {
                    // The caller's eventId is passed through, unlike the other log methods, which
                    // always use 0.
                    Logger.Write(message, "Cyleto DataExchange", 1, eventId, TraceEventType.Information, "Performance Logging");
                }
                catch
                {
                    // The fallback appends the event id to the message text since no parameters
                    // are written.
                    LogToFile(message + " " + eventId.ToString(),null);
                }
            }
        }

        /// <summary>
        /// Replaces the variables in the path.
        /// </summary>
        /// <param name="strReturn">The string to replace.</param>
        /// <returns>Returns the string with replaced variables.</returns>
        public string replaceVariables(string strReturn)
        {
            // A null input throws NullReferenceException here. Each token reads the local clock
            // separately; [Day] gives yyyyMMdd and [Time] gives HHmmss in 24-hour form.
            strReturn = strReturn.Replace("[Day]", DateTime.Now.ToString("yyyyMMdd"));
            strReturn = strReturn.Replace("[Time]", DateTime.Now.ToString("HHmmss"));

            // ISO Variables
            strReturn = strReturn.Replace("[yyyy]", DateTime.Now.Year.ToString(CultureInfo.InvariantCulture));
            // [yyyy] is replaced first; "[yyyy]" does not contain "[yy]", so the two never clash,
            // and [yy] takes the last two digits of a four-digit year.
            strReturn = strReturn.Replace("[yy]", DateTime.Now.Year.ToString(CultureInfo.InvariantCulture).Substring(2));
            // Replace is case-sensitive, so [MM] is the month and [mm] the minute; [hh] uses
            // DateTime.Hour, 0 to 23. Each is zero-padded to two digits.
            strReturn = strReturn.Replace("[MM]", DateTime.Now.Month.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0'));
            strReturn = strReturn.Replace("[dd]", DateTime.Now.Day.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0'));
            strReturn = strReturn.Replace("[hh]", DateTime.Now.Hour.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0'));
            strReturn = strReturn.Replace("[mm]", DateTime.Now.Minute.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0'));
            strReturn = strReturn.Replace("[ss]", DateTime.Now.Second.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0'));

            // The "+" forms yield exactly the same values as the plain tokens.
            strReturn = strReturn.Replace("[yyyy+]", DateTime.Now.Year.ToString(CultureInfo.InvariantCulture));
            strReturn = strReturn.Replace("[yy+]", DateTime.Now.Year.ToString(CultureInfo.InvariantCulture).Substring(2));
            strReturn = strReturn.Replace("[MM+]", DateTime.Now.Month.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0'));
            strReturn = strReturn.Replace("[dd+]", DateTime.Now.Day.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0'));
            strReturn = strReturn.Replace("[hh+]", DateTime.Now.Hour.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0'));
            strReturn = strReturn.Replace("[mm+]", DateTime.Now.Minute.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0'));
            strReturn = strReturn.Replace("[ss+]", DateTime.Now.Second.ToString(CultureInfo.InvariantCulture).PadLeft(2, '0'));

            // [M] becomes one letter, January "A" through December "L"; "[MM]" does not contain
            // "[M]", so the earlier month token is unaffected.
            switch (DateTime.Now.Month)
            {
                case 1:
                    strReturn = strReturn.Replace("[M]", "A");
                    break;
                case 2:
                    strReturn = strReturn.Replace("[M]", "B");
                    break;
                case 3:
                    strReturn = strReturn.Replace("[M]", "C");
                    break;
                case 4:
                    strReturn = strReturn.Replace("[M]", "D");
                    break;
                case 5:
                    strReturn = strReturn.Replace("[M]", "E");
                    break;
                case 6:
                    strReturn = strReturn.Replace("[M]", "F");
                    break;
                case 7:
                    strReturn = strReturn.Replace("[M]", "G");
                    break;
                case 8:
                    strReturn = strReturn.Replace("[M]", "H");
                    break;
                case 9:
                    strReturn = strReturn.Replace("[M]", "I");
                    break;
                case 10:
                    strReturn = strReturn.Replace("[M]", "J");
                    break;
                case 11:
                    strReturn = strReturn.Replace("[M]", "K");
                    break;
                case 12:
                    strReturn = strReturn.Replace("[M]", "L");
                    break;

            }

            // Only the first [RandomN] token's N is read, and every identical token then gets the
            // same number. For [Random1000], Next(0, 1000) gives 0 to 999, padded to four digits,
            // e.g. "0042". Tokens with a different N stay unexpanded. A non-numeric N makes
            // int.Parse throw, and a missing "]" makes Substring throw.
            if (strReturn.Contains("[Random"))
            {
                var valueString = strReturn.Substring(strReturn.IndexOf("[Random", StringComparison.Ordinal) + "[Random".Length);
                valueString = valueString.Substring(0, valueString.IndexOf("]", StringComparison.Ordinal));
                strReturn = strReturn.Replace("[Random" + valueString + "]", new Random().Next(0, int.Parse(valueString)).ToString(CultureInfo.InvariantCulture).PadLeft(valueString.Length, '0'));
            }
          
            // Each pass removes one [DateAdd(unit;date;amount)] token, either by expanding it or
            // by replacing it with nothing; a token without its closing ")]" stays, and ends the
            // expansion. The date is parsed with the current culture.
            while (strReturn.Contains("[DateAdd("))
            {
                // Takes the text after the first "[DateAdd(" token; the closing ")]" search below
                // bounds its arguments.
                var expandfunction = strReturn.Substring(strReturn.IndexOf("[DateAdd(", StringComparison.Ordinal) + "[DateAdd(".Length);
                var closeIndex = expandfunction.IndexOf(")]", StringComparison.Ordinal);
                if (closeIndex < 0)
                {
                    break;
                }
                expandfunction = expandfunction.Substring(0, closeIndex);
                // The arguments are unit;date;amount. For [DateAdd(Day;<date>;-2)], the date two
                // days earlier is written as yyyy-MM-ddTHH:mm:ss. A bad date or amount throws out
                // of the method.
                var split = expandfunction.Split(';');
                if (split.Length == 3)
                {
                    DateTime dt = DateTime.Parse(split[1]);
                    var addtime = int.Parse(split[2]);
                    var returntime = dt;
                    // An unknown unit name matches no case, so the parsed date is written back
                    // unchanged but reformatted.
                    switch (split[0])
                    {
                        case "Year":
                            returntime = dt.AddYears(addtime);
                            break;
                        case "Month":
                            returntime = dt.AddMonths(addtime);
                            break;
                        case "Day":
                            returntime = dt.AddDays(addtime);
                            break;
                        case "Hour":
                            returntime = dt.AddHours(addtime);
                            break;
                        case "Minute":
                            returntime = dt.AddMinutes(addtime);
                            break;
                        case "Second":
                            returntime = dt.AddSeconds(addtime);
                            break;
                    }
                    // The "T" is not a format specifier, so it is copied literally between date
                    // and time.
                    strReturn = strReturn.Replace("[DateAdd(" + expandfunction + ")]", returntime.ToString("yyyy-MM-ddTHH:mm:ss"));
                }
                else
                {
                    // A token without exactly three arguments is removed, which still lets the
                    // loop advance.
                    strReturn = strReturn.Replace("[DateAdd(" + expandfunction + ")]", "");
                }

            }
            // If every character was removed, for example when the input was only a malformed
            // DateAdd token, an "Export_" name stamped to ten-thousandths of a second is returned
            // instead.
            if (string.IsNullOrEmpty(strReturn))
            {
                strReturn = "Export_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_ffff");
            }
            return strReturn;
        }
    }
    }
