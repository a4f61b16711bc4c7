namespace GarteTia.PrintingService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentDeliveryRoutingInfo", Namespace="http://Core.Model", IsReference=true)]
    public class ShipmentDeliveryRoutingInfo : EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string Info1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Info10Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Info11Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Info12Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Info13Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Info14Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Info15Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Info2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Info3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Info4Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Info5Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Info6Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Info7Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Info8Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string Info9Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string InfoLarge1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string InfoLarge2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string InfoLarge3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string InfoLarge4Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string InfoLarge5Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private Shipment ShipmentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ShipmentIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> DefaultDepotIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info1 {
            get {
                return this.Info1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info1Field, value) != true)) {
                    this.Info1Field = value;
                    this.RaisePropertyChanged("Info1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info10 {
            get {
                return this.Info10Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info10Field, value) != true)) {
                    this.Info10Field = value;
                    this.RaisePropertyChanged("Info10");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info11 {
            get {
                return this.Info11Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info11Field, value) != true)) {
                    this.Info11Field = value;
                    this.RaisePropertyChanged("Info11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info12 {
            get {
                return this.Info12Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info12Field, value) != true)) {
                    this.Info12Field = value;
                    this.RaisePropertyChanged("Info12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info13 {
            get {
                return this.Info13Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info13Field, value) != true)) {
                    this.Info13Field = value;
                    this.RaisePropertyChanged("Info13");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info14 {
            get {
                return this.Info14Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info14Field, value) != true)) {
                    this.Info14Field = value;
                    this.RaisePropertyChanged("Info14");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info15 {
            get {
                return this.Info15Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info15Field, value) != true)) {
                    this.Info15Field = value;
                    this.RaisePropertyChanged("Info15");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info2 {
            get {
                return this.Info2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info2Field, value) != true)) {
                    this.Info2Field = value;
                    this.RaisePropertyChanged("Info2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info3 {
            get {
                return this.Info3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info3Field, value) != true)) {
                    this.Info3Field = value;
                    this.RaisePropertyChanged("Info3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info4 {
            get {
                return this.Info4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info4Field, value) != true)) {
                    this.Info4Field = value;
                    this.RaisePropertyChanged("Info4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info5 {
            get {
                return this.Info5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info5Field, value) != true)) {
                    this.Info5Field = value;
                    this.RaisePropertyChanged("Info5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info6 {
            get {
                return this.Info6Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info6Field, value) != true)) {
                    this.Info6Field = value;
                    this.RaisePropertyChanged("Info6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info7 {
            get {
                return this.Info7Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info7Field, value) != true)) {
                    this.Info7Field = value;
                    this.RaisePropertyChanged("Info7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info8 {
            get {
                return this.Info8Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info8Field, value) != true)) {
                    this.Info8Field = value;
                    this.RaisePropertyChanged("Info8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Info9 {
            get {
                return this.Info9Field;
            }
            set {
                if ((object.ReferenceEquals(this.Info9Field, value) != true)) {
                    this.Info9Field = value;
                    this.RaisePropertyChanged("Info9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InfoLarge1 {
            get {
                return this.InfoLarge1Field;
            }
            set {
                if ((object.ReferenceEquals(this.InfoLarge1Field, value) != true)) {
                    this.InfoLarge1Field = value;
                    this.RaisePropertyChanged("InfoLarge1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InfoLarge2 {
            get {
                return this.InfoLarge2Field;
            }
            set {
                if ((object.ReferenceEquals(this.InfoLarge2Field, value) != true)) {
                    this.InfoLarge2Field = value;
                    this.RaisePropertyChanged("InfoLarge2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InfoLarge3 {
            get {
                return this.InfoLarge3Field;
            }
            set {
                if ((object.ReferenceEquals(this.InfoLarge3Field, value) != true)) {
                    this.InfoLarge3Field = value;
                    this.RaisePropertyChanged("InfoLarge3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InfoLarge4 {
            get {
                return this.InfoLarge4Field;
            }
            set {
                if ((object.ReferenceEquals(this.InfoLarge4Field, value) != true)) {
                    this.InfoLarge4Field = value;
                    this.RaisePropertyChanged("InfoLarge4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InfoLarge5 {
            get {
                return this.InfoLarge5Field;
            }
            set {
                if ((object.ReferenceEquals(this.InfoLarge5Field, value) != true)) {
                    this.InfoLarge5Field = value;
                    this.RaisePropertyChanged("InfoLarge5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Shipment Shipment {
            get {
                return this.ShipmentField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentField, value) != true)) {
                    this.ShipmentField = value;
                    this.RaisePropertyChanged("Shipment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipmentID {
            get {
                return this.ShipmentIDField;
            }
            set {
                if ((this.ShipmentIDField.Equals(value) != true)) {
                    this.ShipmentIDField = value;
                    this.RaisePropertyChanged("ShipmentID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public System.Nullable<int> DefaultDepotID {
            get {
                return this.DefaultDepotIDField;
            }
            set {
                if ((this.DefaultDepotIDField.Equals(value) != true)) {
                    this.DefaultDepotIDField = value;
                    this.RaisePropertyChanged("DefaultDepotID");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CashOnDeliveryMeansOfPayment", Namespace="http://Core.Model", IsReference=true)]
    public class CashOnDeliveryMeansOfPayment : EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private bool DisableCashOnDeliveryValueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsDefaultField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool RequireCashOnDeliveryValueField;

        [System.Runtime.Serialization.OptionalField()]
        private bool IsSelectedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisableCashOnDeliveryValue {
            get {
                return this.DisableCashOnDeliveryValueField;
            }
            set {
                if ((this.DisableCashOnDeliveryValueField.Equals(value) != true)) {
                    this.DisableCashOnDeliveryValueField = value;
                    this.RaisePropertyChanged("DisableCashOnDeliveryValue");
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
        public bool IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                if ((this.IsDefaultField.Equals(value) != true)) {
                    this.IsDefaultField = value;
                    this.RaisePropertyChanged("IsDefault");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequireCashOnDeliveryValue {
            get {
                return this.RequireCashOnDeliveryValueField;
            }
            set {
                if ((this.RequireCashOnDeliveryValueField.Equals(value) != true)) {
                    this.RequireCashOnDeliveryValueField = value;
                    this.RaisePropertyChanged("RequireCashOnDeliveryValue");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentLineHaul", Namespace="http://Core.Model", IsReference=true)]
    public class ShipmentLineHaul : EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> DeliveryDateTimeFromField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> DeliveryDateTimeToField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Relation RelationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int RelationIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Shipment ShipmentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ShipmentIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> ShippingDateTimeFromField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> ShippingDateTimeToField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryDateTimeFrom {
            get {
                return this.DeliveryDateTimeFromField;
            }
            set {
                if ((this.DeliveryDateTimeFromField.Equals(value) != true)) {
                    this.DeliveryDateTimeFromField = value;
                    this.RaisePropertyChanged("DeliveryDateTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryDateTimeTo {
            get {
                return this.DeliveryDateTimeToField;
            }
            set {
                if ((this.DeliveryDateTimeToField.Equals(value) != true)) {
                    this.DeliveryDateTimeToField = value;
                    this.RaisePropertyChanged("DeliveryDateTimeTo");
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
        public Relation Relation {
            get {
                return this.RelationField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationField, value) != true)) {
                    this.RelationField = value;
                    this.RaisePropertyChanged("Relation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RelationID {
            get {
                return this.RelationIDField;
            }
            set {
                if ((this.RelationIDField.Equals(value) != true)) {
                    this.RelationIDField = value;
                    this.RaisePropertyChanged("RelationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Shipment Shipment {
            get {
                return this.ShipmentField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentField, value) != true)) {
                    this.ShipmentField = value;
                    this.RaisePropertyChanged("Shipment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipmentID {
            get {
                return this.ShipmentIDField;
            }
            set {
                if ((this.ShipmentIDField.Equals(value) != true)) {
                    this.ShipmentIDField = value;
                    this.RaisePropertyChanged("ShipmentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ShippingDateTimeFrom {
            get {
                return this.ShippingDateTimeFromField;
            }
            set {
                if ((this.ShippingDateTimeFromField.Equals(value) != true)) {
                    this.ShippingDateTimeFromField = value;
                    this.RaisePropertyChanged("ShippingDateTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ShippingDateTimeTo {
            get {
                return this.ShippingDateTimeToField;
            }
            set {
                if ((this.ShippingDateTimeToField.Equals(value) != true)) {
                    this.ShippingDateTimeToField = value;
                    this.RaisePropertyChanged("ShippingDateTimeTo");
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
    }
}
