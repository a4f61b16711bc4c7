namespace GarteTia.ShippingService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderPos", Namespace="http://Core.Model")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrderPos : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.ArticleVersion ArticleVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeToField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.ShippingService.OrderPosCollo> ColloListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FIFODateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FIFODateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityAvisoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityOrderedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SalesPricePerUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberFromField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.OrderPosStatus StatusCurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.ShippingService.OrderPosStatus> StatusListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.ShippingService.OrderPosThirdPartyApplication> ThirdPartyApplicationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueOfGoodsPerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumerPackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUpperDeviationQuantityUnlimitedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityOrderedInConsumerUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> UpperDeviationPercentageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> UpperDeviationQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4FromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4ToField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.Article ArticleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.ShippingService.OrderPos> ChildListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsPartialDeliveryAllowedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateEarliestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateLatestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduledDeliveryDateField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.ArticleVersion ArticleVersion {
            get {
                return this.ArticleVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleVersionField, value) != true)) {
                    this.ArticleVersionField = value;
                    this.RaisePropertyChanged("ArticleVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BestBeforeDateFrom {
            get {
                return this.BestBeforeDateFromField;
            }
            set {
                if ((this.BestBeforeDateFromField.Equals(value) != true)) {
                    this.BestBeforeDateFromField = value;
                    this.RaisePropertyChanged("BestBeforeDateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BestBeforeDateTo {
            get {
                return this.BestBeforeDateToField;
            }
            set {
                if ((this.BestBeforeDateToField.Equals(value) != true)) {
                    this.BestBeforeDateToField = value;
                    this.RaisePropertyChanged("BestBeforeDateTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeFrom {
            get {
                return this.ChargeFromField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeFromField, value) != true)) {
                    this.ChargeFromField = value;
                    this.RaisePropertyChanged("ChargeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeTo {
            get {
                return this.ChargeToField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeToField, value) != true)) {
                    this.ChargeToField = value;
                    this.RaisePropertyChanged("ChargeTo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.ShippingService.OrderPosCollo> ColloList {
            get {
                return this.ColloListField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloListField, value) != true)) {
                    this.ColloListField = value;
                    this.RaisePropertyChanged("ColloList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryDateTime {
            get {
                return this.DeliveryDateTimeField;
            }
            set {
                if ((this.DeliveryDateTimeField.Equals(value) != true)) {
                    this.DeliveryDateTimeField = value;
                    this.RaisePropertyChanged("DeliveryDateTime");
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
        public System.Nullable<System.DateTime> ExpirationDateFrom {
            get {
                return this.ExpirationDateFromField;
            }
            set {
                if ((this.ExpirationDateFromField.Equals(value) != true)) {
                    this.ExpirationDateFromField = value;
                    this.RaisePropertyChanged("ExpirationDateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDateTo {
            get {
                return this.ExpirationDateToField;
            }
            set {
                if ((this.ExpirationDateToField.Equals(value) != true)) {
                    this.ExpirationDateToField = value;
                    this.RaisePropertyChanged("ExpirationDateTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FIFODateFrom {
            get {
                return this.FIFODateFromField;
            }
            set {
                if ((this.FIFODateFromField.Equals(value) != true)) {
                    this.FIFODateFromField = value;
                    this.RaisePropertyChanged("FIFODateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FIFODateTo {
            get {
                return this.FIFODateToField;
            }
            set {
                if ((this.FIFODateToField.Equals(value) != true)) {
                    this.FIFODateToField = value;
                    this.RaisePropertyChanged("FIFODateTo");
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
        public decimal QuantityAviso {
            get {
                return this.QuantityAvisoField;
            }
            set {
                if ((this.QuantityAvisoField.Equals(value) != true)) {
                    this.QuantityAvisoField = value;
                    this.RaisePropertyChanged("QuantityAviso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityOrdered {
            get {
                return this.QuantityOrderedField;
            }
            set {
                if ((this.QuantityOrderedField.Equals(value) != true)) {
                    this.QuantityOrderedField = value;
                    this.RaisePropertyChanged("QuantityOrdered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SalesPricePerUnit {
            get {
                return this.SalesPricePerUnitField;
            }
            set {
                if ((this.SalesPricePerUnitField.Equals(value) != true)) {
                    this.SalesPricePerUnitField = value;
                    this.RaisePropertyChanged("SalesPricePerUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumberFrom {
            get {
                return this.SerialNumberFromField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberFromField, value) != true)) {
                    this.SerialNumberFromField = value;
                    this.RaisePropertyChanged("SerialNumberFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumberTo {
            get {
                return this.SerialNumberToField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberToField, value) != true)) {
                    this.SerialNumberToField = value;
                    this.RaisePropertyChanged("SerialNumberTo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.OrderPosStatus StatusCurrent {
            get {
                return this.StatusCurrentField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusCurrentField, value) != true)) {
                    this.StatusCurrentField = value;
                    this.RaisePropertyChanged("StatusCurrent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.ShippingService.OrderPosStatus> StatusList {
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
        public string SystemUnitID {
            get {
                return this.SystemUnitIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemUnitIDField, value) != true)) {
                    this.SystemUnitIDField = value;
                    this.RaisePropertyChanged("SystemUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.ShippingService.OrderPosThirdPartyApplication> ThirdPartyApplicationList {
            get {
                return this.ThirdPartyApplicationListField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyApplicationListField, value) != true)) {
                    this.ThirdPartyApplicationListField = value;
                    this.RaisePropertyChanged("ThirdPartyApplicationList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ValueOfGoodsPerUnit {
            get {
                return this.ValueOfGoodsPerUnitField;
            }
            set {
                if ((this.ValueOfGoodsPerUnitField.Equals(value) != true)) {
                    this.ValueOfGoodsPerUnitField = value;
                    this.RaisePropertyChanged("ValueOfGoodsPerUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string ConsumerPackageTypeID {
            get {
                return this.ConsumerPackageTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumerPackageTypeIDField, value) != true)) {
                    this.ConsumerPackageTypeIDField = value;
                    this.RaisePropertyChanged("ConsumerPackageTypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public bool IsUpperDeviationQuantityUnlimited {
            get {
                return this.IsUpperDeviationQuantityUnlimitedField;
            }
            set {
                if ((this.IsUpperDeviationQuantityUnlimitedField.Equals(value) != true)) {
                    this.IsUpperDeviationQuantityUnlimitedField = value;
                    this.RaisePropertyChanged("IsUpperDeviationQuantityUnlimited");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<decimal> QuantityOrderedInConsumerUnit {
            get {
                return this.QuantityOrderedInConsumerUnitField;
            }
            set {
                if ((this.QuantityOrderedInConsumerUnitField.Equals(value) != true)) {
                    this.QuantityOrderedInConsumerUnitField = value;
                    this.RaisePropertyChanged("QuantityOrderedInConsumerUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<decimal> UpperDeviationPercentage {
            get {
                return this.UpperDeviationPercentageField;
            }
            set {
                if ((this.UpperDeviationPercentageField.Equals(value) != true)) {
                    this.UpperDeviationPercentageField = value;
                    this.RaisePropertyChanged("UpperDeviationPercentage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<decimal> UpperDeviationQuantity {
            get {
                return this.UpperDeviationQuantityField;
            }
            set {
                if ((this.UpperDeviationQuantityField.Equals(value) != true)) {
                    this.UpperDeviationQuantityField = value;
                    this.RaisePropertyChanged("UpperDeviationQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VariantCode1From {
            get {
                return this.VariantCode1FromField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1FromField, value) != true)) {
                    this.VariantCode1FromField = value;
                    this.RaisePropertyChanged("VariantCode1From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VariantCode1To {
            get {
                return this.VariantCode1ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1ToField, value) != true)) {
                    this.VariantCode1ToField = value;
                    this.RaisePropertyChanged("VariantCode1To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public string VariantCode2From {
            get {
                return this.VariantCode2FromField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2FromField, value) != true)) {
                    this.VariantCode2FromField = value;
                    this.RaisePropertyChanged("VariantCode2From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VariantCode2To {
            get {
                return this.VariantCode2ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2ToField, value) != true)) {
                    this.VariantCode2ToField = value;
                    this.RaisePropertyChanged("VariantCode2To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VariantCode3From {
            get {
                return this.VariantCode3FromField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3FromField, value) != true)) {
                    this.VariantCode3FromField = value;
                    this.RaisePropertyChanged("VariantCode3From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public string VariantCode3To {
            get {
                return this.VariantCode3ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3ToField, value) != true)) {
                    this.VariantCode3ToField = value;
                    this.RaisePropertyChanged("VariantCode3To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string VariantCode4From {
            get {
                return this.VariantCode4FromField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4FromField, value) != true)) {
                    this.VariantCode4FromField = value;
                    this.RaisePropertyChanged("VariantCode4From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public string VariantCode4To {
            get {
                return this.VariantCode4ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4ToField, value) != true)) {
                    this.VariantCode4ToField = value;
                    this.RaisePropertyChanged("VariantCode4To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Collections.Generic.List<GarteTia.ShippingService.OrderPos> ChildList {
            get {
                return this.ChildListField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildListField, value) != true)) {
                    this.ChildListField = value;
                    this.RaisePropertyChanged("ChildList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<bool> IsPartialDeliveryAllowed {
            get {
                return this.IsPartialDeliveryAllowedField;
            }
            set {
                if ((this.IsPartialDeliveryAllowedField.Equals(value) != true)) {
                    this.IsPartialDeliveryAllowedField = value;
                    this.RaisePropertyChanged("IsPartialDeliveryAllowed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string CustomDataVC4 {
            get {
                return this.CustomDataVC4Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC4Field, value) != true)) {
                    this.CustomDataVC4Field = value;
                    this.RaisePropertyChanged("CustomDataVC4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<System.DateTime> DeliveryDateEarliest {
            get {
                return this.DeliveryDateEarliestField;
            }
            set {
                if ((this.DeliveryDateEarliestField.Equals(value) != true)) {
                    this.DeliveryDateEarliestField = value;
                    this.RaisePropertyChanged("DeliveryDateEarliest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<System.DateTime> DeliveryDateLatest {
            get {
                return this.DeliveryDateLatestField;
            }
            set {
                if ((this.DeliveryDateLatestField.Equals(value) != true)) {
                    this.DeliveryDateLatestField = value;
                    this.RaisePropertyChanged("DeliveryDateLatest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Nullable<System.DateTime> ScheduledDeliveryDate {
            get {
                return this.ScheduledDeliveryDateField;
            }
            set {
                if ((this.ScheduledDeliveryDateField.Equals(value) != true)) {
                    this.ScheduledDeliveryDateField = value;
                    this.RaisePropertyChanged("ScheduledDeliveryDate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
