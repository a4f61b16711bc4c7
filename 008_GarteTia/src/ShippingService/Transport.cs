namespace GarteTia.ShippingService {
    using System.Diagnostics;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Transport", Namespace="http://Core.Model")]
    public class Transport : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateTimeStartActualField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateTimeStartPlanedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DispoDateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DriverIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenceNumber1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LicenceNumber2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCarrierIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Reference1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Reference2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SealNumber1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SealNumber2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TransportShipment> ShipmentListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransportTypeIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC1 {
            get {
                return this.CustomDataVC1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC1Field, value) != true)) {
                    this.CustomDataVC1Field = value;
                    this.RaisePropertyChanged("CustomDataVC1");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC2 {
            get {
                return this.CustomDataVC2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC2Field, value) != true)) {
                    this.CustomDataVC2Field = value;
                    this.RaisePropertyChanged("CustomDataVC2");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC3 {
            get {
                return this.CustomDataVC3Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC3Field, value) != true)) {
                    this.CustomDataVC3Field = value;
                    this.RaisePropertyChanged("CustomDataVC3");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateTimeStartActual {
            get {
                return this.DateTimeStartActualField;
            }
            set {
                if ((this.DateTimeStartActualField.Equals(value) != true)) {
                    this.DateTimeStartActualField = value;
                    this.RaisePropertyChanged("DateTimeStartActual");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateTimeStartPlaned {
            get {
                return this.DateTimeStartPlanedField;
            }
            set {
                if ((this.DateTimeStartPlanedField.Equals(value) != true)) {
                    this.DateTimeStartPlanedField = value;
                    this.RaisePropertyChanged("DateTimeStartPlaned");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DispoDate {
            get {
                return this.DispoDateField;
            }
            set {
                if ((this.DispoDateField.Equals(value) != true)) {
                    this.DispoDateField = value;
                    this.RaisePropertyChanged("DispoDate");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> DriverID {
            get {
                return this.DriverIDField;
            }
            set {
                if ((this.DriverIDField.Equals(value) != true)) {
                    this.DriverIDField = value;
                    this.RaisePropertyChanged("DriverID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenceNumber1 {
            get {
                return this.LicenceNumber1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LicenceNumber1Field, value) != true)) {
                    this.LicenceNumber1Field = value;
                    this.RaisePropertyChanged("LicenceNumber1");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LicenceNumber2 {
            get {
                return this.LicenceNumber2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LicenceNumber2Field, value) != true)) {
                    this.LicenceNumber2Field = value;
                    this.RaisePropertyChanged("LicenceNumber2");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUCarrierID {
            get {
                return this.OUCarrierIDField;
            }
            set {
                if ((this.OUCarrierIDField.Equals(value) != true)) {
                    this.OUCarrierIDField = value;
                    this.RaisePropertyChanged("OUCarrierID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int OUOwnerID {
            get {
                return this.OUOwnerIDField;
            }
            set {
                if ((this.OUOwnerIDField.Equals(value) != true)) {
                    this.OUOwnerIDField = value;
                    this.RaisePropertyChanged("OUOwnerID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Reference1 {
            get {
                return this.Reference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Reference1Field, value) != true)) {
                    this.Reference1Field = value;
                    this.RaisePropertyChanged("Reference1");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Reference2 {
            get {
                return this.Reference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Reference2Field, value) != true)) {
                    this.Reference2Field = value;
                    this.RaisePropertyChanged("Reference2");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SealNumber1 {
            get {
                return this.SealNumber1Field;
            }
            set {
                if ((object.ReferenceEquals(this.SealNumber1Field, value) != true)) {
                    this.SealNumber1Field = value;
                    this.RaisePropertyChanged("SealNumber1");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SealNumber2 {
            get {
                return this.SealNumber2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SealNumber2Field, value) != true)) {
                    this.SealNumber2Field = value;
                    this.RaisePropertyChanged("SealNumber2");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransportShipment> ShipmentList {
            get {
                return this.ShipmentListField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentListField, value) != true)) {
                    this.ShipmentListField = value;
                    this.RaisePropertyChanged("ShipmentList");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TransportTypeID {
            get {
                return this.TransportTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportTypeIDField, value) != true)) {
                    this.TransportTypeIDField = value;
                    this.RaisePropertyChanged("TransportTypeID");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler1;
                do  {
                    PropertyChangedHandler1 = PropertyChangedHandler;
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedHandler1, value))), PropertyChangedHandler);
                } while ((PropertyChangedHandler != PropertyChangedHandler1));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler1;
                do  {
                    PropertyChangedHandler1 = PropertyChangedHandler;
                    PropertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedHandler1, value))), PropertyChangedHandler);
                } while ((PropertyChangedHandler != PropertyChangedHandler1));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
