namespace GarteTia.ShippingService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleQualityAssurance", Namespace="http://Core.Model", IsReference=true)]
    public class ArticleQualityAssurance : GarteTia.ShippingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.ShippingService.ArticleQualityAssuranceRecord> ArticleQualityAssuranceRecordListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.OrgUnit OUSupplierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUSupplierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualityAssuranceTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.Article Article {
            get {
                return this.ArticleField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleField, value) != true)) {
                    this.ArticleField = value;
                    this.RaisePropertyChanged("Article");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ArticleID {
            get {
                return this.ArticleIDField;
            }
            set {
                if ((this.ArticleIDField.Equals(value) != true)) {
                    this.ArticleIDField = value;
                    this.RaisePropertyChanged("ArticleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.ShippingService.ArticleQualityAssuranceRecord> ArticleQualityAssuranceRecordList {
            get {
                return this.ArticleQualityAssuranceRecordListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleQualityAssuranceRecordListField, value) != true)) {
                    this.ArticleQualityAssuranceRecordListField = value;
                    this.RaisePropertyChanged("ArticleQualityAssuranceRecordList");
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
        public GarteTia.ShippingService.OrgUnit OUSupplier {
            get {
                return this.OUSupplierField;
            }
            set {
                if ((object.ReferenceEquals(this.OUSupplierField, value) != true)) {
                    this.OUSupplierField = value;
                    this.RaisePropertyChanged("OUSupplier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUSupplierID {
            get {
                return this.OUSupplierIDField;
            }
            set {
                if ((this.OUSupplierIDField.Equals(value) != true)) {
                    this.OUSupplierIDField = value;
                    this.RaisePropertyChanged("OUSupplierID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderTypeID {
            get {
                return this.OrderTypeIDField;
            }
            set {
                if ((this.OrderTypeIDField.Equals(value) != true)) {
                    this.OrderTypeIDField = value;
                    this.RaisePropertyChanged("OrderTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QualityAssuranceTypeID {
            get {
                return this.QualityAssuranceTypeIDField;
            }
            set {
                if ((this.QualityAssuranceTypeIDField.Equals(value) != true)) {
                    this.QualityAssuranceTypeIDField = value;
                    this.RaisePropertyChanged("QualityAssuranceTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleQualityAssuranceRecord", Namespace="http://Core.Model", IsReference=true)]
    public class ArticleQualityAssuranceRecord : GarteTia.ShippingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleQualityAssuranceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.Aviso AvisoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AvisoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.OrgUnit OUSupplierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUSupplierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.Order OrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.OrderPos OrderPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderPosIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.User SysUserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.User SysUserModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.Article Article {
            get {
                return this.ArticleField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleField, value) != true)) {
                    this.ArticleField = value;
                    this.RaisePropertyChanged("Article");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleID {
            get {
                return this.ArticleIDField;
            }
            set {
                if ((this.ArticleIDField.Equals(value) != true)) {
                    this.ArticleIDField = value;
                    this.RaisePropertyChanged("ArticleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleQualityAssuranceID {
            get {
                return this.ArticleQualityAssuranceIDField;
            }
            set {
                if ((this.ArticleQualityAssuranceIDField.Equals(value) != true)) {
                    this.ArticleQualityAssuranceIDField = value;
                    this.RaisePropertyChanged("ArticleQualityAssuranceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.Aviso Aviso {
            get {
                return this.AvisoField;
            }
            set {
                if ((object.ReferenceEquals(this.AvisoField, value) != true)) {
                    this.AvisoField = value;
                    this.RaisePropertyChanged("Aviso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AvisoID {
            get {
                return this.AvisoIDField;
            }
            set {
                if ((this.AvisoIDField.Equals(value) != true)) {
                    this.AvisoIDField = value;
                    this.RaisePropertyChanged("AvisoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Charge {
            get {
                return this.ChargeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeField, value) != true)) {
                    this.ChargeField = value;
                    this.RaisePropertyChanged("Charge");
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
        public GarteTia.ShippingService.OrgUnit OUSupplier {
            get {
                return this.OUSupplierField;
            }
            set {
                if ((object.ReferenceEquals(this.OUSupplierField, value) != true)) {
                    this.OUSupplierField = value;
                    this.RaisePropertyChanged("OUSupplier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUSupplierID {
            get {
                return this.OUSupplierIDField;
            }
            set {
                if ((this.OUSupplierIDField.Equals(value) != true)) {
                    this.OUSupplierIDField = value;
                    this.RaisePropertyChanged("OUSupplierID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.Order Order {
            get {
                return this.OrderField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderField, value) != true)) {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                if ((this.OrderIDField.Equals(value) != true)) {
                    this.OrderIDField = value;
                    this.RaisePropertyChanged("OrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.OrderPos OrderPos {
            get {
                return this.OrderPosField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderPosField, value) != true)) {
                    this.OrderPosField = value;
                    this.RaisePropertyChanged("OrderPos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderPosID {
            get {
                return this.OrderPosIDField;
            }
            set {
                if ((this.OrderPosIDField.Equals(value) != true)) {
                    this.OrderPosIDField = value;
                    this.RaisePropertyChanged("OrderPosID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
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
        public GarteTia.ShippingService.User SysUserCreated {
            get {
                return this.SysUserCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysUserCreatedField, value) != true)) {
                    this.SysUserCreatedField = value;
                    this.RaisePropertyChanged("SysUserCreated");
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
        public GarteTia.ShippingService.User SysUserModified {
            get {
                return this.SysUserModifiedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysUserModifiedField, value) != true)) {
                    this.SysUserModifiedField = value;
                    this.RaisePropertyChanged("SysUserModified");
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
    }
}
