namespace GarteTia.ShippingService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgUnitSite", Namespace="http://Core.Model", IsReference=true)]
    public class OrgUnitSite : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BriefingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThemePathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAccountingOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DefaultPickingOperationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LeadTimeInWorkDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User DangerousGoodsOfficerUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> DangerousGoodsOfficerUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowParentStockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DefaultPickingOptimizationIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Briefing {
            get {
                return this.BriefingField;
            }
            set {
                if ((object.ReferenceEquals(this.BriefingField, value) != true)) {
                    this.BriefingField = value;
                    this.RaisePropertyChanged("Briefing");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OUID {
            get {
                return this.OUIDField;
            }
            set {
                if ((this.OUIDField.Equals(value) != true)) {
                    this.OUIDField = value;
                    this.RaisePropertyChanged("OUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OrgUnit {
            get {
                return this.OrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitField, value) != true)) {
                    this.OrgUnitField = value;
                    this.RaisePropertyChanged("OrgUnit");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true)) {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThemePath {
            get {
                return this.ThemePathField;
            }
            set {
                if ((object.ReferenceEquals(this.ThemePathField, value) != true)) {
                    this.ThemePathField = value;
                    this.RaisePropertyChanged("ThemePath");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool IsAccountingOwner {
            get {
                return this.IsAccountingOwnerField;
            }
            set {
                if ((this.IsAccountingOwnerField.Equals(value) != true)) {
                    this.IsAccountingOwnerField = value;
                    this.RaisePropertyChanged("IsAccountingOwner");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> DefaultPickingOperationID {
            get {
                return this.DefaultPickingOperationIDField;
            }
            set {
                if ((this.DefaultPickingOperationIDField.Equals(value) != true)) {
                    this.DefaultPickingOperationIDField = value;
                    this.RaisePropertyChanged("DefaultPickingOperationID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<int> LeadTimeInWorkDays {
            get {
                return this.LeadTimeInWorkDaysField;
            }
            set {
                if ((this.LeadTimeInWorkDaysField.Equals(value) != true)) {
                    this.LeadTimeInWorkDaysField = value;
                    this.RaisePropertyChanged("LeadTimeInWorkDays");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public User DangerousGoodsOfficerUser {
            get {
                return this.DangerousGoodsOfficerUserField;
            }
            set {
                if ((object.ReferenceEquals(this.DangerousGoodsOfficerUserField, value) != true)) {
                    this.DangerousGoodsOfficerUserField = value;
                    this.RaisePropertyChanged("DangerousGoodsOfficerUser");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<System.Guid> DangerousGoodsOfficerUserID {
            get {
                return this.DangerousGoodsOfficerUserIDField;
            }
            set {
                if ((this.DangerousGoodsOfficerUserIDField.Equals(value) != true)) {
                    this.DangerousGoodsOfficerUserIDField = value;
                    this.RaisePropertyChanged("DangerousGoodsOfficerUserID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool ShowParentStock {
            get {
                return this.ShowParentStockField;
            }
            set {
                if ((this.ShowParentStockField.Equals(value) != true)) {
                    this.ShowParentStockField = value;
                    this.RaisePropertyChanged("ShowParentStock");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> DefaultPickingOptimizationID {
            get {
                return this.DefaultPickingOptimizationIDField;
            }
            set {
                if ((this.DefaultPickingOptimizationIDField.Equals(value) != true)) {
                    this.DefaultPickingOptimizationIDField = value;
                    this.RaisePropertyChanged("DefaultPickingOptimizationID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgUnitSupplier", Namespace="http://Core.Model", IsReference=true)]
    public class OrgUnitSupplier : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AverageDeliveryTimeInDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BriefingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DeliveryReliabilityPercentageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrgUnitSupplierAWBNumber> AWBNumberListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAirlineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSeaCarrierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> QAInspectionLevelField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AverageDeliveryTimeInDays {
            get {
                return this.AverageDeliveryTimeInDaysField;
            }
            set {
                if ((this.AverageDeliveryTimeInDaysField.Equals(value) != true)) {
                    this.AverageDeliveryTimeInDaysField = value;
                    this.RaisePropertyChanged("AverageDeliveryTimeInDays");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Briefing {
            get {
                return this.BriefingField;
            }
            set {
                if ((object.ReferenceEquals(this.BriefingField, value) != true)) {
                    this.BriefingField = value;
                    this.RaisePropertyChanged("Briefing");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> DeliveryReliabilityPercentage {
            get {
                return this.DeliveryReliabilityPercentageField;
            }
            set {
                if ((this.DeliveryReliabilityPercentageField.Equals(value) != true)) {
                    this.DeliveryReliabilityPercentageField = value;
                    this.RaisePropertyChanged("DeliveryReliabilityPercentage");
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
        public int OUID {
            get {
                return this.OUIDField;
            }
            set {
                if ((this.OUIDField.Equals(value) != true)) {
                    this.OUIDField = value;
                    this.RaisePropertyChanged("OUID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OrgUnit {
            get {
                return this.OrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitField, value) != true)) {
                    this.OrgUnitField = value;
                    this.RaisePropertyChanged("OrgUnit");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortNameField, value) != true)) {
                    this.ShortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID {
            get {
                return this.ThirdPartyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyIDField, value) != true)) {
                    this.ThirdPartyIDField = value;
                    this.RaisePropertyChanged("ThirdPartyID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Collections.Generic.List<OrgUnitSupplierAWBNumber> AWBNumberList {
            get {
                return this.AWBNumberListField;
            }
            set {
                if ((object.ReferenceEquals(this.AWBNumberListField, value) != true)) {
                    this.AWBNumberListField = value;
                    this.RaisePropertyChanged("AWBNumberList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool IsAirline {
            get {
                return this.IsAirlineField;
            }
            set {
                if ((this.IsAirlineField.Equals(value) != true)) {
                    this.IsAirlineField = value;
                    this.RaisePropertyChanged("IsAirline");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool IsSeaCarrier {
            get {
                return this.IsSeaCarrierField;
            }
            set {
                if ((this.IsSeaCarrierField.Equals(value) != true)) {
                    this.IsSeaCarrierField = value;
                    this.RaisePropertyChanged("IsSeaCarrier");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Nullable<int> QAInspectionLevel {
            get {
                return this.QAInspectionLevelField;
            }
            set {
                if ((this.QAInspectionLevelField.Equals(value) != true)) {
                    this.QAInspectionLevelField = value;
                    this.RaisePropertyChanged("QAInspectionLevel");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgUnitThirdPartyApplication", Namespace="http://Core.Model")]
    public class OrgUnitThirdPartyApplication : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceID {
            get {
                return this.ReferenceIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceIDField, value) != true)) {
                    this.ReferenceIDField = value;
                    this.RaisePropertyChanged("ReferenceID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UName {
            get {
                return this.UNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UNameField, value) != true)) {
                    this.UNameField = value;
                    this.RaisePropertyChanged("UName");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgUnitBusinessHours", Namespace="http://Core.Model")]
    public class OrgUnitBusinessHours : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessHoursTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.TimeSpan TimeFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.TimeSpan TimeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WeekdayIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessHoursTypeID {
            get {
                return this.BusinessHoursTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessHoursTypeIDField, value) != true)) {
                    this.BusinessHoursTypeIDField = value;
                    this.RaisePropertyChanged("BusinessHoursTypeID");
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
        public System.TimeSpan TimeFrom {
            get {
                return this.TimeFromField;
            }
            set {
                if ((this.TimeFromField.Equals(value) != true)) {
                    this.TimeFromField = value;
                    this.RaisePropertyChanged("TimeFrom");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeTo {
            get {
                return this.TimeToField;
            }
            set {
                if ((this.TimeToField.Equals(value) != true)) {
                    this.TimeToField = value;
                    this.RaisePropertyChanged("TimeTo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WeekdayID {
            get {
                return this.WeekdayIDField;
            }
            set {
                if ((this.WeekdayIDField.Equals(value) != true)) {
                    this.WeekdayIDField = value;
                    this.RaisePropertyChanged("WeekdayID");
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
