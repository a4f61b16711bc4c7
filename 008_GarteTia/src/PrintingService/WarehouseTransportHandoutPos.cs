namespace GarteTia.PrintingService {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseTransportHandoutPos", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class WarehouseTransportHandoutPos : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Collo ColloSrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ColloSrcIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.WarehouseTransportHandout HandoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HandoutIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PosNrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityPickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.WarehouseTransport WarehouseTransportField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WarehouseTransportIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1ToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2ToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3ToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4ToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariantQuantityToPickField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BestBeforeDateToPick {
            get {
                return this.BestBeforeDateToPickField;
            }
            set {
                if ((this.BestBeforeDateToPickField.Equals(value) != true)) {
                    this.BestBeforeDateToPickField = value;
                    this.RaisePropertyChanged("BestBeforeDateToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeToPick {
            get {
                return this.ChargeToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeToPickField, value) != true)) {
                    this.ChargeToPickField = value;
                    this.RaisePropertyChanged("ChargeToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Collo ColloSrc {
            get {
                return this.ColloSrcField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloSrcField, value) != true)) {
                    this.ColloSrcField = value;
                    this.RaisePropertyChanged("ColloSrc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ColloSrcID {
            get {
                return this.ColloSrcIDField;
            }
            set {
                if ((this.ColloSrcIDField.Equals(value) != true)) {
                    this.ColloSrcIDField = value;
                    this.RaisePropertyChanged("ColloSrcID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDateToPick {
            get {
                return this.ExpirationDateToPickField;
            }
            set {
                if ((this.ExpirationDateToPickField.Equals(value) != true)) {
                    this.ExpirationDateToPickField = value;
                    this.RaisePropertyChanged("ExpirationDateToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.WarehouseTransportHandout Handout {
            get {
                return this.HandoutField;
            }
            set {
                if ((object.ReferenceEquals(this.HandoutField, value) != true)) {
                    this.HandoutField = value;
                    this.RaisePropertyChanged("Handout");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HandoutID {
            get {
                return this.HandoutIDField;
            }
            set {
                if ((this.HandoutIDField.Equals(value) != true)) {
                    this.HandoutIDField = value;
                    this.RaisePropertyChanged("HandoutID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PosNr {
            get {
                return this.PosNrField;
            }
            set {
                if ((this.PosNrField.Equals(value) != true)) {
                    this.PosNrField = value;
                    this.RaisePropertyChanged("PosNr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityPicked {
            get {
                return this.QuantityPickedField;
            }
            set {
                if ((this.QuantityPickedField.Equals(value) != true)) {
                    this.QuantityPickedField = value;
                    this.RaisePropertyChanged("QuantityPicked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityToPick {
            get {
                return this.QuantityToPickField;
            }
            set {
                if ((this.QuantityToPickField.Equals(value) != true)) {
                    this.QuantityToPickField = value;
                    this.RaisePropertyChanged("QuantityToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumberToPick {
            get {
                return this.SerialNumberToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberToPickField, value) != true)) {
                    this.SerialNumberToPickField = value;
                    this.RaisePropertyChanged("SerialNumberToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.WarehouseTransport WarehouseTransport {
            get {
                return this.WarehouseTransportField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseTransportField, value) != true)) {
                    this.WarehouseTransportField = value;
                    this.RaisePropertyChanged("WarehouseTransport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WarehouseTransportID {
            get {
                return this.WarehouseTransportIDField;
            }
            set {
                if ((this.WarehouseTransportIDField.Equals(value) != true)) {
                    this.WarehouseTransportIDField = value;
                    this.RaisePropertyChanged("WarehouseTransportID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VariantCode1ToPick {
            get {
                return this.VariantCode1ToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1ToPickField, value) != true)) {
                    this.VariantCode1ToPickField = value;
                    this.RaisePropertyChanged("VariantCode1ToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string VariantCode2ToPick {
            get {
                return this.VariantCode2ToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2ToPickField, value) != true)) {
                    this.VariantCode2ToPickField = value;
                    this.RaisePropertyChanged("VariantCode2ToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public string VariantCode3ToPick {
            get {
                return this.VariantCode3ToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3ToPickField, value) != true)) {
                    this.VariantCode3ToPickField = value;
                    this.RaisePropertyChanged("VariantCode3ToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VariantCode4ToPick {
            get {
                return this.VariantCode4ToPickField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4ToPickField, value) != true)) {
                    this.VariantCode4ToPickField = value;
                    this.RaisePropertyChanged("VariantCode4ToPick");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Nullable<decimal> VariantQuantityToPick {
            get {
                return this.VariantQuantityToPickField;
            }
            set {
                if ((this.VariantQuantityToPickField.Equals(value) != true)) {
                    this.VariantQuantityToPickField = value;
                    this.RaisePropertyChanged("VariantQuantityToPick");
                }
            }
        }
    }
}
