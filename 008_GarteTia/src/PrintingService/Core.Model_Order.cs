namespace GarteTia.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Order", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class Order : GarteTia.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.ArticleGroup ArticleGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ArticleGroupIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AssemblyTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillToReference1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BillToReference2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CMPDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ChecksumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Client ClientField;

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
        private string CustomDataVC4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC6Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.DispatchType DispatchTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DispatchTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoadingPointReference1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoadingPointReference2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MultipleOrdersInColloField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MultipleOrdersInShipmentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit OUBillToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Address OUBillToAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUBillToAddressIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUBillToIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OUCarrierCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.CarrierG OUCarrierGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit OUEndDepotField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUEndDepotIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit OULoadingPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Address OULoadingPointAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OULoadingPointAddressIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OULoadingPointIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit OUOwnerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit OURecipientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Address OURecipientAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OURecipientAddressIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OURecipientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit OUSoldFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Address OUSoldFromAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUSoldFromAddressIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUSoldFromIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit OUSoldToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Address OUSoldToAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUSoldToAddressIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUSoldToIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit OUUnloadingPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Address OUUnloadingPointAddressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUUnloadingPointAddressIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUUnloadingPointIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrderType OrderTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderTypeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartialDeliveryAllowedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrderPos> PositionListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecipientReference1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RecipientReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Relation RelationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RelationCalcAutomaticField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RelationLeafIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RequestDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RequestedDeliveryCalendarWeekField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReservationNumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ResourceDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.ResourcePackageInstance ResourcePackageInstanceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ResourcePackageInstanceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.ResourcePackageTemplate ResourcePackageTemplateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ResourcePackageTemplateIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> STODateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScheduledDeliveryCalendarWeekField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScheduledOriginalDeliveryCalendarWeekField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoldFromReference1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoldFromReference2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoldToReference1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SoldToReference2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpecialArrangementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrderStatus StatusCurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusCurrentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrderStatus> StatusListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SysDateModifiedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrderThirdPartyApplication> ThirdPartyApplicationListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnloadingPointReference1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnloadingPointReference2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.User UserModifiedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArchiveIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArchiveTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CashDiscountIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DueDaysField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> GrossAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NetAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TaxAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrderCashDiscount> CashDiscountListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> FreightCODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Currency FreightCODCurrencyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FreightCODCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.CashOnDeliveryMeansOfPayment FreightCODMeansOfPaymentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FreightCODMeansOfPaymentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.TermsOfDelivery TermsOfDeliveryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TermsOfDeliveryCityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TermsOfDeliveryCountryIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TermsOfDeliveryIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueOfGoodsCODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Currency ValueOfGoodsCODCurrencyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueOfGoodsCODCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.CashOnDeliveryMeansOfPayment ValueOfGoodsCODMeansOfPaymentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ValueOfGoodsCODMeansOfPaymentIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ServiceDateFromField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ServiceDateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Account CostCenterAccountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CostCenterAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Account CostObjectAccountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CostObjectAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.WorkflowInstance WorkflowInstanceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> WorkflowInstanceIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AssginedNetAmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataHiddenVC1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataHiddenVC2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataHiddenVC3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrderAdditionalInformation> AdditionalInformationListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC7Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC8Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.User OUBillToContactPersonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OUBillToContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.User OUSoldFromContactPersonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OUSoldFromContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.User OUSoldToContactPersonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OUSoldToContactPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RoutingTypeIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FixedPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PriorityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SendTrackingMailNotificationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintColloPackingListLabelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.AvisoOrder> AvisoListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActualDeliveryCalendarWeekField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ActualDeliveryDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FollowUpContactDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OrderDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> OrderDateTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> OrderTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> RequestedDeliveryDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> RequestedDeliveryTimeFromField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> RequestedDeliveryTimeToField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduledDeliveryDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> ScheduledDeliveryTimeFromField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> ScheduledDeliveryTimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrderDispoFilter OrderDispoFilterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsHaltedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.CarrierService ServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ServiceIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DispoReviewRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OriginalOrderIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CarryingTimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryInstructionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupInstructionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScheduledGoodsReceiptCalendarWeekField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit SysOrgUnitCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit SysOrgUnitModifiedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ParentIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DepotCalcAutomaticField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit OUCustomerField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCustomerIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DeliverabilityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduledPickingDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ScheduledShippingDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> ScheduledShippingTimeFromField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.TimeSpan> ScheduledShippingTimeToField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryInternalInstructionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupInternalInstructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.User OULoadingPointContactPersonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OULoadingPointContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.User OUUnloadingPointContactPersonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> OUUnloadingPointContactPersonIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackingInstructionsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateEarliestField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveryDateLatestField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CalcGrossWeightAutomaticField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> GrossWeightField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAdditionalConsumptionPossibleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NotificationLevelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.ArticleGroup ArticleGroup {
            get {
                return this.ArticleGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleGroupField, value) != true)) {
                    this.ArticleGroupField = value;
                    this.RaisePropertyChanged("ArticleGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ArticleGroupID {
            get {
                return this.ArticleGroupIDField;
            }
            set {
                if ((this.ArticleGroupIDField.Equals(value) != true)) {
                    this.ArticleGroupIDField = value;
                    this.RaisePropertyChanged("ArticleGroupID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AssemblyTime {
            get {
                return this.AssemblyTimeField;
            }
            set {
                if ((this.AssemblyTimeField.Equals(value) != true)) {
                    this.AssemblyTimeField = value;
                    this.RaisePropertyChanged("AssemblyTime");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CMPDateTime {
            get {
                return this.CMPDateTimeField;
            }
            set {
                if ((this.CMPDateTimeField.Equals(value) != true)) {
                    this.CMPDateTimeField = value;
                    this.RaisePropertyChanged("CMPDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Checksum {
            get {
                return this.ChecksumField;
            }
            set {
                if ((this.ChecksumField.Equals(value) != true)) {
                    this.ChecksumField = value;
                    this.RaisePropertyChanged("Checksum");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC5 {
            get {
                return this.CustomDataVC5Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC5Field, value) != true)) {
                    this.CustomDataVC5Field = value;
                    this.RaisePropertyChanged("CustomDataVC5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomDataVC6 {
            get {
                return this.CustomDataVC6Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC6Field, value) != true)) {
                    this.CustomDataVC6Field = value;
                    this.RaisePropertyChanged("CustomDataVC6");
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
        public GarteTia.PrintingService.DispatchType DispatchType {
            get {
                return this.DispatchTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DispatchTypeField, value) != true)) {
                    this.DispatchTypeField = value;
                    this.RaisePropertyChanged("DispatchType");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MultipleOrdersInCollo {
            get {
                return this.MultipleOrdersInColloField;
            }
            set {
                if ((this.MultipleOrdersInColloField.Equals(value) != true)) {
                    this.MultipleOrdersInColloField = value;
                    this.RaisePropertyChanged("MultipleOrdersInCollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MultipleOrdersInShipment {
            get {
                return this.MultipleOrdersInShipmentField;
            }
            set {
                if ((this.MultipleOrdersInShipmentField.Equals(value) != true)) {
                    this.MultipleOrdersInShipmentField = value;
                    this.RaisePropertyChanged("MultipleOrdersInShipment");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrgUnit OUBillTo {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Address OUBillToAddress {
            get {
                return this.OUBillToAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.OUBillToAddressField, value) != true)) {
                    this.OUBillToAddressField = value;
                    this.RaisePropertyChanged("OUBillToAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUBillToAddressID {
            get {
                return this.OUBillToAddressIDField;
            }
            set {
                if ((this.OUBillToAddressIDField.Equals(value) != true)) {
                    this.OUBillToAddressIDField = value;
                    this.RaisePropertyChanged("OUBillToAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUBillToID {
            get {
                return this.OUBillToIDField;
            }
            set {
                if ((this.OUBillToIDField.Equals(value) != true)) {
                    this.OUBillToIDField = value;
                    this.RaisePropertyChanged("OUBillToID");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.CarrierG OUCarrierG {
            get {
                return this.OUCarrierGField;
            }
            set {
                if ((object.ReferenceEquals(this.OUCarrierGField, value) != true)) {
                    this.OUCarrierGField = value;
                    this.RaisePropertyChanged("OUCarrierG");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrgUnit OUEndDepot {
            get {
                return this.OUEndDepotField;
            }
            set {
                if ((object.ReferenceEquals(this.OUEndDepotField, value) != true)) {
                    this.OUEndDepotField = value;
                    this.RaisePropertyChanged("OUEndDepot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUEndDepotID {
            get {
                return this.OUEndDepotIDField;
            }
            set {
                if ((this.OUEndDepotIDField.Equals(value) != true)) {
                    this.OUEndDepotIDField = value;
                    this.RaisePropertyChanged("OUEndDepotID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrgUnit OULoadingPoint {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Address OULoadingPointAddress {
            get {
                return this.OULoadingPointAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.OULoadingPointAddressField, value) != true)) {
                    this.OULoadingPointAddressField = value;
                    this.RaisePropertyChanged("OULoadingPointAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OULoadingPointAddressID {
            get {
                return this.OULoadingPointAddressIDField;
            }
            set {
                if ((this.OULoadingPointAddressIDField.Equals(value) != true)) {
                    this.OULoadingPointAddressIDField = value;
                    this.RaisePropertyChanged("OULoadingPointAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OULoadingPointID {
            get {
                return this.OULoadingPointIDField;
            }
            set {
                if ((this.OULoadingPointIDField.Equals(value) != true)) {
                    this.OULoadingPointIDField = value;
                    this.RaisePropertyChanged("OULoadingPointID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrgUnit OUOwner {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrgUnit OURecipient {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Address OURecipientAddress {
            get {
                return this.OURecipientAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.OURecipientAddressField, value) != true)) {
                    this.OURecipientAddressField = value;
                    this.RaisePropertyChanged("OURecipientAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OURecipientAddressID {
            get {
                return this.OURecipientAddressIDField;
            }
            set {
                if ((this.OURecipientAddressIDField.Equals(value) != true)) {
                    this.OURecipientAddressIDField = value;
                    this.RaisePropertyChanged("OURecipientAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OURecipientID {
            get {
                return this.OURecipientIDField;
            }
            set {
                if ((this.OURecipientIDField.Equals(value) != true)) {
                    this.OURecipientIDField = value;
                    this.RaisePropertyChanged("OURecipientID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrgUnit OUSoldFrom {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Address OUSoldFromAddress {
            get {
                return this.OUSoldFromAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.OUSoldFromAddressField, value) != true)) {
                    this.OUSoldFromAddressField = value;
                    this.RaisePropertyChanged("OUSoldFromAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUSoldFromAddressID {
            get {
                return this.OUSoldFromAddressIDField;
            }
            set {
                if ((this.OUSoldFromAddressIDField.Equals(value) != true)) {
                    this.OUSoldFromAddressIDField = value;
                    this.RaisePropertyChanged("OUSoldFromAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUSoldFromID {
            get {
                return this.OUSoldFromIDField;
            }
            set {
                if ((this.OUSoldFromIDField.Equals(value) != true)) {
                    this.OUSoldFromIDField = value;
                    this.RaisePropertyChanged("OUSoldFromID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrgUnit OUSoldTo {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Address OUSoldToAddress {
            get {
                return this.OUSoldToAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.OUSoldToAddressField, value) != true)) {
                    this.OUSoldToAddressField = value;
                    this.RaisePropertyChanged("OUSoldToAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUSoldToAddressID {
            get {
                return this.OUSoldToAddressIDField;
            }
            set {
                if ((this.OUSoldToAddressIDField.Equals(value) != true)) {
                    this.OUSoldToAddressIDField = value;
                    this.RaisePropertyChanged("OUSoldToAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUSoldToID {
            get {
                return this.OUSoldToIDField;
            }
            set {
                if ((this.OUSoldToIDField.Equals(value) != true)) {
                    this.OUSoldToIDField = value;
                    this.RaisePropertyChanged("OUSoldToID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrgUnit OUUnloadingPoint {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Address OUUnloadingPointAddress {
            get {
                return this.OUUnloadingPointAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.OUUnloadingPointAddressField, value) != true)) {
                    this.OUUnloadingPointAddressField = value;
                    this.RaisePropertyChanged("OUUnloadingPointAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUUnloadingPointAddressID {
            get {
                return this.OUUnloadingPointAddressIDField;
            }
            set {
                if ((this.OUUnloadingPointAddressIDField.Equals(value) != true)) {
                    this.OUUnloadingPointAddressIDField = value;
                    this.RaisePropertyChanged("OUUnloadingPointAddressID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OUUnloadingPointID {
            get {
                return this.OUUnloadingPointIDField;
            }
            set {
                if ((this.OUUnloadingPointIDField.Equals(value) != true)) {
                    this.OUUnloadingPointIDField = value;
                    this.RaisePropertyChanged("OUUnloadingPointID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrderType OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderTypeField, value) != true)) {
                    this.OrderTypeField = value;
                    this.RaisePropertyChanged("OrderType");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrderPos> PositionList {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Relation Relation {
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
        public bool RelationCalcAutomatic {
            get {
                return this.RelationCalcAutomaticField;
            }
            set {
                if ((this.RelationCalcAutomaticField.Equals(value) != true)) {
                    this.RelationCalcAutomaticField = value;
                    this.RaisePropertyChanged("RelationCalcAutomatic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RelationLeafID {
            get {
                return this.RelationLeafIDField;
            }
            set {
                if ((this.RelationLeafIDField.Equals(value) != true)) {
                    this.RelationLeafIDField = value;
                    this.RaisePropertyChanged("RelationLeafID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequestedDeliveryCalendarWeek {
            get {
                return this.RequestedDeliveryCalendarWeekField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestedDeliveryCalendarWeekField, value) != true)) {
                    this.RequestedDeliveryCalendarWeekField = value;
                    this.RaisePropertyChanged("RequestedDeliveryCalendarWeek");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResourceDescription {
            get {
                return this.ResourceDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceDescriptionField, value) != true)) {
                    this.ResourceDescriptionField = value;
                    this.RaisePropertyChanged("ResourceDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.ResourcePackageInstance ResourcePackageInstance {
            get {
                return this.ResourcePackageInstanceField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourcePackageInstanceField, value) != true)) {
                    this.ResourcePackageInstanceField = value;
                    this.RaisePropertyChanged("ResourcePackageInstance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ResourcePackageInstanceID {
            get {
                return this.ResourcePackageInstanceIDField;
            }
            set {
                if ((this.ResourcePackageInstanceIDField.Equals(value) != true)) {
                    this.ResourcePackageInstanceIDField = value;
                    this.RaisePropertyChanged("ResourcePackageInstanceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.ResourcePackageTemplate ResourcePackageTemplate {
            get {
                return this.ResourcePackageTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourcePackageTemplateField, value) != true)) {
                    this.ResourcePackageTemplateField = value;
                    this.RaisePropertyChanged("ResourcePackageTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ResourcePackageTemplateID {
            get {
                return this.ResourcePackageTemplateIDField;
            }
            set {
                if ((this.ResourcePackageTemplateIDField.Equals(value) != true)) {
                    this.ResourcePackageTemplateIDField = value;
                    this.RaisePropertyChanged("ResourcePackageTemplateID");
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
        public string ScheduledDeliveryCalendarWeek {
            get {
                return this.ScheduledDeliveryCalendarWeekField;
            }
            set {
                if ((object.ReferenceEquals(this.ScheduledDeliveryCalendarWeekField, value) != true)) {
                    this.ScheduledDeliveryCalendarWeekField = value;
                    this.RaisePropertyChanged("ScheduledDeliveryCalendarWeek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScheduledOriginalDeliveryCalendarWeek {
            get {
                return this.ScheduledOriginalDeliveryCalendarWeekField;
            }
            set {
                if ((object.ReferenceEquals(this.ScheduledOriginalDeliveryCalendarWeekField, value) != true)) {
                    this.ScheduledOriginalDeliveryCalendarWeekField = value;
                    this.RaisePropertyChanged("ScheduledOriginalDeliveryCalendarWeek");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecialArrangements {
            get {
                return this.SpecialArrangementsField;
            }
            set {
                if ((object.ReferenceEquals(this.SpecialArrangementsField, value) != true)) {
                    this.SpecialArrangementsField = value;
                    this.RaisePropertyChanged("SpecialArrangements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrderStatus StatusCurrent {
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
        public System.Collections.Generic.List<GarteTia.PrintingService.OrderStatus> StatusList {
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
        public System.Collections.Generic.List<GarteTia.PrintingService.OrderThirdPartyApplication> ThirdPartyApplicationList {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public string ArchiveID {
            get {
                return this.ArchiveIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ArchiveIDField, value) != true)) {
                    this.ArchiveIDField = value;
                    this.RaisePropertyChanged("ArchiveID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public string ArchiveType {
            get {
                return this.ArchiveTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ArchiveTypeField, value) != true)) {
                    this.ArchiveTypeField = value;
                    this.RaisePropertyChanged("ArchiveType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public System.Nullable<int> CashDiscountID {
            get {
                return this.CashDiscountIDField;
            }
            set {
                if ((this.CashDiscountIDField.Equals(value) != true)) {
                    this.CashDiscountIDField = value;
                    this.RaisePropertyChanged("CashDiscountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public string DocumentID {
            get {
                return this.DocumentIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentIDField, value) != true)) {
                    this.DocumentIDField = value;
                    this.RaisePropertyChanged("DocumentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public System.Nullable<int> DueDays {
            get {
                return this.DueDaysField;
            }
            set {
                if ((this.DueDaysField.Equals(value) != true)) {
                    this.DueDaysField = value;
                    this.RaisePropertyChanged("DueDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public System.Nullable<decimal> GrossAmount {
            get {
                return this.GrossAmountField;
            }
            set {
                if ((this.GrossAmountField.Equals(value) != true)) {
                    this.GrossAmountField = value;
                    this.RaisePropertyChanged("GrossAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=103)]
        public System.Nullable<decimal> NetAmount {
            get {
                return this.NetAmountField;
            }
            set {
                if ((this.NetAmountField.Equals(value) != true)) {
                    this.NetAmountField = value;
                    this.RaisePropertyChanged("NetAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public System.Nullable<decimal> TaxAmount {
            get {
                return this.TaxAmountField;
            }
            set {
                if ((this.TaxAmountField.Equals(value) != true)) {
                    this.TaxAmountField = value;
                    this.RaisePropertyChanged("TaxAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=105)]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrderCashDiscount> CashDiscountList {
            get {
                return this.CashDiscountListField;
            }
            set {
                if ((object.ReferenceEquals(this.CashDiscountListField, value) != true)) {
                    this.CashDiscountListField = value;
                    this.RaisePropertyChanged("CashDiscountList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=106)]
        public System.Nullable<decimal> FreightCOD {
            get {
                return this.FreightCODField;
            }
            set {
                if ((this.FreightCODField.Equals(value) != true)) {
                    this.FreightCODField = value;
                    this.RaisePropertyChanged("FreightCOD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public GarteTia.PrintingService.Currency FreightCODCurrency {
            get {
                return this.FreightCODCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightCODCurrencyField, value) != true)) {
                    this.FreightCODCurrencyField = value;
                    this.RaisePropertyChanged("FreightCODCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=108)]
        public string FreightCODCurrencyID {
            get {
                return this.FreightCODCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightCODCurrencyIDField, value) != true)) {
                    this.FreightCODCurrencyIDField = value;
                    this.RaisePropertyChanged("FreightCODCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=109)]
        public GarteTia.PrintingService.CashOnDeliveryMeansOfPayment FreightCODMeansOfPayment {
            get {
                return this.FreightCODMeansOfPaymentField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightCODMeansOfPaymentField, value) != true)) {
                    this.FreightCODMeansOfPaymentField = value;
                    this.RaisePropertyChanged("FreightCODMeansOfPayment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=110)]
        public System.Nullable<int> FreightCODMeansOfPaymentID {
            get {
                return this.FreightCODMeansOfPaymentIDField;
            }
            set {
                if ((this.FreightCODMeansOfPaymentIDField.Equals(value) != true)) {
                    this.FreightCODMeansOfPaymentIDField = value;
                    this.RaisePropertyChanged("FreightCODMeansOfPaymentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=111)]
        public GarteTia.PrintingService.TermsOfDelivery TermsOfDelivery {
            get {
                return this.TermsOfDeliveryField;
            }
            set {
                if ((object.ReferenceEquals(this.TermsOfDeliveryField, value) != true)) {
                    this.TermsOfDeliveryField = value;
                    this.RaisePropertyChanged("TermsOfDelivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=112)]
        public string TermsOfDeliveryCity {
            get {
                return this.TermsOfDeliveryCityField;
            }
            set {
                if ((object.ReferenceEquals(this.TermsOfDeliveryCityField, value) != true)) {
                    this.TermsOfDeliveryCityField = value;
                    this.RaisePropertyChanged("TermsOfDeliveryCity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=113)]
        public string TermsOfDeliveryCountryID {
            get {
                return this.TermsOfDeliveryCountryIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TermsOfDeliveryCountryIDField, value) != true)) {
                    this.TermsOfDeliveryCountryIDField = value;
                    this.RaisePropertyChanged("TermsOfDeliveryCountryID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=114)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=115)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=116)]
        public GarteTia.PrintingService.Currency ValueOfGoodsCODCurrency {
            get {
                return this.ValueOfGoodsCODCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueOfGoodsCODCurrencyField, value) != true)) {
                    this.ValueOfGoodsCODCurrencyField = value;
                    this.RaisePropertyChanged("ValueOfGoodsCODCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=117)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=118)]
        public GarteTia.PrintingService.CashOnDeliveryMeansOfPayment ValueOfGoodsCODMeansOfPayment {
            get {
                return this.ValueOfGoodsCODMeansOfPaymentField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueOfGoodsCODMeansOfPaymentField, value) != true)) {
                    this.ValueOfGoodsCODMeansOfPaymentField = value;
                    this.RaisePropertyChanged("ValueOfGoodsCODMeansOfPayment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=119)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=120)]
        public System.Nullable<System.DateTime> ServiceDateFrom {
            get {
                return this.ServiceDateFromField;
            }
            set {
                if ((this.ServiceDateFromField.Equals(value) != true)) {
                    this.ServiceDateFromField = value;
                    this.RaisePropertyChanged("ServiceDateFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=121)]
        public System.Nullable<System.DateTime> ServiceDateTo {
            get {
                return this.ServiceDateToField;
            }
            set {
                if ((this.ServiceDateToField.Equals(value) != true)) {
                    this.ServiceDateToField = value;
                    this.RaisePropertyChanged("ServiceDateTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=122)]
        public GarteTia.PrintingService.Account CostCenterAccount {
            get {
                return this.CostCenterAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.CostCenterAccountField, value) != true)) {
                    this.CostCenterAccountField = value;
                    this.RaisePropertyChanged("CostCenterAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=123)]
        public System.Nullable<int> CostCenterAccountID {
            get {
                return this.CostCenterAccountIDField;
            }
            set {
                if ((this.CostCenterAccountIDField.Equals(value) != true)) {
                    this.CostCenterAccountIDField = value;
                    this.RaisePropertyChanged("CostCenterAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=124)]
        public GarteTia.PrintingService.Account CostObjectAccount {
            get {
                return this.CostObjectAccountField;
            }
            set {
                if ((object.ReferenceEquals(this.CostObjectAccountField, value) != true)) {
                    this.CostObjectAccountField = value;
                    this.RaisePropertyChanged("CostObjectAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=125)]
        public System.Nullable<int> CostObjectAccountID {
            get {
                return this.CostObjectAccountIDField;
            }
            set {
                if ((this.CostObjectAccountIDField.Equals(value) != true)) {
                    this.CostObjectAccountIDField = value;
                    this.RaisePropertyChanged("CostObjectAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=126)]
        public GarteTia.PrintingService.WorkflowInstance WorkflowInstance {
            get {
                return this.WorkflowInstanceField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowInstanceField, value) != true)) {
                    this.WorkflowInstanceField = value;
                    this.RaisePropertyChanged("WorkflowInstance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=127)]
        public System.Nullable<System.Guid> WorkflowInstanceID {
            get {
                return this.WorkflowInstanceIDField;
            }
            set {
                if ((this.WorkflowInstanceIDField.Equals(value) != true)) {
                    this.WorkflowInstanceIDField = value;
                    this.RaisePropertyChanged("WorkflowInstanceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=128)]
        public System.Nullable<decimal> AssginedNetAmount {
            get {
                return this.AssginedNetAmountField;
            }
            set {
                if ((this.AssginedNetAmountField.Equals(value) != true)) {
                    this.AssginedNetAmountField = value;
                    this.RaisePropertyChanged("AssginedNetAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=129)]
        public string CustomDataHiddenVC1 {
            get {
                return this.CustomDataHiddenVC1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataHiddenVC1Field, value) != true)) {
                    this.CustomDataHiddenVC1Field = value;
                    this.RaisePropertyChanged("CustomDataHiddenVC1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=130)]
        public string CustomDataHiddenVC2 {
            get {
                return this.CustomDataHiddenVC2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataHiddenVC2Field, value) != true)) {
                    this.CustomDataHiddenVC2Field = value;
                    this.RaisePropertyChanged("CustomDataHiddenVC2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=131)]
        public string CustomDataHiddenVC3 {
            get {
                return this.CustomDataHiddenVC3Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataHiddenVC3Field, value) != true)) {
                    this.CustomDataHiddenVC3Field = value;
                    this.RaisePropertyChanged("CustomDataHiddenVC3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=132)]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrderAdditionalInformation> AdditionalInformationList {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=133)]
        public string CustomDataVC7 {
            get {
                return this.CustomDataVC7Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC7Field, value) != true)) {
                    this.CustomDataVC7Field = value;
                    this.RaisePropertyChanged("CustomDataVC7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=134)]
        public string CustomDataVC8 {
            get {
                return this.CustomDataVC8Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC8Field, value) != true)) {
                    this.CustomDataVC8Field = value;
                    this.RaisePropertyChanged("CustomDataVC8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=135)]
        public string CustomDataVC9 {
            get {
                return this.CustomDataVC9Field;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataVC9Field, value) != true)) {
                    this.CustomDataVC9Field = value;
                    this.RaisePropertyChanged("CustomDataVC9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=136)]
        public GarteTia.PrintingService.User OUBillToContactPerson {
            get {
                return this.OUBillToContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.OUBillToContactPersonField, value) != true)) {
                    this.OUBillToContactPersonField = value;
                    this.RaisePropertyChanged("OUBillToContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=137)]
        public System.Nullable<System.Guid> OUBillToContactPersonID {
            get {
                return this.OUBillToContactPersonIDField;
            }
            set {
                if ((this.OUBillToContactPersonIDField.Equals(value) != true)) {
                    this.OUBillToContactPersonIDField = value;
                    this.RaisePropertyChanged("OUBillToContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=138)]
        public GarteTia.PrintingService.User OUSoldFromContactPerson {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=139)]
        public System.Nullable<System.Guid> OUSoldFromContactPersonID {
            get {
                return this.OUSoldFromContactPersonIDField;
            }
            set {
                if ((this.OUSoldFromContactPersonIDField.Equals(value) != true)) {
                    this.OUSoldFromContactPersonIDField = value;
                    this.RaisePropertyChanged("OUSoldFromContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=140)]
        public GarteTia.PrintingService.User OUSoldToContactPerson {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=141)]
        public System.Nullable<System.Guid> OUSoldToContactPersonID {
            get {
                return this.OUSoldToContactPersonIDField;
            }
            set {
                if ((this.OUSoldToContactPersonIDField.Equals(value) != true)) {
                    this.OUSoldToContactPersonIDField = value;
                    this.RaisePropertyChanged("OUSoldToContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=142)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=143)]
        public bool FixedPrice {
            get {
                return this.FixedPriceField;
            }
            set {
                if ((this.FixedPriceField.Equals(value) != true)) {
                    this.FixedPriceField = value;
                    this.RaisePropertyChanged("FixedPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=144)]
        public System.Nullable<int> Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=145)]
        public bool SendTrackingMailNotification {
            get {
                return this.SendTrackingMailNotificationField;
            }
            set {
                if ((this.SendTrackingMailNotificationField.Equals(value) != true)) {
                    this.SendTrackingMailNotificationField = value;
                    this.RaisePropertyChanged("SendTrackingMailNotification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=146)]
        public bool PrintColloPackingListLabel {
            get {
                return this.PrintColloPackingListLabelField;
            }
            set {
                if ((this.PrintColloPackingListLabelField.Equals(value) != true)) {
                    this.PrintColloPackingListLabelField = value;
                    this.RaisePropertyChanged("PrintColloPackingListLabel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=147)]
        public System.Collections.Generic.List<GarteTia.PrintingService.AvisoOrder> AvisoList {
            get {
                return this.AvisoListField;
            }
            set {
                if ((object.ReferenceEquals(this.AvisoListField, value) != true)) {
                    this.AvisoListField = value;
                    this.RaisePropertyChanged("AvisoList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=148)]
        public string ActualDeliveryCalendarWeek {
            get {
                return this.ActualDeliveryCalendarWeekField;
            }
            set {
                if ((object.ReferenceEquals(this.ActualDeliveryCalendarWeekField, value) != true)) {
                    this.ActualDeliveryCalendarWeekField = value;
                    this.RaisePropertyChanged("ActualDeliveryCalendarWeek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=149)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=150)]
        public System.Nullable<System.DateTime> FollowUpContactDate {
            get {
                return this.FollowUpContactDateField;
            }
            set {
                if ((this.FollowUpContactDateField.Equals(value) != true)) {
                    this.FollowUpContactDateField = value;
                    this.RaisePropertyChanged("FollowUpContactDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=151)]
        public System.Nullable<System.DateTime> OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                if ((this.OrderDateField.Equals(value) != true)) {
                    this.OrderDateField = value;
                    this.RaisePropertyChanged("OrderDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=152)]
        public System.Nullable<System.DateTime> OrderDateTime {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=153)]
        public System.Nullable<System.TimeSpan> OrderTime {
            get {
                return this.OrderTimeField;
            }
            set {
                if ((this.OrderTimeField.Equals(value) != true)) {
                    this.OrderTimeField = value;
                    this.RaisePropertyChanged("OrderTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=154)]
        public System.Nullable<System.DateTime> RequestedDeliveryDate {
            get {
                return this.RequestedDeliveryDateField;
            }
            set {
                if ((this.RequestedDeliveryDateField.Equals(value) != true)) {
                    this.RequestedDeliveryDateField = value;
                    this.RaisePropertyChanged("RequestedDeliveryDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=155)]
        public System.Nullable<System.TimeSpan> RequestedDeliveryTimeFrom {
            get {
                return this.RequestedDeliveryTimeFromField;
            }
            set {
                if ((this.RequestedDeliveryTimeFromField.Equals(value) != true)) {
                    this.RequestedDeliveryTimeFromField = value;
                    this.RaisePropertyChanged("RequestedDeliveryTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=156)]
        public System.Nullable<System.TimeSpan> RequestedDeliveryTimeTo {
            get {
                return this.RequestedDeliveryTimeToField;
            }
            set {
                if ((this.RequestedDeliveryTimeToField.Equals(value) != true)) {
                    this.RequestedDeliveryTimeToField = value;
                    this.RaisePropertyChanged("RequestedDeliveryTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=157)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=158)]
        public System.Nullable<System.TimeSpan> ScheduledDeliveryTimeFrom {
            get {
                return this.ScheduledDeliveryTimeFromField;
            }
            set {
                if ((this.ScheduledDeliveryTimeFromField.Equals(value) != true)) {
                    this.ScheduledDeliveryTimeFromField = value;
                    this.RaisePropertyChanged("ScheduledDeliveryTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=159)]
        public System.Nullable<System.TimeSpan> ScheduledDeliveryTimeTo {
            get {
                return this.ScheduledDeliveryTimeToField;
            }
            set {
                if ((this.ScheduledDeliveryTimeToField.Equals(value) != true)) {
                    this.ScheduledDeliveryTimeToField = value;
                    this.RaisePropertyChanged("ScheduledDeliveryTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=160)]
        public GarteTia.PrintingService.OrderDispoFilter OrderDispoFilter {
            get {
                return this.OrderDispoFilterField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderDispoFilterField, value) != true)) {
                    this.OrderDispoFilterField = value;
                    this.RaisePropertyChanged("OrderDispoFilter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=161)]
        public bool IsHalted {
            get {
                return this.IsHaltedField;
            }
            set {
                if ((this.IsHaltedField.Equals(value) != true)) {
                    this.IsHaltedField = value;
                    this.RaisePropertyChanged("IsHalted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=162)]
        public GarteTia.PrintingService.CarrierService Service {
            get {
                return this.ServiceField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceField, value) != true)) {
                    this.ServiceField = value;
                    this.RaisePropertyChanged("Service");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=163)]
        public System.Nullable<int> ServiceID {
            get {
                return this.ServiceIDField;
            }
            set {
                if ((this.ServiceIDField.Equals(value) != true)) {
                    this.ServiceIDField = value;
                    this.RaisePropertyChanged("ServiceID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=164)]
        public bool DispoReviewRequired {
            get {
                return this.DispoReviewRequiredField;
            }
            set {
                if ((this.DispoReviewRequiredField.Equals(value) != true)) {
                    this.DispoReviewRequiredField = value;
                    this.RaisePropertyChanged("DispoReviewRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=165)]
        public System.Nullable<int> OriginalOrderID {
            get {
                return this.OriginalOrderIDField;
            }
            set {
                if ((this.OriginalOrderIDField.Equals(value) != true)) {
                    this.OriginalOrderIDField = value;
                    this.RaisePropertyChanged("OriginalOrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=166)]
        public System.Nullable<int> CarryingTime {
            get {
                return this.CarryingTimeField;
            }
            set {
                if ((this.CarryingTimeField.Equals(value) != true)) {
                    this.CarryingTimeField = value;
                    this.RaisePropertyChanged("CarryingTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=167)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=168)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=169)]
        public string ScheduledGoodsReceiptCalendarWeek {
            get {
                return this.ScheduledGoodsReceiptCalendarWeekField;
            }
            set {
                if ((object.ReferenceEquals(this.ScheduledGoodsReceiptCalendarWeekField, value) != true)) {
                    this.ScheduledGoodsReceiptCalendarWeekField = value;
                    this.RaisePropertyChanged("ScheduledGoodsReceiptCalendarWeek");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=170)]
        public GarteTia.PrintingService.OrgUnit SysOrgUnitCreated {
            get {
                return this.SysOrgUnitCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysOrgUnitCreatedField, value) != true)) {
                    this.SysOrgUnitCreatedField = value;
                    this.RaisePropertyChanged("SysOrgUnitCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=171)]
        public System.Nullable<int> SysOrgUnitCreatedID {
            get {
                return this.SysOrgUnitCreatedIDField;
            }
            set {
                if ((this.SysOrgUnitCreatedIDField.Equals(value) != true)) {
                    this.SysOrgUnitCreatedIDField = value;
                    this.RaisePropertyChanged("SysOrgUnitCreatedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=172)]
        public GarteTia.PrintingService.OrgUnit SysOrgUnitModified {
            get {
                return this.SysOrgUnitModifiedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysOrgUnitModifiedField, value) != true)) {
                    this.SysOrgUnitModifiedField = value;
                    this.RaisePropertyChanged("SysOrgUnitModified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=173)]
        public System.Nullable<int> SysOrgUnitModifiedID {
            get {
                return this.SysOrgUnitModifiedIDField;
            }
            set {
                if ((this.SysOrgUnitModifiedIDField.Equals(value) != true)) {
                    this.SysOrgUnitModifiedIDField = value;
                    this.RaisePropertyChanged("SysOrgUnitModifiedID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=174)]
        public System.Nullable<int> ParentID {
            get {
                return this.ParentIDField;
            }
            set {
                if ((this.ParentIDField.Equals(value) != true)) {
                    this.ParentIDField = value;
                    this.RaisePropertyChanged("ParentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=175)]
        public bool DepotCalcAutomatic {
            get {
                return this.DepotCalcAutomaticField;
            }
            set {
                if ((this.DepotCalcAutomaticField.Equals(value) != true)) {
                    this.DepotCalcAutomaticField = value;
                    this.RaisePropertyChanged("DepotCalcAutomatic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=176)]
        public GarteTia.PrintingService.OrgUnit OUCustomer {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=177)]
        public System.Nullable<int> OUCustomerID {
            get {
                return this.OUCustomerIDField;
            }
            set {
                if ((this.OUCustomerIDField.Equals(value) != true)) {
                    this.OUCustomerIDField = value;
                    this.RaisePropertyChanged("OUCustomerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=178)]
        public int Deliverability {
            get {
                return this.DeliverabilityField;
            }
            set {
                if ((this.DeliverabilityField.Equals(value) != true)) {
                    this.DeliverabilityField = value;
                    this.RaisePropertyChanged("Deliverability");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=179)]
        public System.Nullable<System.DateTime> ScheduledPickingDate {
            get {
                return this.ScheduledPickingDateField;
            }
            set {
                if ((this.ScheduledPickingDateField.Equals(value) != true)) {
                    this.ScheduledPickingDateField = value;
                    this.RaisePropertyChanged("ScheduledPickingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=180)]
        public System.Nullable<System.DateTime> ScheduledShippingDate {
            get {
                return this.ScheduledShippingDateField;
            }
            set {
                if ((this.ScheduledShippingDateField.Equals(value) != true)) {
                    this.ScheduledShippingDateField = value;
                    this.RaisePropertyChanged("ScheduledShippingDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=181)]
        public System.Nullable<System.TimeSpan> ScheduledShippingTimeFrom {
            get {
                return this.ScheduledShippingTimeFromField;
            }
            set {
                if ((this.ScheduledShippingTimeFromField.Equals(value) != true)) {
                    this.ScheduledShippingTimeFromField = value;
                    this.RaisePropertyChanged("ScheduledShippingTimeFrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=182)]
        public System.Nullable<System.TimeSpan> ScheduledShippingTimeTo {
            get {
                return this.ScheduledShippingTimeToField;
            }
            set {
                if ((this.ScheduledShippingTimeToField.Equals(value) != true)) {
                    this.ScheduledShippingTimeToField = value;
                    this.RaisePropertyChanged("ScheduledShippingTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=183)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=184)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=185)]
        public GarteTia.PrintingService.User OULoadingPointContactPerson {
            get {
                return this.OULoadingPointContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.OULoadingPointContactPersonField, value) != true)) {
                    this.OULoadingPointContactPersonField = value;
                    this.RaisePropertyChanged("OULoadingPointContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=186)]
        public System.Nullable<System.Guid> OULoadingPointContactPersonID {
            get {
                return this.OULoadingPointContactPersonIDField;
            }
            set {
                if ((this.OULoadingPointContactPersonIDField.Equals(value) != true)) {
                    this.OULoadingPointContactPersonIDField = value;
                    this.RaisePropertyChanged("OULoadingPointContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=187)]
        public GarteTia.PrintingService.User OUUnloadingPointContactPerson {
            get {
                return this.OUUnloadingPointContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.OUUnloadingPointContactPersonField, value) != true)) {
                    this.OUUnloadingPointContactPersonField = value;
                    this.RaisePropertyChanged("OUUnloadingPointContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=188)]
        public System.Nullable<System.Guid> OUUnloadingPointContactPersonID {
            get {
                return this.OUUnloadingPointContactPersonIDField;
            }
            set {
                if ((this.OUUnloadingPointContactPersonIDField.Equals(value) != true)) {
                    this.OUUnloadingPointContactPersonIDField = value;
                    this.RaisePropertyChanged("OUUnloadingPointContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=189)]
        public string PackingInstructions {
            get {
                return this.PackingInstructionsField;
            }
            set {
                if ((object.ReferenceEquals(this.PackingInstructionsField, value) != true)) {
                    this.PackingInstructionsField = value;
                    this.RaisePropertyChanged("PackingInstructions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=190)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=191)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=192)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=193)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=194)]
        public bool IsAdditionalConsumptionPossible {
            get {
                return this.IsAdditionalConsumptionPossibleField;
            }
            set {
                if ((this.IsAdditionalConsumptionPossibleField.Equals(value) != true)) {
                    this.IsAdditionalConsumptionPossibleField = value;
                    this.RaisePropertyChanged("IsAdditionalConsumptionPossible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=195)]
        public int NotificationLevel {
            get {
                return this.NotificationLevelField;
            }
            set {
                if ((this.NotificationLevelField.Equals(value) != true)) {
                    this.NotificationLevelField = value;
                    this.RaisePropertyChanged("NotificationLevel");
                }
            }
        }
    }
}
