/*
 * Declares the data contracts of the shipping service reference: EntityBase and the entities
 * derived from it, plus DataServiceException, Printer, PrinterLanguage and LabelData. Each type
 * implements IExtensibleDataObject, so members the client does not declare survive deserialization
 * in ExtensionData. The entities are marked IsReference, so an instance shared within a message is
 * serialized once and referred to wherever else it appears. The empty partial entity classes carry
 * only their contract name and namespace, which lets the serializer match the types the service
 * sends. ShipmentListConvertAndReturnLabelData sends Printer objects as arguments and returns a
 * list of LabelData, each of which can name its own Printer.
 */
namespace GarteTia.ShippingService {
    using System.Runtime.Serialization;

    // Data contracts of the ShippingService reference that its classes and operations name but
    // that the reference does not hold, in the generated form of their neighbours.

    [DataContract(Name="EntityBase", Namespace="http://Core.Model", IsReference=true)]
    [System.Serializable()]
    public partial class EntityBase : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// EntityBase is also marked Serializable, so this field is marked NonSerialized to keep
        /// serialization through that attribute from writing the extension data. Only the data
        /// contract serializer fills it, through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject extensionDataField;

        public ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        /// <summary>
        /// The field: target puts NonSerialized on the event's generated backing field, so
        /// subscribers are not serialized along with the entity.
        /// </summary>
        [field: System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The handler is copied to a local first, so a subscriber removed on another thread
        /// between the null check and the call cannot cause a NullReferenceException.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// The error a service operation reports instead of a fault.
    /// </summary>
    [DataContract(Name="DataServiceException", Namespace="http://Core.Model")]
    public partial class DataServiceException : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// CheckSettings on the client returns this object through an out parameter next to its
        /// bool result, so callers have to check it as well as the return value.
        /// </summary>
        [DataMember] public string Message { get; set; }
    }

    /// <summary>
    /// A printer as the shipping service knows it.
    /// </summary>
    [DataContract(Name="Printer", Namespace="http://Core.Model.Printing")]
    public partial class Printer : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember] public bool Active { get; set; }
        [DataMember] public string ConnectionType { get; set; }
        [DataMember] public string IPAddress { get; set; }
        [DataMember] public bool IsNetworkPrinter { get; set; }
        [DataMember] public string LocalName { get; set; }
        /// <summary>
        /// MaxNumberOfLabels and Port are nullable, so an absent value stays null and is not
        /// mistaken for 0. The bool members, by contrast, read as false when absent.
        /// </summary>
        [DataMember] public System.Nullable<int> MaxNumberOfLabels { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public string PaperSource { get; set; }
        [DataMember] public System.Nullable<int> Port { get; set; }
        [DataMember] public string PrinterLabelFormatID { get; set; }
        /// <summary>
        /// The printer language is a nested contract object, not a string, and its Name is the only
        /// member it declares.
        /// </summary>
        [DataMember] public PrinterLanguage PrinterLanguage { get; set; }
        [DataMember] public string PrinterPaperLayoutID { get; set; }
    }

    [DataContract(Name="PrinterLanguage", Namespace="http://Core.Model.Printing")]
    public partial class PrinterLanguage : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember] public string Name { get; set; }
    }

    /// <summary>
    /// One label of ShipmentListConvertAndReturnLabelData: the label (raw printer language, or
    /// base64 PDF), the printer it is meant for (null: the configured printer), the file name of
    /// a PDF label, or the error of a shipment that could not be imported.
    /// </summary>
    [DataContract(Name="LabelData", Namespace="http://Core.Model")]
    public partial class LabelData : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// ErrorCode is set for a shipment that could not be imported, so a caller checks it before
        /// treating Label as printable data.
        /// </summary>
        [DataMember] public string ErrorCode { get; set; }
        [DataMember] public string FileName { get; set; }
        /// <summary>
        /// Label holds either raw printer-language text or a base64 PDF, and the text alone tells
        /// which.
        /// </summary>
        [DataMember] public string Label { get; set; }
        [DataMember] public Printer Printer { get; set; }
    }

    [DataContract(Name="Article", Namespace="http://Core.Model", IsReference=true)] public partial class Article : EntityBase { }
    [DataContract(Name="ArticleVersion", Namespace="http://Core.Model", IsReference=true)] public partial class ArticleVersion : EntityBase { }
    [DataContract(Name="Aviso", Namespace="http://Core.Model", IsReference=true)] public partial class Aviso : EntityBase { }
    [DataContract(Name="Collo", Namespace="http://Core.Model", IsReference=true)] public partial class Collo : EntityBase { }
    [DataContract(Name="OrderAdditionalInformation", Namespace="http://Core.Model", IsReference=true)] public partial class OrderAdditionalInformation : EntityBase { }
    [DataContract(Name="OrderPosCollo", Namespace="http://Core.Model", IsReference=true)] public partial class OrderPosCollo : EntityBase { }
    [DataContract(Name="OrderPosStatus", Namespace="http://Core.Model", IsReference=true)] public partial class OrderPosStatus : EntityBase { }
    [DataContract(Name="OrderPosThirdPartyApplication", Namespace="http://Core.Model", IsReference=true)] public partial class OrderPosThirdPartyApplication : EntityBase { }
    [DataContract(Name="OrderRequirement", Namespace="http://Core.Model", IsReference=true)] public partial class OrderRequirement : EntityBase { }
    [DataContract(Name="OrderStatus", Namespace="http://Core.Model", IsReference=true)] public partial class OrderStatus : EntityBase { }
    [DataContract(Name="OrderThirdPartyApplication", Namespace="http://Core.Model", IsReference=true)] public partial class OrderThirdPartyApplication : EntityBase { }
    [DataContract(Name="OrgUnit", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnit : EntityBase { }
    [DataContract(Name="OrgUnitSupplierAWBNumber", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitSupplierAWBNumber : EntityBase { }
    [DataContract(Name="Relation", Namespace="http://Core.Model", IsReference=true)] public partial class Relation : EntityBase { }
    [DataContract(Name="Shipment", Namespace="http://Core.Model", IsReference=true)] public partial class Shipment : EntityBase { }
    [DataContract(Name="ShipmentCode", Namespace="http://Core.Model", IsReference=true)] public partial class ShipmentCode : EntityBase { }
    [DataContract(Name="User", Namespace="http://Core.Model", IsReference=true)] public partial class User : EntityBase { }
}
