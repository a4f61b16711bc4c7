namespace GarteTia.PrintingService {
    using Core.Model.Printing;
    using GarteTia;
    using GarteTia.ShippingService;
    using System;
    
    
    /// <summary>
    /// Represents a printer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Printer", Namespace="http://Core.Model.Printing")]
    [System.SerializableAttribute()]
    public class Printer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged, IPrinter {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EncodingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsNetworkPrinterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LabelFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxNumberOfLabelsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaperLayoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaperSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PortField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrinterLanguageField;

        public delegate void PrinterDataHandler(System.Collections.Generic.List<string> labelDataList);

        public static event PrinterDataHandler SharePrintDataEvent;

        public const string FormatTypePdf = "Pdf";
        public const string FormatTypeLabel = "Label";
        public const string FormatTypeRawLabel = "RawLabel";

        public const string LanguageZpl2 = "ZPL2";
        public const string LanguagePdf = "PDF";

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        /// <summary>
        /// Gets the extension data of the object
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets the encoding
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Encoding {
            get {
                return this.EncodingField;
            }
            set {
                if ((object.ReferenceEquals(this.EncodingField, value) != true)) {
                    this.EncodingField = value;
                    this.RaisePropertyChanged("Encoding");
                }
            }
        }
        
        /// <summary>
        /// Gets the ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// Gets the printer IP address
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IPAddress {
            get {
                return this.IPAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.IPAddressField, value) != true)) {
                    this.IPAddressField = value;
                    this.RaisePropertyChanged("IPAddress");
                }
            }
        }
        
        /// <summary>
        /// Gets if the printer is of mobile type
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMobile {
            get {
                return this.IsMobileField;
            }
            set {
                if ((this.IsMobileField.Equals(value) != true)) {
                    this.IsMobileField = value;
                    this.RaisePropertyChanged("IsMobile");
                }
            }
        }
        
        /// <summary>
        /// Gets if the printer is a network printer
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNetworkPrinter {
            get {
                return this.IsNetworkPrinterField;
            }
            set {
                if ((this.IsNetworkPrinterField.Equals(value) != true)) {
                    this.IsNetworkPrinterField = value;
                    this.RaisePropertyChanged("IsNetworkPrinter");
                }
            }
        }
        
        /// <summary>
        /// Gets the label format
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LabelFormat {
            get {
                return this.LabelFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelFormatField, value) != true)) {
                    this.LabelFormatField = value;
                    this.RaisePropertyChanged("LabelFormat");
                }
            }
        }
        
        /// <summary>
        /// Gets the local name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocalName {
            get {
                return this.LocalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalNameField, value) != true)) {
                    this.LocalNameField = value;
                    this.RaisePropertyChanged("LocalName");
                }
            }
        }
        
        /// <summary>
        /// Gets the maximum number of labels
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxNumberOfLabels {
            get {
                return this.MaxNumberOfLabelsField;
            }
            set {
                if ((this.MaxNumberOfLabelsField.Equals(value) != true)) {
                    this.MaxNumberOfLabelsField = value;
                    this.RaisePropertyChanged("MaxNumberOfLabels");
                }
            }
        }
        
        /// <summary>
        /// Gets the name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <summary>
        /// Gets the paper layout
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaperLayout {
            get {
                return this.PaperLayoutField;
            }
            set {
                if ((object.ReferenceEquals(this.PaperLayoutField, value) != true)) {
                    this.PaperLayoutField = value;
                    this.RaisePropertyChanged("PaperLayout");
                }
            }
        }
        
        /// <summary>
        /// Gets the paper source
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaperSource {
            get {
                return this.PaperSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.PaperSourceField, value) != true)) {
                    this.PaperSourceField = value;
                    this.RaisePropertyChanged("PaperSource");
                }
            }
        }
        
        /// <summary>
        /// Gets the port
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Port {
            get {
                return this.PortField;
            }
            set {
                if ((this.PortField.Equals(value) != true)) {
                    this.PortField = value;
                    this.RaisePropertyChanged("Port");
                }
            }
        }
        
        /// <summary>
        /// Gets the printer language.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrinterLanguage {
            get {
                return this.PrinterLanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.PrinterLanguageField, value) != true)) {
                    this.PrinterLanguageField = value;
                    this.RaisePropertyChanged("PrinterLanguage");
                }
            }
        }
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
        }

        public string PrinterName
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(this.LocalName))
                {
                    return this.LocalName;
                }

                return this.Name;
            }
        }

        public string PrinterLanguageName
        {
            get { return this.PrinterLanguage; }
        }

        public bool? PrintPdfAsImage
        {
            get { return null; }
        }

        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        /// <param name="propertyName">The name of the property</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Prints a PrintJob
        /// </summary>
        /// <param name="pj">The print job</param>
        /// <param name="maxPrintQueueSize">Maximum size of the print queue</param>
        public void Print(IPrintJob pj, int maxPrintQueueSize = -1) {
            var printerApi = new PrinterApiImplementation(this);
            printerApi.Print(pj, maxPrintQueueSize, 15);
        }

        public ShippingService.Printer GetShippingAPIPrinter()
        {
            return new GarteTia.ShippingService.Printer
            {
                Name = this.Name,
                LocalName = this.LocalName,
                PrinterLanguage = new ShippingService.PrinterLanguage
                {
                    Name = this.PrinterLanguage,
                },
                IPAddress = this.IPAddress,
                Port = this.Port,
                IsNetworkPrinter = this.IsNetworkPrinter,
                PrinterLabelFormatID = this.LabelFormat,
                PrinterPaperLayoutID = this.PaperLayout,
                MaxNumberOfLabels = this.MaxNumberOfLabels,
                PaperSource = this.PaperSource,
                Active = true,
            };
        }
    }
}
