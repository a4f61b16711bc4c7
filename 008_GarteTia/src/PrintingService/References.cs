namespace GarteTia.PrintingService {
     [System.Runtime.Serialization.DataContractAttribute(Name="CarrierBusinessDocuments", Namespace="http://Core.Model",
        IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class CarrierBusinessDocuments : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AutoPrintOnDailyClosingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessDocumentTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DefaultSelectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessDocumentType BusinessDocumentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberOfCopiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoPrintOnDailyClosing {
            get {
                return this.AutoPrintOnDailyClosingField;
            }
            set {
                if ((this.AutoPrintOnDailyClosingField.Equals(value) != true)) {
                    this.AutoPrintOnDailyClosingField = value;
                    this.RaisePropertyChanged("AutoPrintOnDailyClosing");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessDocumentTypeID {
            get {
                return this.BusinessDocumentTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessDocumentTypeIDField, value) != true)) {
                    this.BusinessDocumentTypeIDField = value;
                    this.RaisePropertyChanged("BusinessDocumentTypeID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CarrierID {
            get {
                return this.CarrierIDField;
            }
            set {
                if ((this.CarrierIDField.Equals(value) != true)) {
                    this.CarrierIDField = value;
                    this.RaisePropertyChanged("CarrierID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                if ((this.ClientIDField.Equals(value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DefaultSelection {
            get {
                return this.DefaultSelectionField;
            }
            set {
                if ((this.DefaultSelectionField.Equals(value) != true)) {
                    this.DefaultSelectionField = value;
                    this.RaisePropertyChanged("DefaultSelection");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public BusinessDocumentType BusinessDocumentType {
            get {
                return this.BusinessDocumentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessDocumentTypeField, value) != true)) {
                    this.BusinessDocumentTypeField = value;
                    this.RaisePropertyChanged("BusinessDocumentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int NumberOfCopies {
            get {
                return this.NumberOfCopiesField;
            }
            set {
                if ((this.NumberOfCopiesField.Equals(value) != true)) {
                    this.NumberOfCopiesField = value;
                    this.RaisePropertyChanged("NumberOfCopies");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessDocumentType", Namespace="http://Core.Model",
        IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class BusinessDocumentType : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormatTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GroupsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSelectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MailTemplateBusinessDocumentType> MailTemplateListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BarcodeTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrefixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SuffixField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AttachToStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachmentStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MailTemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OpenPrintDialogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AdditionalPrinterAssignmentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatType {
            get {
                return this.FormatTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.FormatTypeField, value) != true)) {
                    this.FormatTypeField = value;
                    this.RaisePropertyChanged("FormatType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Groups {
            get {
                return this.GroupsField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupsField, value) != true)) {
                    this.GroupsField = value;
                    this.RaisePropertyChanged("Groups");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                if ((this.IsEnabledField.Equals(value) != true)) {
                    this.IsEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSelected {
            get {
                return this.IsSelectedField;
            }
            set {
                if ((this.IsSelectedField.Equals(value) != true)) {
                    this.IsSelectedField = value;
                    this.RaisePropertyChanged("IsSelected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MailTemplateBusinessDocumentType> MailTemplateList {
            get {
                return this.MailTemplateListField;
            }
            set {
                if ((object.ReferenceEquals(this.MailTemplateListField, value) != true)) {
                    this.MailTemplateListField = value;
                    this.RaisePropertyChanged("MailTemplateList");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> BarcodeTypeID {
            get {
                return this.BarcodeTypeIDField;
            }
            set {
                if ((this.BarcodeTypeIDField.Equals(value) != true)) {
                    this.BarcodeTypeIDField = value;
                    this.RaisePropertyChanged("BarcodeTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.PrefixField, value) != true)) {
                    this.PrefixField = value;
                    this.RaisePropertyChanged("Prefix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string Suffix {
            get {
                return this.SuffixField;
            }
            set {
                if ((object.ReferenceEquals(this.SuffixField, value) != true)) {
                    this.SuffixField = value;
                    this.RaisePropertyChanged("Suffix");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool AttachToStatus {
            get {
                return this.AttachToStatusField;
            }
            set {
                if ((this.AttachToStatusField.Equals(value) != true)) {
                    this.AttachToStatusField = value;
                    this.RaisePropertyChanged("AttachToStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string AttachmentStatus {
            get {
                return this.AttachmentStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachmentStatusField, value) != true)) {
                    this.AttachmentStatusField = value;
                    this.RaisePropertyChanged("AttachmentStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<int> MailTemplateID {
            get {
                return this.MailTemplateIDField;
            }
            set {
                if ((this.MailTemplateIDField.Equals(value) != true)) {
                    this.MailTemplateIDField = value;
                    this.RaisePropertyChanged("MailTemplateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool OpenPrintDialog {
            get {
                return this.OpenPrintDialogField;
            }
            set {
                if ((this.OpenPrintDialogField.Equals(value) != true)) {
                    this.OpenPrintDialogField = value;
                    this.RaisePropertyChanged("OpenPrintDialog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> AdditionalPrinterAssignment {
            get {
                return this.AdditionalPrinterAssignmentField;
            }
            set {
                if ((this.AdditionalPrinterAssignmentField.Equals(value) != true)) {
                    this.AdditionalPrinterAssignmentField = value;
                    this.RaisePropertyChanged("AdditionalPrinterAssignment");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="MailTemplateBusinessDocumentType", Namespace="http://Core.Model",
        IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class MailTemplateBusinessDocumentType : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BusinessDocumentType BusinessDocumentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessDocumentTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MailTemplate MailTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MailTemplateIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BusinessDocumentType BusinessDocumentType {
            get {
                return this.BusinessDocumentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessDocumentTypeField, value) != true)) {
                    this.BusinessDocumentTypeField = value;
                    this.RaisePropertyChanged("BusinessDocumentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessDocumentTypeID {
            get {
                return this.BusinessDocumentTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessDocumentTypeIDField, value) != true)) {
                    this.BusinessDocumentTypeIDField = value;
                    this.RaisePropertyChanged("BusinessDocumentTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MailTemplate MailTemplate {
            get {
                return this.MailTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.MailTemplateField, value) != true)) {
                    this.MailTemplateField = value;
                    this.RaisePropertyChanged("MailTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MailTemplateID {
            get {
                return this.MailTemplateIDField;
            }
            set {
                if ((this.MailTemplateIDField.Equals(value) != true)) {
                    this.MailTemplateIDField = value;
                    this.RaisePropertyChanged("MailTemplateID");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="MailTemplate", Namespace="http://Core.Model",
        IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class MailTemplate : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailBccField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailBodyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailCcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailFromNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EmailIsBodyHtmlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailSubjectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AttachmentStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotificationTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<MailTemplateBusinessDocumentType> BusinessDocumentTypeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObjectTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailBcc {
            get {
                return this.EmailBccField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailBccField, value) != true)) {
                    this.EmailBccField = value;
                    this.RaisePropertyChanged("EmailBcc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailBody {
            get {
                return this.EmailBodyField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailBodyField, value) != true)) {
                    this.EmailBodyField = value;
                    this.RaisePropertyChanged("EmailBody");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailCc {
            get {
                return this.EmailCcField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailCcField, value) != true)) {
                    this.EmailCcField = value;
                    this.RaisePropertyChanged("EmailCc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailFrom {
            get {
                return this.EmailFromField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailFromField, value) != true)) {
                    this.EmailFromField = value;
                    this.RaisePropertyChanged("EmailFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailFromName {
            get {
                return this.EmailFromNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailFromNameField, value) != true)) {
                    this.EmailFromNameField = value;
                    this.RaisePropertyChanged("EmailFromName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailIsBodyHtml {
            get {
                return this.EmailIsBodyHtmlField;
            }
            set {
                if ((this.EmailIsBodyHtmlField.Equals(value) != true)) {
                    this.EmailIsBodyHtmlField = value;
                    this.RaisePropertyChanged("EmailIsBodyHtml");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailSubject {
            get {
                return this.EmailSubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailSubjectField, value) != true)) {
                    this.EmailSubjectField = value;
                    this.RaisePropertyChanged("EmailSubject");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string AttachmentStatus {
            get {
                return this.AttachmentStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.AttachmentStatusField, value) != true)) {
                    this.AttachmentStatusField = value;
                    this.RaisePropertyChanged("AttachmentStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string NotificationType {
            get {
                return this.NotificationTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationTypeField, value) != true)) {
                    this.NotificationTypeField = value;
                    this.RaisePropertyChanged("NotificationType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Collections.Generic.List<MailTemplateBusinessDocumentType> BusinessDocumentTypeList {
            get {
                return this.BusinessDocumentTypeListField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessDocumentTypeListField, value) != true)) {
                    this.BusinessDocumentTypeListField = value;
                    this.RaisePropertyChanged("BusinessDocumentTypeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ObjectType {
            get {
                return this.ObjectTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectTypeField, value) != true)) {
                    this.ObjectTypeField = value;
                    this.RaisePropertyChanged("ObjectType");
                }
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="CarrierSite", Namespace="http://Core.Model",
        IsReference=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class CarrierSite : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierG CarrierGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOwnerDepotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUOwnerDepotIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUSiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUSiteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> GeneratePickupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitBankAccount OrgUnitBankAccountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrgUnitBankAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PageNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CarrierSiteService> ServiceListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit AccountingOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AccountingOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUCarrierCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCarrierCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMGLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentAnnouncementMailRecipientsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CarrierG CarrierG {
            get {
                return this.CarrierGField;
            }
            set {
                if ((object.ReferenceEquals(this.CarrierGField, value) != true)) {
                    this.CarrierGField = value;
                    this.RaisePropertyChanged("CarrierG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CarrierID {
            get {
                return this.CarrierIDField;
            }
            set {
                if ((this.CarrierIDField.Equals(value) != true)) {
                    this.CarrierIDField = value;
                    this.RaisePropertyChanged("CarrierID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client Client {
            get {
                return this.ClientField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                if ((this.ClientIDField.Equals(value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OUOwnerDepot {
            get {
                return this.OUOwnerDepotField;
            }
            set {
                if ((object.ReferenceEquals(this.OUOwnerDepotField, value) != true)) {
                    this.OUOwnerDepotField = value;
                    this.RaisePropertyChanged("OUOwnerDepot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUOwnerDepotID {
            get {
                return this.OUOwnerDepotIDField;
            }
            set {
                if ((this.OUOwnerDepotIDField.Equals(value) != true)) {
                    this.OUOwnerDepotIDField = value;
                    this.RaisePropertyChanged("OUOwnerDepotID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OUSite {
            get {
                return this.OUSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.OUSiteField, value) != true)) {
                    this.OUSiteField = value;
                    this.RaisePropertyChanged("OUSite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUSiteID {
            get {
                return this.OUSiteIDField;
            }
            set {
                if ((this.OUSiteIDField.Equals(value) != true)) {
                    this.OUSiteIDField = value;
                    this.RaisePropertyChanged("OUSiteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID {
            get {
                return this.ThirdPartyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyIDField, value) != true)) {
                    this.ThirdPartyIDField = value;
                    this.RaisePropertyChanged("ThirdPartyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID2 {
            get {
                return this.ThirdPartyID2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyID2Field, value) != true)) {
                    this.ThirdPartyID2Field = value;
                    this.RaisePropertyChanged("ThirdPartyID2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID3 {
            get {
                return this.ThirdPartyID3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyID3Field, value) != true)) {
                    this.ThirdPartyID3Field = value;
                    this.RaisePropertyChanged("ThirdPartyID3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Nullable<bool> GeneratePickup {
            get {
                return this.GeneratePickupField;
            }
            set {
                if ((this.GeneratePickupField.Equals(value) != true)) {
                    this.GeneratePickupField = value;
                    this.RaisePropertyChanged("GeneratePickup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public OrgUnitBankAccount OrgUnitBankAccount {
            get {
                return this.OrgUnitBankAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitBankAccountField, value) != true)) {
                    this.OrgUnitBankAccountField = value;
                    this.RaisePropertyChanged("OrgUnitBankAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<int> OrgUnitBankAccountID {
            get {
                return this.OrgUnitBankAccountIDField;
            }
            set {
                if ((this.OrgUnitBankAccountIDField.Equals(value) != true)) {
                    this.OrgUnitBankAccountIDField = value;
                    this.RaisePropertyChanged("OrgUnitBankAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                if ((this.PageNumberField.Equals(value) != true)) {
                    this.PageNumberField = value;
                    this.RaisePropertyChanged("PageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Collections.Generic.List<CarrierSiteService> ServiceList {
            get {
                return this.ServiceListField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceListField, value) != true)) {
                    this.ServiceListField = value;
                    this.RaisePropertyChanged("ServiceList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public OrgUnit AccountingOrgUnit {
            get {
                return this.AccountingOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingOrgUnitField, value) != true)) {
                    this.AccountingOrgUnitField = value;
                    this.RaisePropertyChanged("AccountingOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<int> AccountingOrgUnitID {
            get {
                return this.AccountingOrgUnitIDField;
            }
            set {
                if ((this.AccountingOrgUnitIDField.Equals(value) != true)) {
                    this.AccountingOrgUnitIDField = value;
                    this.RaisePropertyChanged("AccountingOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public OrgUnit OUCarrierCustomer {
            get {
                return this.OUCarrierCustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.OUCarrierCustomerField, value) != true)) {
                    this.OUCarrierCustomerField = value;
                    this.RaisePropertyChanged("OUCarrierCustomer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public System.Nullable<int> OUCarrierCustomerID {
            get {
                return this.OUCarrierCustomerIDField;
            }
            set {
                if ((this.OUCarrierCustomerIDField.Equals(value) != true)) {
                    this.OUCarrierCustomerIDField = value;
                    this.RaisePropertyChanged("OUCarrierCustomerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool IsMGL {
            get {
                return this.IsMGLField;
            }
            set {
                if ((this.IsMGLField.Equals(value) != true)) {
                    this.IsMGLField = value;
                    this.RaisePropertyChanged("IsMGL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string ShipmentAnnouncementMailRecipients {
            get {
                return this.ShipmentAnnouncementMailRecipientsField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentAnnouncementMailRecipientsField, value) != true)) {
                    this.ShipmentAnnouncementMailRecipientsField = value;
                    this.RaisePropertyChanged("ShipmentAnnouncementMailRecipients");
                }
            }
        }
    }
}
