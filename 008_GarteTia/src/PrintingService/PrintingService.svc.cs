namespace GarteTia.PrintingService
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColloArticleLink", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ColloArticleLink : EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.Collo ColloField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.ColloArticle ColloArticleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ColloArticleIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ColloIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Collo Collo {
            get {
                return this.ColloField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloField, value) != true)) {
                    this.ColloField = value;
                    this.RaisePropertyChanged("Collo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.ColloArticle ColloArticle {
            get {
                return this.ColloArticleField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloArticleField, value) != true)) {
                    this.ColloArticleField = value;
                    this.RaisePropertyChanged("ColloArticle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColloArticleID {
            get {
                return this.ColloArticleIDField;
            }
            set {
                if ((this.ColloArticleIDField.Equals(value) != true)) {
                    this.ColloArticleIDField = value;
                    this.RaisePropertyChanged("ColloArticleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColloID {
            get {
                return this.ColloIDField;
            }
            set {
                if ((this.ColloIDField.Equals(value) != true)) {
                    this.ColloIDField = value;
                    this.RaisePropertyChanged("ColloID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated {
            get {
                return this.SysDateCreatedField;
            }
            set {
                if ((this.SysDateCreatedField.Equals(value) != true)) {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysProcessCreatedID {
            get {
                return this.SysProcessCreatedIDField;
            }
            set {
                if ((this.SysProcessCreatedIDField.Equals(value) != true)) {
                    this.SysProcessCreatedIDField = value;
                    this.RaisePropertyChanged("SysProcessCreatedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysUserCreatedID {
            get {
                return this.SysUserCreatedIDField;
            }
            set {
                if ((this.SysUserCreatedIDField.Equals(value) != true)) {
                    this.SysUserCreatedIDField = value;
                    this.RaisePropertyChanged("SysUserCreatedID");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColloPackageType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ColloPackageType : EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.Collo ColloField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ColloIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.PackageType PackageTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> PackageTypeSerialNumberIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int QuantityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PackageTypeNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> QuantityDeliveredField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> QuantityReceivedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Collo Collo {
            get {
                return this.ColloField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloField, value) != true)) {
                    this.ColloField = value;
                    this.RaisePropertyChanged("Collo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColloID {
            get {
                return this.ColloIDField;
            }
            set {
                if ((this.ColloIDField.Equals(value) != true)) {
                    this.ColloIDField = value;
                    this.RaisePropertyChanged("ColloID");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationField, value) != true)) {
                    this.OperationField = value;
                    this.RaisePropertyChanged("Operation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.PackageType PackageType {
            get {
                return this.PackageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeField, value) != true)) {
                    this.PackageTypeField = value;
                    this.RaisePropertyChanged("PackageType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PackageTypeID {
            get {
                return this.PackageTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeIDField, value) != true)) {
                    this.PackageTypeIDField = value;
                    this.RaisePropertyChanged("PackageTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PackageTypeSerialNumberID {
            get {
                return this.PackageTypeSerialNumberIDField;
            }
            set {
                if ((this.PackageTypeSerialNumberIDField.Equals(value) != true)) {
                    this.PackageTypeSerialNumberIDField = value;
                    this.RaisePropertyChanged("PackageTypeSerialNumberID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string PackageTypeName {
            get {
                return this.PackageTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeNameField, value) != true)) {
                    this.PackageTypeNameField = value;
                    this.RaisePropertyChanged("PackageTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> QuantityDelivered {
            get {
                return this.QuantityDeliveredField;
            }
            set {
                if ((this.QuantityDeliveredField.Equals(value) != true)) {
                    this.QuantityDeliveredField = value;
                    this.RaisePropertyChanged("QuantityDelivered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<int> QuantityReceived {
            get {
                return this.QuantityReceivedField;
            }
            set {
                if ((this.QuantityReceivedField.Equals(value) != true)) {
                    this.QuantityReceivedField = value;
                    this.RaisePropertyChanged("QuantityReceived");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageTypeSerialNumber", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class PackageTypeSerialNumber : EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.Client ClientField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CurrentOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> CurrentTransportIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.OrgUnit OrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.PackageTypeSerialNumberStatus PackageTypeSerialNumberStatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> STODateTimeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> StatusCurrentIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<GarteTia.PrintingService.PackageTypeSerialNumberStatus> StatusListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.Transport TransportField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.User UserModifiedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Client Client {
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
        public System.Nullable<int> CurrentOrgUnitID {
            get {
                return this.CurrentOrgUnitIDField;
            }
            set {
                if ((this.CurrentOrgUnitIDField.Equals(value) != true)) {
                    this.CurrentOrgUnitIDField = value;
                    this.RaisePropertyChanged("CurrentOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CurrentTransportID {
            get {
                return this.CurrentTransportIDField;
            }
            set {
                if ((this.CurrentTransportIDField.Equals(value) != true)) {
                    this.CurrentTransportIDField = value;
                    this.RaisePropertyChanged("CurrentTransportID");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrgUnit OrgUnit {
            get {
                return this.OrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitField, value) != true)) {
                    this.OrgUnitField = value;
                    this.RaisePropertyChanged("OrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PackageTypeID {
            get {
                return this.PackageTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeIDField, value) != true)) {
                    this.PackageTypeIDField = value;
                    this.RaisePropertyChanged("PackageTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.PackageTypeSerialNumberStatus PackageTypeSerialNumberStatus {
            get {
                return this.PackageTypeSerialNumberStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeSerialNumberStatusField, value) != true)) {
                    this.PackageTypeSerialNumberStatusField = value;
                    this.RaisePropertyChanged("PackageTypeSerialNumberStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> STODateTime {
            get {
                return this.STODateTimeField;
            }
            set {
                if ((this.STODateTimeField.Equals(value) != true)) {
                    this.STODateTimeField = value;
                    this.RaisePropertyChanged("STODateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StatusCurrentID {
            get {
                return this.StatusCurrentIDField;
            }
            set {
                if ((this.StatusCurrentIDField.Equals(value) != true)) {
                    this.StatusCurrentIDField = value;
                    this.RaisePropertyChanged("StatusCurrentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.PackageTypeSerialNumberStatus> StatusList {
            get {
                return this.StatusListField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusListField, value) != true)) {
                    this.StatusListField = value;
                    this.RaisePropertyChanged("StatusList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated {
            get {
                return this.SysDateCreatedField;
            }
            set {
                if ((this.SysDateCreatedField.Equals(value) != true)) {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SysDateModified {
            get {
                return this.SysDateModifiedField;
            }
            set {
                if ((this.SysDateModifiedField.Equals(value) != true)) {
                    this.SysDateModifiedField = value;
                    this.RaisePropertyChanged("SysDateModified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysProcessCreatedID {
            get {
                return this.SysProcessCreatedIDField;
            }
            set {
                if ((this.SysProcessCreatedIDField.Equals(value) != true)) {
                    this.SysProcessCreatedIDField = value;
                    this.RaisePropertyChanged("SysProcessCreatedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysProcessModifiedID {
            get {
                return this.SysProcessModifiedIDField;
            }
            set {
                if ((this.SysProcessModifiedIDField.Equals(value) != true)) {
                    this.SysProcessModifiedIDField = value;
                    this.RaisePropertyChanged("SysProcessModifiedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysUserCreatedID {
            get {
                return this.SysUserCreatedIDField;
            }
            set {
                if ((this.SysUserCreatedIDField.Equals(value) != true)) {
                    this.SysUserCreatedIDField = value;
                    this.RaisePropertyChanged("SysUserCreatedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> SysUserModifiedID {
            get {
                return this.SysUserModifiedIDField;
            }
            set {
                if ((this.SysUserModifiedIDField.Equals(value) != true)) {
                    this.SysUserModifiedIDField = value;
                    this.RaisePropertyChanged("SysUserModifiedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Transport Transport {
            get {
                return this.TransportField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportField, value) != true)) {
                    this.TransportField = value;
                    this.RaisePropertyChanged("Transport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.User UserCreated {
            get {
                return this.UserCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.UserCreatedField, value) != true)) {
                    this.UserCreatedField = value;
                    this.RaisePropertyChanged("UserCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.User UserModified {
            get {
                return this.UserModifiedField;
            }
            set {
                if ((object.ReferenceEquals(this.UserModifiedField, value) != true)) {
                    this.UserModifiedField = value;
                    this.RaisePropertyChanged("UserModified");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageTypeSerialNumberStatus", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class PackageTypeSerialNumberStatus : EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private bool DeletedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int OUIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.OrgUnit OrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.PackageTypeSerialNumber PackageTypeSerialNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int PackageTypeSerialNumberIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.Status StatusField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime StatusDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string StatusIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUID {
            get {
                return this.OUIDField;
            }
            set {
                if ((this.OUIDField.Equals(value) != true)) {
                    this.OUIDField = value;
                    this.RaisePropertyChanged("OUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrgUnit OrgUnit {
            get {
                return this.OrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitField, value) != true)) {
                    this.OrgUnitField = value;
                    this.RaisePropertyChanged("OrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.PackageTypeSerialNumber PackageTypeSerialNumber {
            get {
                return this.PackageTypeSerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeSerialNumberField, value) != true)) {
                    this.PackageTypeSerialNumberField = value;
                    this.RaisePropertyChanged("PackageTypeSerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PackageTypeSerialNumberID {
            get {
                return this.PackageTypeSerialNumberIDField;
            }
            set {
                if ((this.PackageTypeSerialNumberIDField.Equals(value) != true)) {
                    this.PackageTypeSerialNumberIDField = value;
                    this.RaisePropertyChanged("PackageTypeSerialNumberID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Status Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StatusDate {
            get {
                return this.StatusDateField;
            }
            set {
                if ((this.StatusDateField.Equals(value) != true)) {
                    this.StatusDateField = value;
                    this.RaisePropertyChanged("StatusDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusID {
            get {
                return this.StatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusIDField, value) != true)) {
                    this.StatusIDField = value;
                    this.RaisePropertyChanged("StatusID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated {
            get {
                return this.SysDateCreatedField;
            }
            set {
                if ((this.SysDateCreatedField.Equals(value) != true)) {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysProcessCreatedID {
            get {
                return this.SysProcessCreatedIDField;
            }
            set {
                if ((this.SysProcessCreatedIDField.Equals(value) != true)) {
                    this.SysProcessCreatedIDField = value;
                    this.RaisePropertyChanged("SysProcessCreatedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysUserCreatedID {
            get {
                return this.SysUserCreatedIDField;
            }
            set {
                if ((this.SysUserCreatedIDField.Equals(value) != true)) {
                    this.SysUserCreatedIDField = value;
                    this.RaisePropertyChanged("SysUserCreatedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.User UserCreated {
            get {
                return this.UserCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.UserCreatedField, value) != true)) {
                    this.UserCreatedField = value;
                    this.RaisePropertyChanged("UserCreated");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RefrigeratedCargo", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class RefrigeratedCargo : EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> MaxErrorTemperatureField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> MaxWarningTemperatureField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> MinErrorTemperatureField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> MinWarningTemperatureField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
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
        public System.Nullable<decimal> MaxErrorTemperature {
            get {
                return this.MaxErrorTemperatureField;
            }
            set {
                if ((this.MaxErrorTemperatureField.Equals(value) != true)) {
                    this.MaxErrorTemperatureField = value;
                    this.RaisePropertyChanged("MaxErrorTemperature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxWarningTemperature {
            get {
                return this.MaxWarningTemperatureField;
            }
            set {
                if ((this.MaxWarningTemperatureField.Equals(value) != true)) {
                    this.MaxWarningTemperatureField = value;
                    this.RaisePropertyChanged("MaxWarningTemperature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MinErrorTemperature {
            get {
                return this.MinErrorTemperatureField;
            }
            set {
                if ((this.MinErrorTemperatureField.Equals(value) != true)) {
                    this.MinErrorTemperatureField = value;
                    this.RaisePropertyChanged("MinErrorTemperature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MinWarningTemperature {
            get {
                return this.MinWarningTemperatureField;
            }
            set {
                if ((this.MinWarningTemperatureField.Equals(value) != true)) {
                    this.MinWarningTemperatureField = value;
                    this.RaisePropertyChanged("MinWarningTemperature");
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
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RefrigeratedCargoType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class RefrigeratedCargoType : EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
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
    }
}
