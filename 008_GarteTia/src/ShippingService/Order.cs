namespace GarteTia.ShippingService {
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Order", Namespace="http://Core.Model")]
    public class Order : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillToReference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillToReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryCarrierServiceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DispatchTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoadingPointReference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoadingPointReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.OrgUnit OUBillToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OUCarrierCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.OrgUnit OULoadingPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.OrgUnit OURecipientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.OrgUnit OUSoldFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.OrgUnit OUSoldToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.OrgUnit OUUnloadingPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OrderDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartialDeliveryAllowedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderPos> PositionListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecipientReference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecipientReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.Relation RelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReservationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduledDeliveryDateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoldFromReference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoldFromReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoldToReference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoldToReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.OrderStatus StatusCurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderStatus> StatusListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderThirdPartyApplication> ThirdPartyApplicationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnloadingPointReference1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnloadingPointReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ValueOfGoodsCODMeansOfPaymentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActualDeliveryDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderAdditionalInformation> AdditionalInformationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.User OUSoldFromContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.User OUSoldToContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RequestDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduledDeliveryDateFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TermsOfDeliveryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueOfGoodsCODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueOfGoodsCODCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> STODateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CalcGrossWeightAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> GrossWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeliveryDepotCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryInternalInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.Relation DeliveryRelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeliveryRelationCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryServiceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> OUDeliveryCarrierCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUDeliveryCarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUDeliveryDepotIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> OUPickupCarrierCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUPickupCarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUPickupDepotIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PickupDepotCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.Relation PickupRelationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PickupRelationCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupServiceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupInternalInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderRequirement> RequirementListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RoutingTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryAssemblyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryCarryingTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryResourcePackageTemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupAssemblyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupCarryingTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupResourcePackageTemplateIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DeliveryArrivalWindowMinutesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickupArrivalWindowMinutesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.ShippingService.OrgUnit OUCustomerField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToReference1 {
            get {
                return this.BillToReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.BillToReference1Field, value) != true)) {
                    this.BillToReference1Field = value;
                    this.RaisePropertyChanged("BillToReference1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillToReference2 {
            get {
                return this.BillToReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.BillToReference2Field, value) != true)) {
                    this.BillToReference2Field = value;
                    this.RaisePropertyChanged("BillToReference2");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomDataINT1 {
            get {
                return this.CustomDataINT1Field;
            }
            set {
                if ((this.CustomDataINT1Field.Equals(value) != true)) {
                    this.CustomDataINT1Field = value;
                    this.RaisePropertyChanged("CustomDataINT1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomDataINT2 {
            get {
                return this.CustomDataINT2Field;
            }
            set {
                if ((this.CustomDataINT2Field.Equals(value) != true)) {
                    this.CustomDataINT2Field = value;
                    this.RaisePropertyChanged("CustomDataINT2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomDataINT3 {
            get {
                return this.CustomDataINT3Field;
            }
            set {
                if ((this.CustomDataINT3Field.Equals(value) != true)) {
                    this.CustomDataINT3Field = value;
                    this.RaisePropertyChanged("CustomDataINT3");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DeliveryCarrierServiceID {
            get {
                return this.DeliveryCarrierServiceIDField;
            }
            set {
                if ((this.DeliveryCarrierServiceIDField.Equals(value) != true)) {
                    this.DeliveryCarrierServiceIDField = value;
                    this.RaisePropertyChanged("DeliveryCarrierServiceID");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DispatchTypeID {
            get {
                return this.DispatchTypeIDField;
            }
            set {
                if ((this.DispatchTypeIDField.Equals(value) != true)) {
                    this.DispatchTypeIDField = value;
                    this.RaisePropertyChanged("DispatchTypeID");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoadingPointReference1 {
            get {
                return this.LoadingPointReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.LoadingPointReference1Field, value) != true)) {
                    this.LoadingPointReference1Field = value;
                    this.RaisePropertyChanged("LoadingPointReference1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoadingPointReference2 {
            get {
                return this.LoadingPointReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.LoadingPointReference2Field, value) != true)) {
                    this.LoadingPointReference2Field = value;
                    this.RaisePropertyChanged("LoadingPointReference2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.OrgUnit OUBillTo {
            get {
                return this.OUBillToField;
            }
            set {
                if ((object.ReferenceEquals(this.OUBillToField, value) != true)) {
                    this.OUBillToField = value;
                    this.RaisePropertyChanged("OUBillTo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OUCarrierCalcAutomatic {
            get {
                return this.OUCarrierCalcAutomaticField;
            }
            set {
                if ((this.OUCarrierCalcAutomaticField.Equals(value) != true)) {
                    this.OUCarrierCalcAutomaticField = value;
                    this.RaisePropertyChanged("OUCarrierCalcAutomatic");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.OrgUnit OULoadingPoint {
            get {
                return this.OULoadingPointField;
            }
            set {
                if ((object.ReferenceEquals(this.OULoadingPointField, value) != true)) {
                    this.OULoadingPointField = value;
                    this.RaisePropertyChanged("OULoadingPoint");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.OrgUnit OUOwner {
            get {
                return this.OUOwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.OUOwnerField, value) != true)) {
                    this.OUOwnerField = value;
                    this.RaisePropertyChanged("OUOwner");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.OrgUnit OURecipient {
            get {
                return this.OURecipientField;
            }
            set {
                if ((object.ReferenceEquals(this.OURecipientField, value) != true)) {
                    this.OURecipientField = value;
                    this.RaisePropertyChanged("OURecipient");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.OrgUnit OUSoldFrom {
            get {
                return this.OUSoldFromField;
            }
            set {
                if ((object.ReferenceEquals(this.OUSoldFromField, value) != true)) {
                    this.OUSoldFromField = value;
                    this.RaisePropertyChanged("OUSoldFrom");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.OrgUnit OUSoldTo {
            get {
                return this.OUSoldToField;
            }
            set {
                if ((object.ReferenceEquals(this.OUSoldToField, value) != true)) {
                    this.OUSoldToField = value;
                    this.RaisePropertyChanged("OUSoldTo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.OrgUnit OUUnloadingPoint {
            get {
                return this.OUUnloadingPointField;
            }
            set {
                if ((object.ReferenceEquals(this.OUUnloadingPointField, value) != true)) {
                    this.OUUnloadingPointField = value;
                    this.RaisePropertyChanged("OUUnloadingPoint");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderDateTime {
            get {
                return this.OrderDateTimeField;
            }
            set {
                if ((this.OrderDateTimeField.Equals(value) != true)) {
                    this.OrderDateTimeField = value;
                    this.RaisePropertyChanged("OrderDateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderTypeID {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartialDeliveryAllowed {
            get {
                return this.PartialDeliveryAllowedField;
            }
            set {
                if ((object.ReferenceEquals(this.PartialDeliveryAllowedField, value) != true)) {
                    this.PartialDeliveryAllowedField = value;
                    this.RaisePropertyChanged("PartialDeliveryAllowed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OrderPos> PositionList {
            get {
                return this.PositionListField;
            }
            set {
                if ((object.ReferenceEquals(this.PositionListField, value) != true)) {
                    this.PositionListField = value;
                    this.RaisePropertyChanged("PositionList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientReference1 {
            get {
                return this.RecipientReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.RecipientReference1Field, value) != true)) {
                    this.RecipientReference1Field = value;
                    this.RaisePropertyChanged("RecipientReference1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientReference2 {
            get {
                return this.RecipientReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.RecipientReference2Field, value) != true)) {
                    this.RecipientReference2Field = value;
                    this.RaisePropertyChanged("RecipientReference2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.Relation Relation {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservationNumber {
            get {
                return this.ReservationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ReservationNumberField, value) != true)) {
                    this.ReservationNumberField = value;
                    this.RaisePropertyChanged("ReservationNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ScheduledDeliveryDateTo {
            get {
                return this.ScheduledDeliveryDateToField;
            }
            set {
                if ((this.ScheduledDeliveryDateToField.Equals(value) != true)) {
                    this.ScheduledDeliveryDateToField = value;
                    this.RaisePropertyChanged("ScheduledDeliveryDateTo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SoldFromReference1 {
            get {
                return this.SoldFromReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.SoldFromReference1Field, value) != true)) {
                    this.SoldFromReference1Field = value;
                    this.RaisePropertyChanged("SoldFromReference1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SoldFromReference2 {
            get {
                return this.SoldFromReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SoldFromReference2Field, value) != true)) {
                    this.SoldFromReference2Field = value;
                    this.RaisePropertyChanged("SoldFromReference2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SoldToReference1 {
            get {
                return this.SoldToReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.SoldToReference1Field, value) != true)) {
                    this.SoldToReference1Field = value;
                    this.RaisePropertyChanged("SoldToReference1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SoldToReference2 {
            get {
                return this.SoldToReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.SoldToReference2Field, value) != true)) {
                    this.SoldToReference2Field = value;
                    this.RaisePropertyChanged("SoldToReference2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.ShippingService.OrderStatus StatusCurrent {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OrderStatus> StatusList {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OrderThirdPartyApplication> ThirdPartyApplicationList {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnloadingPointReference1 {
            get {
                return this.UnloadingPointReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.UnloadingPointReference1Field, value) != true)) {
                    this.UnloadingPointReference1Field = value;
                    this.RaisePropertyChanged("UnloadingPointReference1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnloadingPointReference2 {
            get {
                return this.UnloadingPointReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.UnloadingPointReference2Field, value) != true)) {
                    this.UnloadingPointReference2Field = value;
                    this.RaisePropertyChanged("UnloadingPointReference2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ValueOfGoodsCODMeansOfPaymentID {
            get {
                return this.ValueOfGoodsCODMeansOfPaymentIDField;
            }
            set {
                if ((this.ValueOfGoodsCODMeansOfPaymentIDField.Equals(value) != true)) {
                    this.ValueOfGoodsCODMeansOfPaymentIDField = value;
                    this.RaisePropertyChanged("ValueOfGoodsCODMeansOfPaymentID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Nullable<System.DateTime> ActualDeliveryDateTime {
            get {
                return this.ActualDeliveryDateTimeField;
            }
            set {
                if ((this.ActualDeliveryDateTimeField.Equals(value) != true)) {
                    this.ActualDeliveryDateTimeField = value;
                    this.RaisePropertyChanged("ActualDeliveryDateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Collections.Generic.List<OrderAdditionalInformation> AdditionalInformationList {
            get {
                return this.AdditionalInformationListField;
            }
            set {
                if ((object.ReferenceEquals(this.AdditionalInformationListField, value) != true)) {
                    this.AdditionalInformationListField = value;
                    this.RaisePropertyChanged("AdditionalInformationList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public GarteTia.ShippingService.User OUSoldFromContactPerson {
            get {
                return this.OUSoldFromContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.OUSoldFromContactPersonField, value) != true)) {
                    this.OUSoldFromContactPersonField = value;
                    this.RaisePropertyChanged("OUSoldFromContactPerson");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public GarteTia.ShippingService.User OUSoldToContactPerson {
            get {
                return this.OUSoldToContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.OUSoldToContactPersonField, value) != true)) {
                    this.OUSoldToContactPersonField = value;
                    this.RaisePropertyChanged("OUSoldToContactPerson");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<System.DateTime> RequestDateTime {
            get {
                return this.RequestDateTimeField;
            }
            set {
                if ((this.RequestDateTimeField.Equals(value) != true)) {
                    this.RequestDateTimeField = value;
                    this.RaisePropertyChanged("RequestDateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.Nullable<System.DateTime> ScheduledDeliveryDateFrom {
            get {
                return this.ScheduledDeliveryDateFromField;
            }
            set {
                if ((this.ScheduledDeliveryDateFromField.Equals(value) != true)) {
                    this.ScheduledDeliveryDateFromField = value;
                    this.RaisePropertyChanged("ScheduledDeliveryDateFrom");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string TermsOfDeliveryID {
            get {
                return this.TermsOfDeliveryIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TermsOfDeliveryIDField, value) != true)) {
                    this.TermsOfDeliveryIDField = value;
                    this.RaisePropertyChanged("TermsOfDeliveryID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.Nullable<decimal> ValueOfGoodsCOD {
            get {
                return this.ValueOfGoodsCODField;
            }
            set {
                if ((this.ValueOfGoodsCODField.Equals(value) != true)) {
                    this.ValueOfGoodsCODField = value;
                    this.RaisePropertyChanged("ValueOfGoodsCOD");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string ValueOfGoodsCODCurrencyID {
            get {
                return this.ValueOfGoodsCODCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueOfGoodsCODCurrencyIDField, value) != true)) {
                    this.ValueOfGoodsCODCurrencyIDField = value;
                    this.RaisePropertyChanged("ValueOfGoodsCODCurrencyID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public bool CalcGrossWeightAutomatic {
            get {
                return this.CalcGrossWeightAutomaticField;
            }
            set {
                if ((this.CalcGrossWeightAutomaticField.Equals(value) != true)) {
                    this.CalcGrossWeightAutomaticField = value;
                    this.RaisePropertyChanged("CalcGrossWeightAutomatic");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public System.Nullable<decimal> GrossWeight {
            get {
                return this.GrossWeightField;
            }
            set {
                if ((this.GrossWeightField.Equals(value) != true)) {
                    this.GrossWeightField = value;
                    this.RaisePropertyChanged("GrossWeight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public bool DeliveryDepotCalcAutomatic {
            get {
                return this.DeliveryDepotCalcAutomaticField;
            }
            set {
                if ((this.DeliveryDepotCalcAutomaticField.Equals(value) != true)) {
                    this.DeliveryDepotCalcAutomaticField = value;
                    this.RaisePropertyChanged("DeliveryDepotCalcAutomatic");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string DeliveryInstruction {
            get {
                return this.DeliveryInstructionField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryInstructionField, value) != true)) {
                    this.DeliveryInstructionField = value;
                    this.RaisePropertyChanged("DeliveryInstruction");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public string DeliveryInternalInstruction {
            get {
                return this.DeliveryInternalInstructionField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryInternalInstructionField, value) != true)) {
                    this.DeliveryInternalInstructionField = value;
                    this.RaisePropertyChanged("DeliveryInternalInstruction");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public GarteTia.ShippingService.Relation DeliveryRelation {
            get {
                return this.DeliveryRelationField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryRelationField, value) != true)) {
                    this.DeliveryRelationField = value;
                    this.RaisePropertyChanged("DeliveryRelation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public bool DeliveryRelationCalcAutomatic {
            get {
                return this.DeliveryRelationCalcAutomaticField;
            }
            set {
                if ((this.DeliveryRelationCalcAutomaticField.Equals(value) != true)) {
                    this.DeliveryRelationCalcAutomaticField = value;
                    this.RaisePropertyChanged("DeliveryRelationCalcAutomatic");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public System.Nullable<int> DeliveryServiceID {
            get {
                return this.DeliveryServiceIDField;
            }
            set {
                if ((this.DeliveryServiceIDField.Equals(value) != true)) {
                    this.DeliveryServiceIDField = value;
                    this.RaisePropertyChanged("DeliveryServiceID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public System.Nullable<bool> OUDeliveryCarrierCalcAutomatic {
            get {
                return this.OUDeliveryCarrierCalcAutomaticField;
            }
            set {
                if ((this.OUDeliveryCarrierCalcAutomaticField.Equals(value) != true)) {
                    this.OUDeliveryCarrierCalcAutomaticField = value;
                    this.RaisePropertyChanged("OUDeliveryCarrierCalcAutomatic");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public System.Nullable<int> OUDeliveryCarrierID {
            get {
                return this.OUDeliveryCarrierIDField;
            }
            set {
                if ((this.OUDeliveryCarrierIDField.Equals(value) != true)) {
                    this.OUDeliveryCarrierIDField = value;
                    this.RaisePropertyChanged("OUDeliveryCarrierID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public System.Nullable<int> OUDeliveryDepotID {
            get {
                return this.OUDeliveryDepotIDField;
            }
            set {
                if ((this.OUDeliveryDepotIDField.Equals(value) != true)) {
                    this.OUDeliveryDepotIDField = value;
                    this.RaisePropertyChanged("OUDeliveryDepotID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public System.Nullable<bool> OUPickupCarrierCalcAutomatic {
            get {
                return this.OUPickupCarrierCalcAutomaticField;
            }
            set {
                if ((this.OUPickupCarrierCalcAutomaticField.Equals(value) != true)) {
                    this.OUPickupCarrierCalcAutomaticField = value;
                    this.RaisePropertyChanged("OUPickupCarrierCalcAutomatic");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public System.Nullable<int> OUPickupCarrierID {
            get {
                return this.OUPickupCarrierIDField;
            }
            set {
                if ((this.OUPickupCarrierIDField.Equals(value) != true)) {
                    this.OUPickupCarrierIDField = value;
                    this.RaisePropertyChanged("OUPickupCarrierID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public System.Nullable<int> OUPickupDepotID {
            get {
                return this.OUPickupDepotIDField;
            }
            set {
                if ((this.OUPickupDepotIDField.Equals(value) != true)) {
                    this.OUPickupDepotIDField = value;
                    this.RaisePropertyChanged("OUPickupDepotID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public bool PickupDepotCalcAutomatic {
            get {
                return this.PickupDepotCalcAutomaticField;
            }
            set {
                if ((this.PickupDepotCalcAutomaticField.Equals(value) != true)) {
                    this.PickupDepotCalcAutomaticField = value;
                    this.RaisePropertyChanged("PickupDepotCalcAutomatic");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public GarteTia.ShippingService.Relation PickupRelation {
            get {
                return this.PickupRelationField;
            }
            set {
                if ((object.ReferenceEquals(this.PickupRelationField, value) != true)) {
                    this.PickupRelationField = value;
                    this.RaisePropertyChanged("PickupRelation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public bool PickupRelationCalcAutomatic {
            get {
                return this.PickupRelationCalcAutomaticField;
            }
            set {
                if ((this.PickupRelationCalcAutomaticField.Equals(value) != true)) {
                    this.PickupRelationCalcAutomaticField = value;
                    this.RaisePropertyChanged("PickupRelationCalcAutomatic");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public System.Nullable<int> PickupServiceID {
            get {
                return this.PickupServiceIDField;
            }
            set {
                if ((this.PickupServiceIDField.Equals(value) != true)) {
                    this.PickupServiceIDField = value;
                    this.RaisePropertyChanged("PickupServiceID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public string PickupInstruction {
            get {
                return this.PickupInstructionField;
            }
            set {
                if ((object.ReferenceEquals(this.PickupInstructionField, value) != true)) {
                    this.PickupInstructionField = value;
                    this.RaisePropertyChanged("PickupInstruction");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public string PickupInternalInstruction {
            get {
                return this.PickupInternalInstructionField;
            }
            set {
                if ((object.ReferenceEquals(this.PickupInternalInstructionField, value) != true)) {
                    this.PickupInternalInstructionField = value;
                    this.RaisePropertyChanged("PickupInternalInstruction");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public System.Collections.Generic.List<OrderRequirement> RequirementList {
            get {
                return this.RequirementListField;
            }
            set {
                if ((object.ReferenceEquals(this.RequirementListField, value) != true)) {
                    this.RequirementListField = value;
                    this.RaisePropertyChanged("RequirementList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public System.Nullable<int> RoutingTypeID {
            get {
                return this.RoutingTypeIDField;
            }
            set {
                if ((this.RoutingTypeIDField.Equals(value) != true)) {
                    this.RoutingTypeIDField = value;
                    this.RaisePropertyChanged("RoutingTypeID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public System.Nullable<int> DeliveryAssemblyTime {
            get {
                return this.DeliveryAssemblyTimeField;
            }
            set {
                if ((this.DeliveryAssemblyTimeField.Equals(value) != true)) {
                    this.DeliveryAssemblyTimeField = value;
                    this.RaisePropertyChanged("DeliveryAssemblyTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public System.Nullable<int> DeliveryCarryingTime {
            get {
                return this.DeliveryCarryingTimeField;
            }
            set {
                if ((this.DeliveryCarryingTimeField.Equals(value) != true)) {
                    this.DeliveryCarryingTimeField = value;
                    this.RaisePropertyChanged("DeliveryCarryingTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public System.Nullable<int> DeliveryResourcePackageTemplateID {
            get {
                return this.DeliveryResourcePackageTemplateIDField;
            }
            set {
                if ((this.DeliveryResourcePackageTemplateIDField.Equals(value) != true)) {
                    this.DeliveryResourcePackageTemplateIDField = value;
                    this.RaisePropertyChanged("DeliveryResourcePackageTemplateID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public System.Nullable<int> PickupAssemblyTime {
            get {
                return this.PickupAssemblyTimeField;
            }
            set {
                if ((this.PickupAssemblyTimeField.Equals(value) != true)) {
                    this.PickupAssemblyTimeField = value;
                    this.RaisePropertyChanged("PickupAssemblyTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public System.Nullable<int> PickupCarryingTime {
            get {
                return this.PickupCarryingTimeField;
            }
            set {
                if ((this.PickupCarryingTimeField.Equals(value) != true)) {
                    this.PickupCarryingTimeField = value;
                    this.RaisePropertyChanged("PickupCarryingTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public System.Nullable<int> PickupResourcePackageTemplateID {
            get {
                return this.PickupResourcePackageTemplateIDField;
            }
            set {
                if ((this.PickupResourcePackageTemplateIDField.Equals(value) != true)) {
                    this.PickupResourcePackageTemplateIDField = value;
                    this.RaisePropertyChanged("PickupResourcePackageTemplateID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public System.Nullable<int> DeliveryArrivalWindowMinutes {
            get {
                return this.DeliveryArrivalWindowMinutesField;
            }
            set {
                if ((this.DeliveryArrivalWindowMinutesField.Equals(value) != true)) {
                    this.DeliveryArrivalWindowMinutesField = value;
                    this.RaisePropertyChanged("DeliveryArrivalWindowMinutes");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public System.Nullable<int> PickupArrivalWindowMinutes {
            get {
                return this.PickupArrivalWindowMinutesField;
            }
            set {
                if ((this.PickupArrivalWindowMinutesField.Equals(value) != true)) {
                    this.PickupArrivalWindowMinutesField = value;
                    this.RaisePropertyChanged("PickupArrivalWindowMinutes");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public GarteTia.ShippingService.OrgUnit OUCustomer {
            get {
                return this.OUCustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.OUCustomerField, value) != true)) {
                    this.OUCustomerField = value;
                    this.RaisePropertyChanged("OUCustomer");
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
