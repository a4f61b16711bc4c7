namespace GarteTia.PrintingService
{
    using Core.Model.Printing;
    using System.IO;
    using System.Reflection;
    using Aspose.Pdf;

    /// <summary>
    /// Implementation of the PrinterApi
    /// </summary>
    internal class PrinterApiImplementation : PrinterApi
    {
        /// <summary>
        /// Static, so the license is applied once per process rather than once per printer
        /// instance.
        /// </summary>
        private static bool _licenseInitialized = false;
        private static IPrinterLogger _logger;

        /// <summary>
        /// Initializes a new instance of the class <see cref="PrinterApiImplementation"/>
        /// </summary>
        /// <param name="printer">The corresponding printer</param>
        public PrinterApiImplementation(IPrinter printer)
            : base(printer)
        {
        }
        
        /// <summary>
        /// Initializes Aspose
        /// </summary>
        protected override void InitializeAspose()
        {
            if (!_licenseInitialized)
            {
                var license = new Aspose.Pdf.License();
                // This name must match the embedded resource's namespace-qualified path in this
                // assembly.
                using (Stream st = Assembly.GetExecutingAssembly().GetManifestResourceStream("GarteTia.DLL.Aspose.Pdf.Kit.lic"))
                {
                    license.SetLicense(st);
                }
                // Set only after SetLicense returns, so a failure leaves it false and the next
                // call retries.
                _licenseInitialized = true;
            }
        }

        /// <summary>
        /// Gets the logger
        /// </summary>
        protected override IPrinterLogger Logger
        {
            get
            {
                if (_logger == null)
                {
                    _logger = new LoggerImplementation();
                }

                return _logger;
            }
        }
    }
}
