namespace GarteTia.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// ArticleStockForPicklist model
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleStockForPicklist", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ArticleStockForPicklist : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AvailableQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderPosIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PicklistIDField;
        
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
        public System.Nullable<decimal> AvailableQuantity {
            get {
                return this.AvailableQuantityField;
            }
            set {
                if ((this.AvailableQuantityField.Equals(value) != true)) {
                    this.AvailableQuantityField = value;
                    this.RaisePropertyChanged("AvailableQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderPosID {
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
        public int PicklistID {
            get {
                return this.PicklistIDField;
            }
            set {
                if ((this.PicklistIDField.Equals(value) != true)) {
                    this.PicklistIDField = value;
                    this.RaisePropertyChanged("PicklistID");
                }
            }
        }
    }

    /// <summary>
    /// OrderPosCollo model
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPosCollo", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class OrderPosCollo : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Collo ColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColloIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FIFODateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrderPos OrderPosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderPosIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityPackedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsHistoricalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LockReasonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariantQuantityField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BestBeforeDate {
            get {
                return this.BestBeforeDateField;
            }
            set {
                if ((this.BestBeforeDateField.Equals(value) != true)) {
                    this.BestBeforeDateField = value;
                    this.RaisePropertyChanged("BestBeforeDate");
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
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                if ((this.ExpirationDateField.Equals(value) != true)) {
                    this.ExpirationDateField = value;
                    this.RaisePropertyChanged("ExpirationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FIFODate {
            get {
                return this.FIFODateField;
            }
            set {
                if ((this.FIFODateField.Equals(value) != true)) {
                    this.FIFODateField = value;
                    this.RaisePropertyChanged("FIFODate");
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
        public GarteTia.PrintingService.OrderPos OrderPos {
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
        public int OrderPosID {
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
        public decimal QuantityPacked {
            get {
                return this.QuantityPackedField;
            }
            set {
                if ((this.QuantityPackedField.Equals(value) != true)) {
                    this.QuantityPackedField = value;
                    this.RaisePropertyChanged("QuantityPacked");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantCode1 {
            get {
                return this.VariantCode1Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1Field, value) != true)) {
                    this.VariantCode1Field = value;
                    this.RaisePropertyChanged("VariantCode1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantCode2 {
            get {
                return this.VariantCode2Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2Field, value) != true)) {
                    this.VariantCode2Field = value;
                    this.RaisePropertyChanged("VariantCode2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantCode3 {
            get {
                return this.VariantCode3Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3Field, value) != true)) {
                    this.VariantCode3Field = value;
                    this.RaisePropertyChanged("VariantCode3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantCode4 {
            get {
                return this.VariantCode4Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4Field, value) != true)) {
                    this.VariantCode4Field = value;
                    this.RaisePropertyChanged("VariantCode4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool IsHistorical {
            get {
                return this.IsHistoricalField;
            }
            set {
                if ((this.IsHistoricalField.Equals(value) != true)) {
                    this.IsHistoricalField = value;
                    this.RaisePropertyChanged("IsHistorical");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string LockReasonID {
            get {
                return this.LockReasonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LockReasonIDField, value) != true)) {
                    this.LockReasonIDField = value;
                    this.RaisePropertyChanged("LockReasonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public System.Nullable<decimal> VariantQuantity {
            get {
                return this.VariantQuantityField;
            }
            set {
                if ((this.VariantQuantityField.Equals(value) != true)) {
                    this.VariantQuantityField = value;
                    this.RaisePropertyChanged("VariantQuantity");
                }
            }
        }
    }
}
