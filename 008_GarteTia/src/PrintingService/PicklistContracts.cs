namespace GarteTia.PrintingService {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="Picklist", Namespace="http://Core.Model", IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public partial class Picklist : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Location LocationDestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LocationDestIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PickingStrategy PickingStrategyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PickingStrategyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PicklistInfo PicklistInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PicklistPosInfo> PicklistPosInfoListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PicklistPos> PositionListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PicklistRestriction> RestrictionListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PicklistStatus StatusCurrentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusCurrentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PicklistStatus> StatusListField;
        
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
        private User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HandoutCreatedAutomaticallyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HandoutDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PriorityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<WarehouseTransport> WarehouseTransportListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PlannedPickingDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> StartPickingAutomaticallyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<PicklistUserAssignment> UserAssignmentListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool GenerateArticlePicksOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HoldShipmentsUntilPACField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Client Client {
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
        public Location LocationDest {
            get {
                return this.LocationDestField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationDestField, value) != true)) {
                    this.LocationDestField = value;
                    this.RaisePropertyChanged("LocationDest");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LocationDestID {
            get {
                return this.LocationDestIDField;
            }
            set {
                if ((this.LocationDestIDField.Equals(value) != true)) {
                    this.LocationDestIDField = value;
                    this.RaisePropertyChanged("LocationDestID");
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
        public PickingStrategy PickingStrategy {
            get {
                return this.PickingStrategyField;
            }
            set {
                if ((object.ReferenceEquals(this.PickingStrategyField, value) != true)) {
                    this.PickingStrategyField = value;
                    this.RaisePropertyChanged("PickingStrategy");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PickingStrategyID {
            get {
                return this.PickingStrategyIDField;
            }
            set {
                if ((this.PickingStrategyIDField.Equals(value) != true)) {
                    this.PickingStrategyIDField = value;
                    this.RaisePropertyChanged("PickingStrategyID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PicklistInfo PicklistInfo {
            get {
                return this.PicklistInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.PicklistInfoField, value) != true)) {
                    this.PicklistInfoField = value;
                    this.RaisePropertyChanged("PicklistInfo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PicklistPosInfo> PicklistPosInfoList {
            get {
                return this.PicklistPosInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.PicklistPosInfoListField, value) != true)) {
                    this.PicklistPosInfoListField = value;
                    this.RaisePropertyChanged("PicklistPosInfoList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PicklistPos> PositionList {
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
        public System.Collections.Generic.List<PicklistRestriction> RestrictionList {
            get {
                return this.RestrictionListField;
            }
            set {
                if ((object.ReferenceEquals(this.RestrictionListField, value) != true)) {
                    this.RestrictionListField = value;
                    this.RaisePropertyChanged("RestrictionList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PicklistStatus StatusCurrent {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PicklistStatus> StatusList {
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
        public User UserCreated {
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
        public User UserModified {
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
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool HandoutCreatedAutomatically {
            get {
                return this.HandoutCreatedAutomaticallyField;
            }
            set {
                if ((this.HandoutCreatedAutomaticallyField.Equals(value) != true)) {
                    this.HandoutCreatedAutomaticallyField = value;
                    this.RaisePropertyChanged("HandoutCreatedAutomatically");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string HandoutDescription {
            get {
                return this.HandoutDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.HandoutDescriptionField, value) != true)) {
                    this.HandoutDescriptionField = value;
                    this.RaisePropertyChanged("HandoutDescription");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Collections.Generic.List<WarehouseTransport> WarehouseTransportList {
            get {
                return this.WarehouseTransportListField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseTransportListField, value) != true)) {
                    this.WarehouseTransportListField = value;
                    this.RaisePropertyChanged("WarehouseTransportList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public OrgUnit OUOwner {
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
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Nullable<System.DateTime> PlannedPickingDate {
            get {
                return this.PlannedPickingDateField;
            }
            set {
                if ((this.PlannedPickingDateField.Equals(value) != true)) {
                    this.PlannedPickingDateField = value;
                    this.RaisePropertyChanged("PlannedPickingDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public System.Nullable<bool> StartPickingAutomatically {
            get {
                return this.StartPickingAutomaticallyField;
            }
            set {
                if ((this.StartPickingAutomaticallyField.Equals(value) != true)) {
                    this.StartPickingAutomaticallyField = value;
                    this.RaisePropertyChanged("StartPickingAutomatically");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Collections.Generic.List<PicklistUserAssignment> UserAssignmentList {
            get {
                return this.UserAssignmentListField;
            }
            set {
                if ((object.ReferenceEquals(this.UserAssignmentListField, value) != true)) {
                    this.UserAssignmentListField = value;
                    this.RaisePropertyChanged("UserAssignmentList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public bool GenerateArticlePicksOnly {
            get {
                return this.GenerateArticlePicksOnlyField;
            }
            set {
                if ((this.GenerateArticlePicksOnlyField.Equals(value) != true)) {
                    this.GenerateArticlePicksOnlyField = value;
                    this.RaisePropertyChanged("GenerateArticlePicksOnly");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public bool HoldShipmentsUntilPAC {
            get {
                return this.HoldShipmentsUntilPACField;
            }
            set {
                if ((this.HoldShipmentsUntilPACField.Equals(value) != true)) {
                    this.HoldShipmentsUntilPACField = value;
                    this.RaisePropertyChanged("HoldShipmentsUntilPAC");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="PickingStrategy", Namespace="http://Core.Model", IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public partial class PickingStrategy : EntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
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
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
    }
    
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute(Name="PicklistInfo", Namespace="http://Core.Model", IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public partial class PicklistInfo : EntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FinishedWarehouseTransportCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Picklist PicklistField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PicklistIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityPickedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityToPickField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseTransportCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FinishedWarehouseTransportRemoveColloCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> StoragePlacesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TotalVolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseTransportRemoveColloCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityPackedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FinishedWarehouseTransportCount {
            get {
                return this.FinishedWarehouseTransportCountField;
            }
            set {
                if ((this.FinishedWarehouseTransportCountField.Equals(value) != true)) {
                    this.FinishedWarehouseTransportCountField = value;
                    this.RaisePropertyChanged("FinishedWarehouseTransportCount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Picklist Picklist {
            get {
                return this.PicklistField;
            }
            set {
                if ((object.ReferenceEquals(this.PicklistField, value) != true)) {
                    this.PicklistField = value;
                    this.RaisePropertyChanged("Picklist");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseTransportCount {
            get {
                return this.WarehouseTransportCountField;
            }
            set {
                if ((this.WarehouseTransportCountField.Equals(value) != true)) {
                    this.WarehouseTransportCountField = value;
                    this.RaisePropertyChanged("WarehouseTransportCount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> FinishedWarehouseTransportRemoveColloCount {
            get {
                return this.FinishedWarehouseTransportRemoveColloCountField;
            }
            set {
                if ((this.FinishedWarehouseTransportRemoveColloCountField.Equals(value) != true)) {
                    this.FinishedWarehouseTransportRemoveColloCountField = value;
                    this.RaisePropertyChanged("FinishedWarehouseTransportRemoveColloCount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public System.Nullable<decimal> StoragePlaces {
            get {
                return this.StoragePlacesField;
            }
            set {
                if ((this.StoragePlacesField.Equals(value) != true)) {
                    this.StoragePlacesField = value;
                    this.RaisePropertyChanged("StoragePlaces");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<decimal> TotalVolume {
            get {
                return this.TotalVolumeField;
            }
            set {
                if ((this.TotalVolumeField.Equals(value) != true)) {
                    this.TotalVolumeField = value;
                    this.RaisePropertyChanged("TotalVolume");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public System.Nullable<int> WarehouseTransportRemoveColloCount {
            get {
                return this.WarehouseTransportRemoveColloCountField;
            }
            set {
                if ((this.WarehouseTransportRemoveColloCountField.Equals(value) != true)) {
                    this.WarehouseTransportRemoveColloCountField = value;
                    this.RaisePropertyChanged("WarehouseTransportRemoveColloCount");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Nullable<decimal> QuantityPacked {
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PicklistPosInfoBase", Namespace="http://Core.Model", IsReference=true)]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PicklistPosInfo))]
    [System.Serializable()]
    public partial class PicklistPosInfoBase : EntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderPosIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityToPickField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal QuantityToPick {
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
    }

}
