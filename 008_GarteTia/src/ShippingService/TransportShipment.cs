namespace GarteTia.ShippingService {
    using System.Diagnostics;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportShipment", Namespace="http://Core.Model")]
    public class TransportShipment : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RelationIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Shipment ShipmentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Transport TransportField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransportIDField;
        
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
        public System.Nullable<int> RelationID {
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Transport Transport {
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TransportID {
            get {
                return this.TransportIDField;
            }
            set {
                if ((this.TransportIDField.Equals(value) != true)) {
                    this.TransportIDField = value;
                    this.RaisePropertyChanged("TransportID");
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
