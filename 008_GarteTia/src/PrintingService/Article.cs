namespace GarteTia.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Article", Namespace="http://Core.Model", IsReference=true)]
    public class Article : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AcquisitionPricePerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticleAlternativeIdentification> ArticleAlternativeIdentificationListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArticleGroup ArticleGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ArticleGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticlePart> ArticlePartChildListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticlePart> ArticlePartParentListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BestBeforeDateRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChargeRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticleCode> CodeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Unit ConsumerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumerUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ConsumerUnitNetWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ConsumerUnitVolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ConsumerUnitWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Country CountryOfOriginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CountryOfOriginIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArticleVersion CurrentVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CurrentVersionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackageType DefaultGoodsReceiptPackageTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultGoodsReceiptPackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExpirationDateRequiredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GRInstructionsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InstructionsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> InternalSalesPricePerUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDangerousGoodsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Location LocationPickField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LocationPickIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MultiMediaFileNameChangedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MultimediaContentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NumberOfConsumerUnitsInSystemUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfInventoryCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OwnerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PackageType> PackageTypeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickingInstructionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityAvailableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityOnStockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityReservedForOrdersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReorderPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SafetyStockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> SalesPricePerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SerialNumberRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticleStock> StockListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Strategy StrategyInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StrategyInIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Strategy StrategyOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StrategyOutIDField;
        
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
        private Unit SystemUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SystemUnitIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TaxCodeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueOfGoodsPerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticleVersion> VersionListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CompleteColloOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaximumStockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User ReordererPointNotificationPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> ReordererPointNotificationPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> WeeklyDemandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaximumStockOnPickLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReplenishmentPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MultimediaContentTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MultimediaFileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BestBeforeDateRequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChargeRequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExpirationDateRequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SerialNumberRequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupplierNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode1RequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode1RequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode2RequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode2RequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode3RequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode3RequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode4RequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantCode4RequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BulkyGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ConsumerUnitHeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ConsumerUnitLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ConsumerUnitWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NarcoticGoodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefrigeratedCargoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RefrigeratedCargoTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticleMinimumStockLevel> ArticleMinimumStockLevelListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticleWarehouseLocation> ArticleWarehouseLocationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OwnerManagedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupplierNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ColloArticle> ColloListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FragileGoodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HSTariffNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticlePackageType> ArticlePackageTypeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SystemArticlePackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArticlePackageType SystemArticlePackageTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticleQualityAssurance> ArticleQualityAssuranceListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticlePrice> ArticlePriceListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticlePropertyValue> ArticlePropertyValueListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasPartsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDynamicColliField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsInventoryTrackedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ProductGroup ProductGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ProductGroupIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FIFOWindowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PickingOperation PickingOperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PickingOperationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasAlternativeIdentificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticleOrderTypeDeviationQuantity> ArticleOrderTypeDeviationQuantityListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUCustomerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCustomerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUDefaultSupplierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUDefaultSupplierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticleLock> ArticleLockListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintArticleLabelOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcquisitionCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalSalesCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueOfGoodsCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency AcquisitionCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency InternalSalesCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency SalesCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency ValueOfGoodsCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticleDangerousGoods> DangerousGoodsListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExportControlClassificationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackingInstructionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> VariantQuantityAllowedNumberOfDecimalPlacesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantQuantityRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VariantQuantityRequiredOnPackingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Unit VariantQuantityUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantQuantityUnitIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOrganicField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberRangeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BestBeforeDateRequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeRequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExpirationDateRequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberRequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1RequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2RequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3RequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4RequirementModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantQuantityRequirementModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.ArticleRequiredWarehouseQualification> ArticleRequiredWarehouseQualificationsListField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AcquisitionPricePerUnit {
            get {
                return this.AcquisitionPricePerUnitField;
            }
            set {
                if ((this.AcquisitionPricePerUnitField.Equals(value) != true)) {
                    this.AcquisitionPricePerUnitField = value;
                    this.RaisePropertyChanged("AcquisitionPricePerUnit");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticleAlternativeIdentification> ArticleAlternativeIdentificationList {
            get {
                return this.ArticleAlternativeIdentificationListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleAlternativeIdentificationListField, value) != true)) {
                    this.ArticleAlternativeIdentificationListField = value;
                    this.RaisePropertyChanged("ArticleAlternativeIdentificationList");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticlePart> ArticlePartChildList {
            get {
                return this.ArticlePartChildListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticlePartChildListField, value) != true)) {
                    this.ArticlePartChildListField = value;
                    this.RaisePropertyChanged("ArticlePartChildList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticlePart> ArticlePartParentList {
            get {
                return this.ArticlePartParentListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticlePartParentListField, value) != true)) {
                    this.ArticlePartParentListField = value;
                    this.RaisePropertyChanged("ArticlePartParentList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BestBeforeDateRequired {
            get {
                return this.BestBeforeDateRequiredField;
            }
            set {
                if ((this.BestBeforeDateRequiredField.Equals(value) != true)) {
                    this.BestBeforeDateRequiredField = value;
                    this.RaisePropertyChanged("BestBeforeDateRequired");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChargeRequired {
            get {
                return this.ChargeRequiredField;
            }
            set {
                if ((this.ChargeRequiredField.Equals(value) != true)) {
                    this.ChargeRequiredField = value;
                    this.RaisePropertyChanged("ChargeRequired");
                }
            }
        }
        
        /// <remarks/>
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
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticleCode> CodeList {
            get {
                return this.CodeListField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeListField, value) != true)) {
                    this.CodeListField = value;
                    this.RaisePropertyChanged("CodeList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Unit ConsumerUnit {
            get {
                return this.ConsumerUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumerUnitField, value) != true)) {
                    this.ConsumerUnitField = value;
                    this.RaisePropertyChanged("ConsumerUnit");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumerUnitID {
            get {
                return this.ConsumerUnitIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumerUnitIDField, value) != true)) {
                    this.ConsumerUnitIDField = value;
                    this.RaisePropertyChanged("ConsumerUnitID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ConsumerUnitNetWeight {
            get {
                return this.ConsumerUnitNetWeightField;
            }
            set {
                if ((this.ConsumerUnitNetWeightField.Equals(value) != true)) {
                    this.ConsumerUnitNetWeightField = value;
                    this.RaisePropertyChanged("ConsumerUnitNetWeight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ConsumerUnitVolume {
            get {
                return this.ConsumerUnitVolumeField;
            }
            set {
                if ((this.ConsumerUnitVolumeField.Equals(value) != true)) {
                    this.ConsumerUnitVolumeField = value;
                    this.RaisePropertyChanged("ConsumerUnitVolume");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ConsumerUnitWeight {
            get {
                return this.ConsumerUnitWeightField;
            }
            set {
                if ((this.ConsumerUnitWeightField.Equals(value) != true)) {
                    this.ConsumerUnitWeightField = value;
                    this.RaisePropertyChanged("ConsumerUnitWeight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Country CountryOfOrigin {
            get {
                return this.CountryOfOriginField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryOfOriginField, value) != true)) {
                    this.CountryOfOriginField = value;
                    this.RaisePropertyChanged("CountryOfOrigin");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryOfOriginID {
            get {
                return this.CountryOfOriginIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CountryOfOriginIDField, value) != true)) {
                    this.CountryOfOriginIDField = value;
                    this.RaisePropertyChanged("CountryOfOriginID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.ArticleVersion CurrentVersion {
            get {
                return this.CurrentVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentVersionField, value) != true)) {
                    this.CurrentVersionField = value;
                    this.RaisePropertyChanged("CurrentVersion");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CurrentVersionID {
            get {
                return this.CurrentVersionIDField;
            }
            set {
                if ((this.CurrentVersionIDField.Equals(value) != true)) {
                    this.CurrentVersionIDField = value;
                    this.RaisePropertyChanged("CurrentVersionID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.PackageType DefaultGoodsReceiptPackageType {
            get {
                return this.DefaultGoodsReceiptPackageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultGoodsReceiptPackageTypeField, value) != true)) {
                    this.DefaultGoodsReceiptPackageTypeField = value;
                    this.RaisePropertyChanged("DefaultGoodsReceiptPackageType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultGoodsReceiptPackageTypeID {
            get {
                return this.DefaultGoodsReceiptPackageTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultGoodsReceiptPackageTypeIDField, value) != true)) {
                    this.DefaultGoodsReceiptPackageTypeIDField = value;
                    this.RaisePropertyChanged("DefaultGoodsReceiptPackageTypeID");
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
        public bool ExpirationDateRequired {
            get {
                return this.ExpirationDateRequiredField;
            }
            set {
                if ((this.ExpirationDateRequiredField.Equals(value) != true)) {
                    this.ExpirationDateRequiredField = value;
                    this.RaisePropertyChanged("ExpirationDateRequired");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GRInstructions {
            get {
                return this.GRInstructionsField;
            }
            set {
                if ((object.ReferenceEquals(this.GRInstructionsField, value) != true)) {
                    this.GRInstructionsField = value;
                    this.RaisePropertyChanged("GRInstructions");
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
        public string Instructions {
            get {
                return this.InstructionsField;
            }
            set {
                if ((object.ReferenceEquals(this.InstructionsField, value) != true)) {
                    this.InstructionsField = value;
                    this.RaisePropertyChanged("Instructions");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> InternalSalesPricePerUnit {
            get {
                return this.InternalSalesPricePerUnitField;
            }
            set {
                if ((this.InternalSalesPricePerUnitField.Equals(value) != true)) {
                    this.InternalSalesPricePerUnitField = value;
                    this.RaisePropertyChanged("InternalSalesPricePerUnit");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDangerousGoods {
            get {
                return this.IsDangerousGoodsField;
            }
            set {
                if ((this.IsDangerousGoodsField.Equals(value) != true)) {
                    this.IsDangerousGoodsField = value;
                    this.RaisePropertyChanged("IsDangerousGoods");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Location LocationPick {
            get {
                return this.LocationPickField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationPickField, value) != true)) {
                    this.LocationPickField = value;
                    this.RaisePropertyChanged("LocationPick");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LocationPickID {
            get {
                return this.LocationPickIDField;
            }
            set {
                if ((this.LocationPickIDField.Equals(value) != true)) {
                    this.LocationPickIDField = value;
                    this.RaisePropertyChanged("LocationPickID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MultiMediaFileNameChanged {
            get {
                return this.MultiMediaFileNameChangedField;
            }
            set {
                if ((this.MultiMediaFileNameChangedField.Equals(value) != true)) {
                    this.MultiMediaFileNameChangedField = value;
                    this.RaisePropertyChanged("MultiMediaFileNameChanged");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MultimediaContent {
            get {
                return this.MultimediaContentField;
            }
            set {
                if ((object.ReferenceEquals(this.MultimediaContentField, value) != true)) {
                    this.MultimediaContentField = value;
                    this.RaisePropertyChanged("MultimediaContent");
                }
            }
        }
        
        /// <remarks/>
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
        public System.Nullable<decimal> NumberOfConsumerUnitsInSystemUnit {
            get {
                return this.NumberOfConsumerUnitsInSystemUnitField;
            }
            set {
                if ((this.NumberOfConsumerUnitsInSystemUnitField.Equals(value) != true)) {
                    this.NumberOfConsumerUnitsInSystemUnitField = value;
                    this.RaisePropertyChanged("NumberOfConsumerUnitsInSystemUnit");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfInventoryCount {
            get {
                return this.NumberOfInventoryCountField;
            }
            set {
                if ((this.NumberOfInventoryCountField.Equals(value) != true)) {
                    this.NumberOfInventoryCountField = value;
                    this.RaisePropertyChanged("NumberOfInventoryCount");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerName {
            get {
                return this.OwnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerNameField, value) != true)) {
                    this.OwnerNameField = value;
                    this.RaisePropertyChanged("OwnerName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.PackageType> PackageTypeList {
            get {
                return this.PackageTypeListField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeListField, value) != true)) {
                    this.PackageTypeListField = value;
                    this.RaisePropertyChanged("PackageTypeList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PickingInstructions {
            get {
                return this.PickingInstructionsField;
            }
            set {
                if ((object.ReferenceEquals(this.PickingInstructionsField, value) != true)) {
                    this.PickingInstructionsField = value;
                    this.RaisePropertyChanged("PickingInstructions");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityAvailable {
            get {
                return this.QuantityAvailableField;
            }
            set {
                if ((this.QuantityAvailableField.Equals(value) != true)) {
                    this.QuantityAvailableField = value;
                    this.RaisePropertyChanged("QuantityAvailable");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityOnStock {
            get {
                return this.QuantityOnStockField;
            }
            set {
                if ((this.QuantityOnStockField.Equals(value) != true)) {
                    this.QuantityOnStockField = value;
                    this.RaisePropertyChanged("QuantityOnStock");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> QuantityReservedForOrders {
            get {
                return this.QuantityReservedForOrdersField;
            }
            set {
                if ((this.QuantityReservedForOrdersField.Equals(value) != true)) {
                    this.QuantityReservedForOrdersField = value;
                    this.RaisePropertyChanged("QuantityReservedForOrders");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ReorderPoint {
            get {
                return this.ReorderPointField;
            }
            set {
                if ((this.ReorderPointField.Equals(value) != true)) {
                    this.ReorderPointField = value;
                    this.RaisePropertyChanged("ReorderPoint");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SafetyStock {
            get {
                return this.SafetyStockField;
            }
            set {
                if ((this.SafetyStockField.Equals(value) != true)) {
                    this.SafetyStockField = value;
                    this.RaisePropertyChanged("SafetyStock");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SerialNumberRequired {
            get {
                return this.SerialNumberRequiredField;
            }
            set {
                if ((this.SerialNumberRequiredField.Equals(value) != true)) {
                    this.SerialNumberRequiredField = value;
                    this.RaisePropertyChanged("SerialNumberRequired");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticleStock> StockList {
            get {
                return this.StockListField;
            }
            set {
                if ((object.ReferenceEquals(this.StockListField, value) != true)) {
                    this.StockListField = value;
                    this.RaisePropertyChanged("StockList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Strategy StrategyIn {
            get {
                return this.StrategyInField;
            }
            set {
                if ((object.ReferenceEquals(this.StrategyInField, value) != true)) {
                    this.StrategyInField = value;
                    this.RaisePropertyChanged("StrategyIn");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StrategyInID {
            get {
                return this.StrategyInIDField;
            }
            set {
                if ((this.StrategyInIDField.Equals(value) != true)) {
                    this.StrategyInIDField = value;
                    this.RaisePropertyChanged("StrategyInID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Strategy StrategyOut {
            get {
                return this.StrategyOutField;
            }
            set {
                if ((object.ReferenceEquals(this.StrategyOutField, value) != true)) {
                    this.StrategyOutField = value;
                    this.RaisePropertyChanged("StrategyOut");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StrategyOutID {
            get {
                return this.StrategyOutIDField;
            }
            set {
                if ((this.StrategyOutIDField.Equals(value) != true)) {
                    this.StrategyOutIDField = value;
                    this.RaisePropertyChanged("StrategyOutID");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Unit SystemUnit {
            get {
                return this.SystemUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemUnitField, value) != true)) {
                    this.SystemUnitField = value;
                    this.RaisePropertyChanged("SystemUnit");
                }
            }
        }
        
        /// <remarks/>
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TaxCodeID {
            get {
                return this.TaxCodeIDField;
            }
            set {
                if ((this.TaxCodeIDField.Equals(value) != true)) {
                    this.TaxCodeIDField = value;
                    this.RaisePropertyChanged("TaxCodeID");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticleVersion> VersionList {
            get {
                return this.VersionListField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionListField, value) != true)) {
                    this.VersionListField = value;
                    this.RaisePropertyChanged("VersionList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public bool CompleteColloOnly {
            get {
                return this.CompleteColloOnlyField;
            }
            set {
                if ((this.CompleteColloOnlyField.Equals(value) != true)) {
                    this.CompleteColloOnlyField = value;
                    this.RaisePropertyChanged("CompleteColloOnly");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public System.Nullable<decimal> MaximumStock {
            get {
                return this.MaximumStockField;
            }
            set {
                if ((this.MaximumStockField.Equals(value) != true)) {
                    this.MaximumStockField = value;
                    this.RaisePropertyChanged("MaximumStock");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public GarteTia.PrintingService.User ReordererPointNotificationPerson {
            get {
                return this.ReordererPointNotificationPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.ReordererPointNotificationPersonField, value) != true)) {
                    this.ReordererPointNotificationPersonField = value;
                    this.RaisePropertyChanged("ReordererPointNotificationPerson");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public System.Nullable<System.Guid> ReordererPointNotificationPersonID {
            get {
                return this.ReordererPointNotificationPersonIDField;
            }
            set {
                if ((this.ReordererPointNotificationPersonIDField.Equals(value) != true)) {
                    this.ReordererPointNotificationPersonIDField = value;
                    this.RaisePropertyChanged("ReordererPointNotificationPersonID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public System.Nullable<decimal> WeeklyDemand {
            get {
                return this.WeeklyDemandField;
            }
            set {
                if ((this.WeeklyDemandField.Equals(value) != true)) {
                    this.WeeklyDemandField = value;
                    this.RaisePropertyChanged("WeeklyDemand");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public System.Nullable<decimal> MaximumStockOnPickLocation {
            get {
                return this.MaximumStockOnPickLocationField;
            }
            set {
                if ((this.MaximumStockOnPickLocationField.Equals(value) != true)) {
                    this.MaximumStockOnPickLocationField = value;
                    this.RaisePropertyChanged("MaximumStockOnPickLocation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public System.Nullable<decimal> ReplenishmentPoint {
            get {
                return this.ReplenishmentPointField;
            }
            set {
                if ((this.ReplenishmentPointField.Equals(value) != true)) {
                    this.ReplenishmentPointField = value;
                    this.RaisePropertyChanged("ReplenishmentPoint");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public System.Nullable<int> MultimediaContentTypeID {
            get {
                return this.MultimediaContentTypeIDField;
            }
            set {
                if ((this.MultimediaContentTypeIDField.Equals(value) != true)) {
                    this.MultimediaContentTypeIDField = value;
                    this.RaisePropertyChanged("MultimediaContentTypeID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public string MultimediaFileName {
            get {
                return this.MultimediaFileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MultimediaFileNameField, value) != true)) {
                    this.MultimediaFileNameField = value;
                    this.RaisePropertyChanged("MultimediaFileName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public bool BestBeforeDateRequiredOnPacking {
            get {
                return this.BestBeforeDateRequiredOnPackingField;
            }
            set {
                if ((this.BestBeforeDateRequiredOnPackingField.Equals(value) != true)) {
                    this.BestBeforeDateRequiredOnPackingField = value;
                    this.RaisePropertyChanged("BestBeforeDateRequiredOnPacking");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public bool ChargeRequiredOnPacking {
            get {
                return this.ChargeRequiredOnPackingField;
            }
            set {
                if ((this.ChargeRequiredOnPackingField.Equals(value) != true)) {
                    this.ChargeRequiredOnPackingField = value;
                    this.RaisePropertyChanged("ChargeRequiredOnPacking");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public bool ExpirationDateRequiredOnPacking {
            get {
                return this.ExpirationDateRequiredOnPackingField;
            }
            set {
                if ((this.ExpirationDateRequiredOnPackingField.Equals(value) != true)) {
                    this.ExpirationDateRequiredOnPackingField = value;
                    this.RaisePropertyChanged("ExpirationDateRequiredOnPacking");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public bool SerialNumberRequiredOnPacking {
            get {
                return this.SerialNumberRequiredOnPackingField;
            }
            set {
                if ((this.SerialNumberRequiredOnPackingField.Equals(value) != true)) {
                    this.SerialNumberRequiredOnPackingField = value;
                    this.RaisePropertyChanged("SerialNumberRequiredOnPacking");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public string SupplierNumber {
            get {
                return this.SupplierNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierNumberField, value) != true)) {
                    this.SupplierNumberField = value;
                    this.RaisePropertyChanged("SupplierNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public bool VariantCode1Required {
            get {
                return this.VariantCode1RequiredField;
            }
            set {
                if ((this.VariantCode1RequiredField.Equals(value) != true)) {
                    this.VariantCode1RequiredField = value;
                    this.RaisePropertyChanged("VariantCode1Required");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public bool VariantCode1RequiredOnPacking {
            get {
                return this.VariantCode1RequiredOnPackingField;
            }
            set {
                if ((this.VariantCode1RequiredOnPackingField.Equals(value) != true)) {
                    this.VariantCode1RequiredOnPackingField = value;
                    this.RaisePropertyChanged("VariantCode1RequiredOnPacking");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public bool VariantCode2Required {
            get {
                return this.VariantCode2RequiredField;
            }
            set {
                if ((this.VariantCode2RequiredField.Equals(value) != true)) {
                    this.VariantCode2RequiredField = value;
                    this.RaisePropertyChanged("VariantCode2Required");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public bool VariantCode2RequiredOnPacking {
            get {
                return this.VariantCode2RequiredOnPackingField;
            }
            set {
                if ((this.VariantCode2RequiredOnPackingField.Equals(value) != true)) {
                    this.VariantCode2RequiredOnPackingField = value;
                    this.RaisePropertyChanged("VariantCode2RequiredOnPacking");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public bool VariantCode3Required {
            get {
                return this.VariantCode3RequiredField;
            }
            set {
                if ((this.VariantCode3RequiredField.Equals(value) != true)) {
                    this.VariantCode3RequiredField = value;
                    this.RaisePropertyChanged("VariantCode3Required");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public bool VariantCode3RequiredOnPacking {
            get {
                return this.VariantCode3RequiredOnPackingField;
            }
            set {
                if ((this.VariantCode3RequiredOnPackingField.Equals(value) != true)) {
                    this.VariantCode3RequiredOnPackingField = value;
                    this.RaisePropertyChanged("VariantCode3RequiredOnPacking");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=88)]
        public bool VariantCode4Required {
            get {
                return this.VariantCode4RequiredField;
            }
            set {
                if ((this.VariantCode4RequiredField.Equals(value) != true)) {
                    this.VariantCode4RequiredField = value;
                    this.RaisePropertyChanged("VariantCode4Required");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public bool VariantCode4RequiredOnPacking {
            get {
                return this.VariantCode4RequiredOnPackingField;
            }
            set {
                if ((this.VariantCode4RequiredOnPackingField.Equals(value) != true)) {
                    this.VariantCode4RequiredOnPackingField = value;
                    this.RaisePropertyChanged("VariantCode4RequiredOnPacking");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=90)]
        public bool BulkyGoods {
            get {
                return this.BulkyGoodsField;
            }
            set {
                if ((this.BulkyGoodsField.Equals(value) != true)) {
                    this.BulkyGoodsField = value;
                    this.RaisePropertyChanged("BulkyGoods");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public System.Nullable<int> ConsumerUnitHeight {
            get {
                return this.ConsumerUnitHeightField;
            }
            set {
                if ((this.ConsumerUnitHeightField.Equals(value) != true)) {
                    this.ConsumerUnitHeightField = value;
                    this.RaisePropertyChanged("ConsumerUnitHeight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public System.Nullable<int> ConsumerUnitLength {
            get {
                return this.ConsumerUnitLengthField;
            }
            set {
                if ((this.ConsumerUnitLengthField.Equals(value) != true)) {
                    this.ConsumerUnitLengthField = value;
                    this.RaisePropertyChanged("ConsumerUnitLength");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public System.Nullable<int> ConsumerUnitWidth {
            get {
                return this.ConsumerUnitWidthField;
            }
            set {
                if ((this.ConsumerUnitWidthField.Equals(value) != true)) {
                    this.ConsumerUnitWidthField = value;
                    this.RaisePropertyChanged("ConsumerUnitWidth");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public bool NarcoticGood {
            get {
                return this.NarcoticGoodField;
            }
            set {
                if ((this.NarcoticGoodField.Equals(value) != true)) {
                    this.NarcoticGoodField = value;
                    this.RaisePropertyChanged("NarcoticGood");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public System.Nullable<int> RefrigeratedCargoID {
            get {
                return this.RefrigeratedCargoIDField;
            }
            set {
                if ((this.RefrigeratedCargoIDField.Equals(value) != true)) {
                    this.RefrigeratedCargoIDField = value;
                    this.RaisePropertyChanged("RefrigeratedCargoID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=96)]
        public int RefrigeratedCargoTypeID {
            get {
                return this.RefrigeratedCargoTypeIDField;
            }
            set {
                if ((this.RefrigeratedCargoTypeIDField.Equals(value) != true)) {
                    this.RefrigeratedCargoTypeIDField = value;
                    this.RaisePropertyChanged("RefrigeratedCargoTypeID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public System.Collections.Generic.List<ArticleMinimumStockLevel> ArticleMinimumStockLevelList {
            get {
                return this.ArticleMinimumStockLevelListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleMinimumStockLevelListField, value) != true)) {
                    this.ArticleMinimumStockLevelListField = value;
                    this.RaisePropertyChanged("ArticleMinimumStockLevelList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticleWarehouseLocation> ArticleWarehouseLocationList {
            get {
                return this.ArticleWarehouseLocationListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleWarehouseLocationListField, value) != true)) {
                    this.ArticleWarehouseLocationListField = value;
                    this.RaisePropertyChanged("ArticleWarehouseLocationList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public bool OwnerManaged {
            get {
                return this.OwnerManagedField;
            }
            set {
                if ((this.OwnerManagedField.Equals(value) != true)) {
                    this.OwnerManagedField = value;
                    this.RaisePropertyChanged("OwnerManaged");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public string SupplierName {
            get {
                return this.SupplierNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierNameField, value) != true)) {
                    this.SupplierNameField = value;
                    this.RaisePropertyChanged("SupplierName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=101)]
        public System.Collections.Generic.List<GarteTia.PrintingService.ColloArticle> ColloList {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=102)]
        public bool FragileGoods {
            get {
                return this.FragileGoodsField;
            }
            set {
                if ((this.FragileGoodsField.Equals(value) != true)) {
                    this.FragileGoodsField = value;
                    this.RaisePropertyChanged("FragileGoods");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=103)]
        public string HSTariffNumber {
            get {
                return this.HSTariffNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.HSTariffNumberField, value) != true)) {
                    this.HSTariffNumberField = value;
                    this.RaisePropertyChanged("HSTariffNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=104)]
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticlePackageType> ArticlePackageTypeList {
            get {
                return this.ArticlePackageTypeListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticlePackageTypeListField, value) != true)) {
                    this.ArticlePackageTypeListField = value;
                    this.RaisePropertyChanged("ArticlePackageTypeList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=105)]
        public System.Nullable<int> SystemArticlePackageTypeID {
            get {
                return this.SystemArticlePackageTypeIDField;
            }
            set {
                if ((this.SystemArticlePackageTypeIDField.Equals(value) != true)) {
                    this.SystemArticlePackageTypeIDField = value;
                    this.RaisePropertyChanged("SystemArticlePackageTypeID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=106)]
        public GarteTia.PrintingService.ArticlePackageType SystemArticlePackageType {
            get {
                return this.SystemArticlePackageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.SystemArticlePackageTypeField, value) != true)) {
                    this.SystemArticlePackageTypeField = value;
                    this.RaisePropertyChanged("SystemArticlePackageType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=107)]
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticleQualityAssurance> ArticleQualityAssuranceList {
            get {
                return this.ArticleQualityAssuranceListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleQualityAssuranceListField, value) != true)) {
                    this.ArticleQualityAssuranceListField = value;
                    this.RaisePropertyChanged("ArticleQualityAssuranceList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=108)]
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticlePrice> ArticlePriceList {
            get {
                return this.ArticlePriceListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticlePriceListField, value) != true)) {
                    this.ArticlePriceListField = value;
                    this.RaisePropertyChanged("ArticlePriceList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=109)]
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticlePropertyValue> ArticlePropertyValueList {
            get {
                return this.ArticlePropertyValueListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticlePropertyValueListField, value) != true)) {
                    this.ArticlePropertyValueListField = value;
                    this.RaisePropertyChanged("ArticlePropertyValueList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=110)]
        public bool HasParts {
            get {
                return this.HasPartsField;
            }
            set {
                if ((this.HasPartsField.Equals(value) != true)) {
                    this.HasPartsField = value;
                    this.RaisePropertyChanged("HasParts");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=111)]
        public bool AllowDynamicColli {
            get {
                return this.AllowDynamicColliField;
            }
            set {
                if ((this.AllowDynamicColliField.Equals(value) != true)) {
                    this.AllowDynamicColliField = value;
                    this.RaisePropertyChanged("AllowDynamicColli");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=112)]
        public bool IsInventoryTracked {
            get {
                return this.IsInventoryTrackedField;
            }
            set {
                if ((this.IsInventoryTrackedField.Equals(value) != true)) {
                    this.IsInventoryTrackedField = value;
                    this.RaisePropertyChanged("IsInventoryTracked");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=113)]
        public GarteTia.PrintingService.ProductGroup ProductGroup {
            get {
                return this.ProductGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductGroupField, value) != true)) {
                    this.ProductGroupField = value;
                    this.RaisePropertyChanged("ProductGroup");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=114)]
        public System.Nullable<int> ProductGroupID {
            get {
                return this.ProductGroupIDField;
            }
            set {
                if ((this.ProductGroupIDField.Equals(value) != true)) {
                    this.ProductGroupIDField = value;
                    this.RaisePropertyChanged("ProductGroupID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=115)]
        public System.Nullable<int> FIFOWindow {
            get {
                return this.FIFOWindowField;
            }
            set {
                if ((this.FIFOWindowField.Equals(value) != true)) {
                    this.FIFOWindowField = value;
                    this.RaisePropertyChanged("FIFOWindow");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=116)]
        public GarteTia.PrintingService.PickingOperation PickingOperation {
            get {
                return this.PickingOperationField;
            }
            set {
                if ((object.ReferenceEquals(this.PickingOperationField, value) != true)) {
                    this.PickingOperationField = value;
                    this.RaisePropertyChanged("PickingOperation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=117)]
        public System.Nullable<int> PickingOperationID {
            get {
                return this.PickingOperationIDField;
            }
            set {
                if ((this.PickingOperationIDField.Equals(value) != true)) {
                    this.PickingOperationIDField = value;
                    this.RaisePropertyChanged("PickingOperationID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=118)]
        public bool HasAlternativeIdentification {
            get {
                return this.HasAlternativeIdentificationField;
            }
            set {
                if ((this.HasAlternativeIdentificationField.Equals(value) != true)) {
                    this.HasAlternativeIdentificationField = value;
                    this.RaisePropertyChanged("HasAlternativeIdentification");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=119)]
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticleOrderTypeDeviationQuantity> ArticleOrderTypeDeviationQuantityList {
            get {
                return this.ArticleOrderTypeDeviationQuantityListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleOrderTypeDeviationQuantityListField, value) != true)) {
                    this.ArticleOrderTypeDeviationQuantityListField = value;
                    this.RaisePropertyChanged("ArticleOrderTypeDeviationQuantityList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=120)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=121)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=122)]
        public GarteTia.PrintingService.OrgUnit OUDefaultSupplier {
            get {
                return this.OUDefaultSupplierField;
            }
            set {
                if ((object.ReferenceEquals(this.OUDefaultSupplierField, value) != true)) {
                    this.OUDefaultSupplierField = value;
                    this.RaisePropertyChanged("OUDefaultSupplier");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=123)]
        public System.Nullable<int> OUDefaultSupplierID {
            get {
                return this.OUDefaultSupplierIDField;
            }
            set {
                if ((this.OUDefaultSupplierIDField.Equals(value) != true)) {
                    this.OUDefaultSupplierIDField = value;
                    this.RaisePropertyChanged("OUDefaultSupplierID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=124)]
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticleLock> ArticleLockList {
            get {
                return this.ArticleLockListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleLockListField, value) != true)) {
                    this.ArticleLockListField = value;
                    this.RaisePropertyChanged("ArticleLockList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=125)]
        public bool PrintArticleLabelOnPacking {
            get {
                return this.PrintArticleLabelOnPackingField;
            }
            set {
                if ((this.PrintArticleLabelOnPackingField.Equals(value) != true)) {
                    this.PrintArticleLabelOnPackingField = value;
                    this.RaisePropertyChanged("PrintArticleLabelOnPacking");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=126)]
        public string AcquisitionCurrencyID {
            get {
                return this.AcquisitionCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AcquisitionCurrencyIDField, value) != true)) {
                    this.AcquisitionCurrencyIDField = value;
                    this.RaisePropertyChanged("AcquisitionCurrencyID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=127)]
        public string InternalSalesCurrencyID {
            get {
                return this.InternalSalesCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalSalesCurrencyIDField, value) != true)) {
                    this.InternalSalesCurrencyIDField = value;
                    this.RaisePropertyChanged("InternalSalesCurrencyID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=128)]
        public string SalesCurrencyID {
            get {
                return this.SalesCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesCurrencyIDField, value) != true)) {
                    this.SalesCurrencyIDField = value;
                    this.RaisePropertyChanged("SalesCurrencyID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=129)]
        public string ValueOfGoodsCurrencyID {
            get {
                return this.ValueOfGoodsCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueOfGoodsCurrencyIDField, value) != true)) {
                    this.ValueOfGoodsCurrencyIDField = value;
                    this.RaisePropertyChanged("ValueOfGoodsCurrencyID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=130)]
        public GarteTia.PrintingService.Currency AcquisitionCurrency {
            get {
                return this.AcquisitionCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.AcquisitionCurrencyField, value) != true)) {
                    this.AcquisitionCurrencyField = value;
                    this.RaisePropertyChanged("AcquisitionCurrency");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=131)]
        public GarteTia.PrintingService.Currency InternalSalesCurrency {
            get {
                return this.InternalSalesCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalSalesCurrencyField, value) != true)) {
                    this.InternalSalesCurrencyField = value;
                    this.RaisePropertyChanged("InternalSalesCurrency");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=132)]
        public GarteTia.PrintingService.Currency SalesCurrency {
            get {
                return this.SalesCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesCurrencyField, value) != true)) {
                    this.SalesCurrencyField = value;
                    this.RaisePropertyChanged("SalesCurrency");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=133)]
        public GarteTia.PrintingService.Currency ValueOfGoodsCurrency {
            get {
                return this.ValueOfGoodsCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueOfGoodsCurrencyField, value) != true)) {
                    this.ValueOfGoodsCurrencyField = value;
                    this.RaisePropertyChanged("ValueOfGoodsCurrency");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=134)]
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticleDangerousGoods> DangerousGoodsList {
            get {
                return this.DangerousGoodsListField;
            }
            set {
                if ((object.ReferenceEquals(this.DangerousGoodsListField, value) != true)) {
                    this.DangerousGoodsListField = value;
                    this.RaisePropertyChanged("DangerousGoodsList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=135)]
        public string ExportControlClassificationNumber {
            get {
                return this.ExportControlClassificationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ExportControlClassificationNumberField, value) != true)) {
                    this.ExportControlClassificationNumberField = value;
                    this.RaisePropertyChanged("ExportControlClassificationNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=136)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=137)]
        public System.Nullable<int> VariantQuantityAllowedNumberOfDecimalPlaces {
            get {
                return this.VariantQuantityAllowedNumberOfDecimalPlacesField;
            }
            set {
                if ((this.VariantQuantityAllowedNumberOfDecimalPlacesField.Equals(value) != true)) {
                    this.VariantQuantityAllowedNumberOfDecimalPlacesField = value;
                    this.RaisePropertyChanged("VariantQuantityAllowedNumberOfDecimalPlaces");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=138)]
        public bool VariantQuantityRequired {
            get {
                return this.VariantQuantityRequiredField;
            }
            set {
                if ((this.VariantQuantityRequiredField.Equals(value) != true)) {
                    this.VariantQuantityRequiredField = value;
                    this.RaisePropertyChanged("VariantQuantityRequired");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=139)]
        public bool VariantQuantityRequiredOnPacking {
            get {
                return this.VariantQuantityRequiredOnPackingField;
            }
            set {
                if ((this.VariantQuantityRequiredOnPackingField.Equals(value) != true)) {
                    this.VariantQuantityRequiredOnPackingField = value;
                    this.RaisePropertyChanged("VariantQuantityRequiredOnPacking");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=140)]
        public GarteTia.PrintingService.Unit VariantQuantityUnit {
            get {
                return this.VariantQuantityUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantQuantityUnitField, value) != true)) {
                    this.VariantQuantityUnitField = value;
                    this.RaisePropertyChanged("VariantQuantityUnit");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=141)]
        public string VariantQuantityUnitID {
            get {
                return this.VariantQuantityUnitIDField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantQuantityUnitIDField, value) != true)) {
                    this.VariantQuantityUnitIDField = value;
                    this.RaisePropertyChanged("VariantQuantityUnitID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=142)]
        public bool IsOrganic {
            get {
                return this.IsOrganicField;
            }
            set {
                if ((this.IsOrganicField.Equals(value) != true)) {
                    this.IsOrganicField = value;
                    this.RaisePropertyChanged("IsOrganic");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=143)]
        public System.Nullable<int> NumberRangeID {
            get {
                return this.NumberRangeIDField;
            }
            set {
                if ((this.NumberRangeIDField.Equals(value) != true)) {
                    this.NumberRangeIDField = value;
                    this.RaisePropertyChanged("NumberRangeID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=144)]
        public string BestBeforeDateRequirementMode {
            get {
                return this.BestBeforeDateRequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.BestBeforeDateRequirementModeField, value) != true)) {
                    this.BestBeforeDateRequirementModeField = value;
                    this.RaisePropertyChanged("BestBeforeDateRequirementMode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=145)]
        public string ChargeRequirementMode {
            get {
                return this.ChargeRequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeRequirementModeField, value) != true)) {
                    this.ChargeRequirementModeField = value;
                    this.RaisePropertyChanged("ChargeRequirementMode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=146)]
        public string ExpirationDateRequirementMode {
            get {
                return this.ExpirationDateRequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpirationDateRequirementModeField, value) != true)) {
                    this.ExpirationDateRequirementModeField = value;
                    this.RaisePropertyChanged("ExpirationDateRequirementMode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=147)]
        public string SerialNumberRequirementMode {
            get {
                return this.SerialNumberRequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberRequirementModeField, value) != true)) {
                    this.SerialNumberRequirementModeField = value;
                    this.RaisePropertyChanged("SerialNumberRequirementMode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=148)]
        public string VariantCode1RequirementMode {
            get {
                return this.VariantCode1RequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1RequirementModeField, value) != true)) {
                    this.VariantCode1RequirementModeField = value;
                    this.RaisePropertyChanged("VariantCode1RequirementMode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=149)]
        public string VariantCode2RequirementMode {
            get {
                return this.VariantCode2RequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2RequirementModeField, value) != true)) {
                    this.VariantCode2RequirementModeField = value;
                    this.RaisePropertyChanged("VariantCode2RequirementMode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=150)]
        public string VariantCode3RequirementMode {
            get {
                return this.VariantCode3RequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3RequirementModeField, value) != true)) {
                    this.VariantCode3RequirementModeField = value;
                    this.RaisePropertyChanged("VariantCode3RequirementMode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=151)]
        public string VariantCode4RequirementMode {
            get {
                return this.VariantCode4RequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4RequirementModeField, value) != true)) {
                    this.VariantCode4RequirementModeField = value;
                    this.RaisePropertyChanged("VariantCode4RequirementMode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=152)]
        public string VariantQuantityRequirementMode {
            get {
                return this.VariantQuantityRequirementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantQuantityRequirementModeField, value) != true)) {
                    this.VariantQuantityRequirementModeField = value;
                    this.RaisePropertyChanged("VariantQuantityRequirementMode");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=153)]
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticleRequiredWarehouseQualification> ArticleRequiredWarehouseQualificationsList {
            get {
                return this.ArticleRequiredWarehouseQualificationsListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleRequiredWarehouseQualificationsListField, value) != true)) {
                    this.ArticleRequiredWarehouseQualificationsListField = value;
                    this.RaisePropertyChanged("ArticleRequiredWarehouseQualificationsList");
                }
            }
        }
    }
}
