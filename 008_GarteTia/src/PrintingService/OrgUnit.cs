namespace GarteTia.PrintingService {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OrgUnit", Namespace="http://Core.Model", IsReference=true)]
    public class OrgUnit : GarteTia.PrintingService.EntityBase {
        
        /// <summary>
        /// Every backing field in this class carries OptionalField, so a formatter that honours
        /// [Serializable] accepts a stream without this field and leaves it at its default instead
        /// of failing. For a list field like this one that default is null, not an empty list, so
        /// readers must check for null before enumerating.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitAccounting> AccountingListField;
        
        /// <summary>
        /// A bool defaults to false, so an incoming object that never sets Active reads as inactive
        /// rather than active.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;
        
        /// <summary>
        /// Address and AddressID are independent fields; assigning one never updates the other, so
        /// code that needs them to agree has to set both.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Address AddressField;
        
        /// <summary>
        /// Nullable, so "no address key" is null and stays distinct from a key of 0; compare
        /// ClientIDField, where an absent value reads as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AddressIDField;
        
        /// <summary>
        /// BillingAddress and LoadingAddress follow the same pattern as Address: an object field
        /// beside a nullable key field, with nothing in this class tying the two together.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Address BillingAddressField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BillingAddressIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitBusinessHours> BusinessHoursListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitCashDiscount> CashDiscountListField;
        
        /// <summary>
        /// A list of the same type, so an OrgUnit can hold other OrgUnits that may in turn name it
        /// as Parent; IsReference on the contract lets such a back-reference serialize as a
        /// reference instead of a second copy.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrgUnit> ChildrenField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Client ClientField;
        
        /// <summary>
        /// Unlike the nullable keys, ClientID is a plain int, so an instance whose client was never
        /// set reports 0, not null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CommentField;
        
        /// <summary>
        /// DefaultAccounting is a separate reference from AccountingList; nothing here requires it
        /// to be one of that list's elements.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnitAccounting DefaultAccountingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DefaultAccountingIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryInstructionsField;
        
        /// <summary>
        /// A plain flag carried with the object; no code in this class reads it or changes
        /// behaviour because of it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DisableIDCompareField;
        
        /// <summary>
        /// Starts at 0 on a new or deserialized instance that lacks the value; the ID setter treats
        /// assigning 0 to such an instance as no change.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Address LoadingAddressField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LoadingAddressIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnitDepot OrgUnitDepotField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnitSite OrgUnitSiteField;
        
        /// <summary>
        /// Parent, ParentIDField and ChildrenField describe the same relation from three sides, yet
        /// each is stored alone and none is derived from another.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit ParentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickupInstructionsField;
        
        /// <summary>
        /// A non-nullable DateTime, so an unset creation time reads as DateTime.MinValue, whereas
        /// SysDateModifiedField below reads as null when unset.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitThirdPartyApplication> ThirdPartyApplicationListField;

        /// <summary>
        /// StatusCurrent is held apart from StatusList and StatusCurrentID; it is not chosen from
        /// the list or looked up by the key here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnitStatus StatusCurrentField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusCurrentIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitStatus> StatusListField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InformationField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit OUOwnerField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUOwnerIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnitCustomer OrgUnitCustomerField;

        /// <summary>
        /// SaveUserList and SaveCalculationList are carried as plain flags beside UserList and
        /// CalculationList; this class stores them but never consults them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SaveUserListField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.User> UserListField;

        /// <summary>
        /// The member is named OrgUnitSubCarrier but its type is OrgUnitSupplier; the element name
        /// on the wire follows the property name, not the type.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnitSupplier OrgUnitSubCarrierField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SaveCalculationListField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.Calculation> CalculationListField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UniqueIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC1Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC2Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC3Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.TaxCodeGroup DefaultTaxGroupField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitBankAccount> BankAccountListField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SendTrackingMailNotificationField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitAdditionalInformation> AdditionalInformationListField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.WebGuiConfig> WebGuiConfigListField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.Audit> AuditListField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.WorkflowPropertyValue> WorkflowPropertyValueListField;

        /// <summary>
        /// SiteChildList and SiteParentList share the element type OrgUnitSiteChildren, so only the
        /// member name tells the two directions apart.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitSiteChildren> SiteChildListField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitSiteChildren> SiteParentListField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ParentIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ValidFromField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ValidToField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessPartnerNumberField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceCurrencyIDField;

        /// <summary>
        /// A nullable bool with three states: null (not given), false and true; callers must not
        /// read null as false.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> InternalCostAllocationField;

        /// <summary>
        /// IsCustomer, IsDepot, IsSite and IsSubCarrier are stored flags, not computed from whether
        /// OrgUnitCustomer, OrgUnitDepot, OrgUnitSite or OrgUnitSubCarrier is set, so they can
        /// disagree with those objects.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCustomerField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDepotField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSiteField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSubCarrierField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitLocks> LockListField;

        /// <summary>
        /// SysOrgUnitCreated and SysOrgUnitModified are OrgUnit references with separate nullable
        /// keys, following the same unlinked object/key pattern as Parent and ParentID.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit SysOrgUnitCreatedField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitCreatedIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit SysOrgUnitModifiedField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitModifiedIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.TaxLiabilityType TaxLiabilityTypeField;

        /// <summary>
        /// A non-nullable int beside the TaxLiabilityType object, so a missing value reads as 0
        /// rather than null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TaxLiabilityTypeIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VATIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitRequirement> OrgUnitRequirementListField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitSiteOwnerBlacklist> OrgUnitSiteOwnerBlacklistListField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IgnoreInLookupField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IATACodeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SPXNumberField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EDIUpdateDeniedField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UNLocationCodeField;

        /// <summary>
        /// SysUserCreatedID is a Guid while UserCreated is a User object; no code here derives
        /// either from the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.User UserCreatedField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitAccounting> AccountingList {
            // Returns the stored list itself, so a caller that adds to or removes from it changes
            // this object without passing through the setter and without any RaisePropertyChanged
            // call.
            get {
                return this.AccountingListField;
            }
            set {
                // The test is identity: assigning the list already held does nothing, while
                // assigning a new list with the same elements counts as a change and notifies.
                if ((object.ReferenceEquals(this.AccountingListField, value) != true)) {
                    this.AccountingListField = value;
                    // Called after the store, so anything it triggers that reads AccountingList
                    // sees the new list; the name is a plain string, so renaming the property
                    // without changing this text leaves the two out of step.
                    this.RaisePropertyChanged("AccountingList");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                // bool.Equals compares values, so setting Active to true twice stores and notifies
                // once; the second assignment finds the value equal and returns.
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Address Address {
            get {
                return this.AddressField;
            }
            set {
                // Reference identity again: assigning a different Address object that holds the
                // same data still counts as a change.
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AddressID {
            get {
                return this.AddressIDField;
            }
            set {
                // Nullable Equals treats two nulls as equal. With the field null, assigning null
                // does nothing; with the field 5, assigning null stores null and notifies;
                // assigning 5 again does nothing.
                if ((this.AddressIDField.Equals(value) != true)) {
                    this.AddressIDField = value;
                    this.RaisePropertyChanged("AddressID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Address BillingAddress {
            get {
                return this.BillingAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddressField, value) != true)) {
                    this.BillingAddressField = value;
                    this.RaisePropertyChanged("BillingAddress");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BillingAddressID {
            get {
                return this.BillingAddressIDField;
            }
            set {
                if ((this.BillingAddressIDField.Equals(value) != true)) {
                    this.BillingAddressIDField = value;
                    this.RaisePropertyChanged("BillingAddressID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitBusinessHours> BusinessHoursList {
            get {
                return this.BusinessHoursListField;
            }
            set {
                // Same identity rule as AccountingList; editing the returned BusinessHoursList in
                // place does not notify.
                if ((object.ReferenceEquals(this.BusinessHoursListField, value) != true)) {
                    this.BusinessHoursListField = value;
                    this.RaisePropertyChanged("BusinessHoursList");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitCashDiscount> CashDiscountList {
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrgUnit> Children {
            // Returns the live child list; adding an OrgUnit here does not set that child's Parent
            // or ParentID.
            get {
                return this.ChildrenField;
            }
            set {
                // Replacing Children does not touch the Parent of the old or new children; any
                // back-links must be set on each child separately.
                if ((object.ReferenceEquals(this.ChildrenField, value) != true)) {
                    this.ChildrenField = value;
                    this.RaisePropertyChanged("Children");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Client Client {
            get {
                return this.ClientField;
            }
            set {
                // Setting Client does not update ClientID, and setting ClientID does not load or
                // clear Client.
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                // int.Equals: on a fresh instance ClientID is 0, so assigning 0 stores nothing and
                // raises no notification, while assigning 7 stores 7 and notifies once.
                if ((this.ClientIDField.Equals(value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                // Strings are compared by reference, not by text. If Comment holds "x" and a
                // string built at run time with the text "x" is assigned, the setter still stores
                // it and notifies; assigning null while it is already null does nothing.
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrgUnitAccounting DefaultAccounting {
            get {
                return this.DefaultAccountingField;
            }
            set {
                // Setting DefaultAccounting leaves DefaultAccountingID as it was; the key and the
                // object are sent as given.
                if ((object.ReferenceEquals(this.DefaultAccountingField, value) != true)) {
                    this.DefaultAccountingField = value;
                    this.RaisePropertyChanged("DefaultAccounting");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DefaultAccountingID {
            get {
                return this.DefaultAccountingIDField;
            }
            set {
                if ((this.DefaultAccountingIDField.Equals(value) != true)) {
                    this.DefaultAccountingIDField = value;
                    this.RaisePropertyChanged("DefaultAccountingID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryInstructions {
            get {
                return this.DeliveryInstructionsField;
            }
            set {
                // DeliveryInstructions and PickupInstructions are compared by reference like every
                // string member here, so equal text in a new instance still notifies.
                if ((object.ReferenceEquals(this.DeliveryInstructionsField, value) != true)) {
                    this.DeliveryInstructionsField = value;
                    this.RaisePropertyChanged("DeliveryInstructions");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool DisableIDCompare {
            get {
                return this.DisableIDCompareField;
            }
            set {
                if ((this.DisableIDCompareField.Equals(value) != true)) {
                    this.DisableIDCompareField = value;
                    this.RaisePropertyChanged("DisableIDCompare");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                // int.Equals: a new instance holds 0, so ID = 0 is ignored, ID = 42 stores and
                // notifies, and a second ID = 42 is ignored.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Address LoadingAddress {
            get {
                return this.LoadingAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.LoadingAddressField, value) != true)) {
                    this.LoadingAddressField = value;
                    this.RaisePropertyChanged("LoadingAddress");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LoadingAddressID {
            get {
                return this.LoadingAddressIDField;
            }
            set {
                // Nullable key of LoadingAddress, with the same null-handling as AddressID: null
                // equals null, and null differs from any number.
                if ((this.LoadingAddressIDField.Equals(value) != true)) {
                    this.LoadingAddressIDField = value;
                    this.RaisePropertyChanged("LoadingAddressID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                // Name follows the string identity rule; assigning the same string instance twice
                // notifies only the first time.
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrgUnitDepot OrgUnitDepot {
            get {
                return this.OrgUnitDepotField;
            }
            set {
                // OrgUnitDepot is independent of IsDepot; storing a depot object does not set the
                // flag, and clearing it does not reset the flag.
                if ((object.ReferenceEquals(this.OrgUnitDepotField, value) != true)) {
                    this.OrgUnitDepotField = value;
                    this.RaisePropertyChanged("OrgUnitDepot");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrgUnitSite OrgUnitSite {
            get {
                return this.OrgUnitSiteField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitSiteField, value) != true)) {
                    this.OrgUnitSiteField = value;
                    this.RaisePropertyChanged("OrgUnitSite");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrgUnit Parent {
            get {
                return this.ParentField;
            }
            set {
                // Setting Parent neither adds this instance to the parent's Children nor changes
                // ParentID; those remain whatever they were.
                if ((object.ReferenceEquals(this.ParentField, value) != true)) {
                    this.ParentField = value;
                    this.RaisePropertyChanged("Parent");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PickupInstructions {
            get {
                return this.PickupInstructionsField;
            }
            set {
                if ((object.ReferenceEquals(this.PickupInstructionsField, value) != true)) {
                    this.PickupInstructionsField = value;
                    this.RaisePropertyChanged("PickupInstructions");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated {
            get {
                return this.SysDateCreatedField;
            }
            set {
                // DateTime.Equals compares only the tick count and ignores Kind, so assigning a
                // value with equal ticks but a different Kind (Utc versus Local) is seen as equal:
                // the old Kind stays stored and nothing is raised.
                if ((this.SysDateCreatedField.Equals(value) != true)) {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SysDateModified {
            get {
                return this.SysDateModifiedField;
            }
            set {
                // Nullable<DateTime>.Equals gives null-equals-null and otherwise the same tick
                // comparison as SysDateCreated, so a change of Kind alone is also ignored here.
                if ((this.SysDateModifiedField.Equals(value) != true)) {
                    this.SysDateModifiedField = value;
                    this.RaisePropertyChanged("SysDateModified");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysProcessCreatedID {
            get {
                return this.SysProcessCreatedIDField;
            }
            set {
                // Guid.Equals compares the value, so assigning a new Guid object with the same
                // value is not a change, unlike the reference-typed members.
                if ((this.SysProcessCreatedIDField.Equals(value) != true)) {
                    this.SysProcessCreatedIDField = value;
                    this.RaisePropertyChanged("SysProcessCreatedID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitThirdPartyApplication> ThirdPartyApplicationList {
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public GarteTia.PrintingService.OrgUnitStatus StatusCurrent {
            // From here on each DataMember carries an explicit Order, 28 through 79.
            // DataContractSerializer writes base-class members first, then the members above that
            // have no Order, sorted by name, then these in Order sequence, and it reads expecting
            // that same sequence; an element met out of sequence is not matched to its member.
            // Changing an Order value or inserting a member changes the wire layout both ends must
            // share.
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.Nullable<int> StatusCurrentID {
            get {
                return this.StatusCurrentIDField;
            }
            set {
                // Nullable key kept apart from StatusCurrent; setting it neither picks an entry
                // from StatusList nor replaces StatusCurrent.
                if ((this.StatusCurrentIDField.Equals(value) != true)) {
                    this.StatusCurrentIDField = value;
                    this.RaisePropertyChanged("StatusCurrentID");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitStatus> StatusList {
            get {
                return this.StatusListField;
            }
            set {
                // Reference identity, as for the other lists; adding a status to the returned list
                // raises nothing for StatusList or StatusCurrent.
                if ((object.ReferenceEquals(this.StatusListField, value) != true)) {
                    this.StatusListField = value;
                    this.RaisePropertyChanged("StatusList");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string Information {
            get {
                return this.InformationField;
            }
            set {
                // Information, like Comment, is compared by reference, so replacing it with equal
                // text from a different string instance still notifies.
                if ((object.ReferenceEquals(this.InformationField, value) != true)) {
                    this.InformationField = value;
                    this.RaisePropertyChanged("Information");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public GarteTia.PrintingService.OrgUnit OUOwner {
            get {
                return this.OUOwnerField;
            }
            set {
                // Another OrgUnit reference; it may even point at this same instance, which
                // IsReference lets the serializer write as a back-reference rather than repeating
                // the object.
                if ((object.ReferenceEquals(this.OUOwnerField, value) != true)) {
                    this.OUOwnerField = value;
                    this.RaisePropertyChanged("OUOwner");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public System.Nullable<int> OUOwnerID {
            get {
                return this.OUOwnerIDField;
            }
            set {
                // Nullable key beside OUOwner with the usual null rules; the two are not
                // synchronised.
                if ((this.OUOwnerIDField.Equals(value) != true)) {
                    this.OUOwnerIDField = value;
                    this.RaisePropertyChanged("OUOwnerID");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public GarteTia.PrintingService.OrgUnitCustomer OrgUnitCustomer {
            get {
                return this.OrgUnitCustomerField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitCustomerField, value) != true)) {
                    this.OrgUnitCustomerField = value;
                    this.RaisePropertyChanged("OrgUnitCustomer");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public bool SaveUserList {
            get {
                return this.SaveUserListField;
            }
            set {
                // bool.Equals, so toggling SaveUserList from false to true notifies once and
                // setting true again does nothing.
                if ((this.SaveUserListField.Equals(value) != true)) {
                    this.SaveUserListField = value;
                    this.RaisePropertyChanged("SaveUserList");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Collections.Generic.List<GarteTia.PrintingService.User> UserList {
            get {
                return this.UserListField;
            }
            set {
                // Assigning a new UserList notifies even if SaveUserList is false; the flag does
                // not gate this setter.
                if ((object.ReferenceEquals(this.UserListField, value) != true)) {
                    this.UserListField = value;
                    this.RaisePropertyChanged("UserList");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public GarteTia.PrintingService.OrgUnitSupplier OrgUnitSubCarrier {
            get {
                return this.OrgUnitSubCarrierField;
            }
            set {
                // Stores an OrgUnitSupplier under the OrgUnitSubCarrier name; IsSubCarrier is not
                // changed by this assignment.
                if ((object.ReferenceEquals(this.OrgUnitSubCarrierField, value) != true)) {
                    this.OrgUnitSubCarrierField = value;
                    this.RaisePropertyChanged("OrgUnitSubCarrier");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public bool SaveCalculationList {
            get {
                return this.SaveCalculationListField;
            }
            set {
                // Like SaveUserList, this flag is stored and notified independently of
                // CalculationList.
                if ((this.SaveCalculationListField.Equals(value) != true)) {
                    this.SaveCalculationListField = value;
                    this.RaisePropertyChanged("SaveCalculationList");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Collections.Generic.List<GarteTia.PrintingService.Calculation> CalculationList {
            get {
                return this.CalculationListField;
            }
            set {
                // Identity comparison; mutating the current CalculationList in place bypasses this
                // setter entirely.
                if ((object.ReferenceEquals(this.CalculationListField, value) != true)) {
                    this.CalculationListField = value;
                    this.RaisePropertyChanged("CalculationList");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Guid UniqueID {
            get {
                return this.UniqueIDField;
            }
            set {
                // Guid value comparison: re-assigning the same identifier value does not notify.
                if ((this.UniqueIDField.Equals(value) != true)) {
                    this.UniqueIDField = value;
                    this.RaisePropertyChanged("UniqueID");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public string CustomDataVC1 {
            get {
                return this.CustomDataVC1Field;
            }
            set {
                // CustomDataVC1, CustomDataVC2 and CustomDataVC3 are three independent free
                // strings; each uses the same reference comparison, and none is validated or
                // length-checked here.
                if ((object.ReferenceEquals(this.CustomDataVC1Field, value) != true)) {
                    this.CustomDataVC1Field = value;
                    this.RaisePropertyChanged("CustomDataVC1");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public GarteTia.PrintingService.TaxCodeGroup DefaultTaxGroup {
            get {
                return this.DefaultTaxGroupField;
            }
            set {
                // Reference identity; DefaultTaxGroup is not tied to TaxLiabilityType or
                // TaxLiabilityTypeID.
                if ((object.ReferenceEquals(this.DefaultTaxGroupField, value) != true)) {
                    this.DefaultTaxGroupField = value;
                    this.RaisePropertyChanged("DefaultTaxGroup");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitBankAccount> BankAccountList {
            get {
                return this.BankAccountListField;
            }
            set {
                // Same list identity rule; a null BankAccountList is accepted and stored like any
                // other value.
                if ((object.ReferenceEquals(this.BankAccountListField, value) != true)) {
                    this.BankAccountListField = value;
                    this.RaisePropertyChanged("BankAccountList");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public bool SendTrackingMailNotification {
            get {
                return this.SendTrackingMailNotificationField;
            }
            set {
                // bool value comparison, so redundant assignments of the same flag value are
                // silent.
                if ((this.SendTrackingMailNotificationField.Equals(value) != true)) {
                    this.SendTrackingMailNotificationField = value;
                    this.RaisePropertyChanged("SendTrackingMailNotification");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitAdditionalInformation> AdditionalInformationList {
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
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public System.Collections.Generic.List<GarteTia.PrintingService.WebGuiConfig> WebGuiConfigList {
            get {
                return this.WebGuiConfigListField;
            }
            set {
                // WebGuiConfigList and AuditList follow the same pattern: replacing the list
                // notifies, while editing its contents does not.
                if ((object.ReferenceEquals(this.WebGuiConfigListField, value) != true)) {
                    this.WebGuiConfigListField = value;
                    this.RaisePropertyChanged("WebGuiConfigList");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Collections.Generic.List<GarteTia.PrintingService.Audit> AuditList {
            get {
                return this.AuditListField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditListField, value) != true)) {
                    this.AuditListField = value;
                    this.RaisePropertyChanged("AuditList");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public System.Collections.Generic.List<GarteTia.PrintingService.WorkflowPropertyValue> WorkflowPropertyValueList {
            get {
                return this.WorkflowPropertyValueListField;
            }
            set {
                // A null value is accepted; nothing here swaps null for an empty list.
                if ((object.ReferenceEquals(this.WorkflowPropertyValueListField, value) != true)) {
                    this.WorkflowPropertyValueListField = value;
                    this.RaisePropertyChanged("WorkflowPropertyValueList");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitSiteChildren> SiteChildList {
            get {
                return this.SiteChildListField;
            }
            set {
                // Changing SiteChildList does not alter SiteParentList on this or any other
                // OrgUnit; the two directions are maintained separately.
                if ((object.ReferenceEquals(this.SiteChildListField, value) != true)) {
                    this.SiteChildListField = value;
                    this.RaisePropertyChanged("SiteChildList");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitSiteChildren> SiteParentList {
            get {
                return this.SiteParentListField;
            }
            set {
                // Same element type as SiteChildList, so a list passed to the wrong member is not
                // caught by the compiler.
                if ((object.ReferenceEquals(this.SiteParentListField, value) != true)) {
                    this.SiteParentListField = value;
                    this.RaisePropertyChanged("SiteParentList");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public System.Nullable<int> ParentID {
            get {
                return this.ParentIDField;
            }
            set {
                // The nullable key of Parent, with the null rules shown for AddressID; setting it
                // does not load or clear Parent.
                if ((this.ParentIDField.Equals(value) != true)) {
                    this.ParentIDField = value;
                    this.RaisePropertyChanged("ParentID");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public System.Nullable<System.DateTime> ValidFrom {
            get {
                return this.ValidFromField;
            }
            set {
                // No check that ValidFrom comes before ValidTo; either may be null, and a
                // Kind-only change is ignored as with SysDateModified.
                if ((this.ValidFromField.Equals(value) != true)) {
                    this.ValidFromField = value;
                    this.RaisePropertyChanged("ValidFrom");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public System.Nullable<System.DateTime> ValidTo {
            get {
                return this.ValidToField;
            }
            set {
                // ValidTo is stored as given, even when it is earlier than ValidFrom.
                if ((this.ValidToField.Equals(value) != true)) {
                    this.ValidToField = value;
                    this.RaisePropertyChanged("ValidTo");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public string BusinessPartnerNumber {
            get {
                return this.BusinessPartnerNumberField;
            }
            set {
                // BusinessPartnerNumber, VATID, IATACode, SPXNumber and UNLocationCode are free
                // strings stored without format checks, each compared by reference.
                if ((object.ReferenceEquals(this.BusinessPartnerNumberField, value) != true)) {
                    this.BusinessPartnerNumberField = value;
                    this.RaisePropertyChanged("BusinessPartnerNumber");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public string InvoiceCurrencyID {
            get {
                return this.InvoiceCurrencyIDField;
            }
            set {
                // Despite the ID suffix this is a string, so it follows the reference rule rather
                // than the value rule of the int keys.
                if ((object.ReferenceEquals(this.InvoiceCurrencyIDField, value) != true)) {
                    this.InvoiceCurrencyIDField = value;
                    this.RaisePropertyChanged("InvoiceCurrencyID");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.Nullable<bool> InternalCostAllocation {
            get {
                return this.InternalCostAllocationField;
            }
            set {
                // Nullable<bool>.Equals: null to false counts as a change and notifies, false to
                // false does not, and true to null notifies.
                if ((this.InternalCostAllocationField.Equals(value) != true)) {
                    this.InternalCostAllocationField = value;
                    this.RaisePropertyChanged("InternalCostAllocation");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public bool IsCustomer {
            get {
                return this.IsCustomerField;
            }
            set {
                // A stored flag; setting it true does not create OrgUnitCustomer, and setting it
                // false does not clear it.
                if ((this.IsCustomerField.Equals(value) != true)) {
                    this.IsCustomerField = value;
                    this.RaisePropertyChanged("IsCustomer");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public bool IsDepot {
            get {
                return this.IsDepotField;
            }
            set {
                // Independent of OrgUnitDepot, as described for the Is* fields.
                if ((this.IsDepotField.Equals(value) != true)) {
                    this.IsDepotField = value;
                    this.RaisePropertyChanged("IsDepot");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public bool IsSite {
            get {
                return this.IsSiteField;
            }
            set {
                // Independent of OrgUnitSite and of the SiteChildList and SiteParentList contents.
                if ((this.IsSiteField.Equals(value) != true)) {
                    this.IsSiteField = value;
                    this.RaisePropertyChanged("IsSite");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public bool IsSubCarrier {
            get {
                return this.IsSubCarrierField;
            }
            set {
                // Independent of OrgUnitSubCarrier, even though both use the sub-carrier name.
                if ((this.IsSubCarrierField.Equals(value) != true)) {
                    this.IsSubCarrierField = value;
                    this.RaisePropertyChanged("IsSubCarrier");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitLocks> LockList {
            get {
                return this.LockListField;
            }
            set {
                // Identity comparison; a LockList mutated in place raises nothing.
                if ((object.ReferenceEquals(this.LockListField, value) != true)) {
                    this.LockListField = value;
                    this.RaisePropertyChanged("LockList");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public GarteTia.PrintingService.OrgUnit SysOrgUnitCreated {
            get {
                return this.SysOrgUnitCreatedField;
            }
            set {
                // An OrgUnit reference that may point into the same graph; IsReference serializes
                // a repeated instance as a reference.
                if ((object.ReferenceEquals(this.SysOrgUnitCreatedField, value) != true)) {
                    this.SysOrgUnitCreatedField = value;
                    this.RaisePropertyChanged("SysOrgUnitCreated");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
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

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public GarteTia.PrintingService.OrgUnit SysOrgUnitModified {
            get {
                return this.SysOrgUnitModifiedField;
            }
            set {
                // Stored separately from SysOrgUnitModifiedID; the two are not synchronised.
                if ((object.ReferenceEquals(this.SysOrgUnitModifiedField, value) != true)) {
                    this.SysOrgUnitModifiedField = value;
                    this.RaisePropertyChanged("SysOrgUnitModified");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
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

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public GarteTia.PrintingService.TaxLiabilityType TaxLiabilityType {
            get {
                return this.TaxLiabilityTypeField;
            }
            set {
                // Setting TaxLiabilityType leaves TaxLiabilityTypeID unchanged, and that key reads
                // 0 when never set.
                if ((object.ReferenceEquals(this.TaxLiabilityTypeField, value) != true)) {
                    this.TaxLiabilityTypeField = value;
                    this.RaisePropertyChanged("TaxLiabilityType");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public int TaxLiabilityTypeID {
            get {
                return this.TaxLiabilityTypeIDField;
            }
            set {
                // int.Equals: on a new instance assigning 0 is silent, because 0 is already
                // stored.
                if ((this.TaxLiabilityTypeIDField.Equals(value) != true)) {
                    this.TaxLiabilityTypeIDField = value;
                    this.RaisePropertyChanged("TaxLiabilityTypeID");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public string VATID {
            get {
                return this.VATIDField;
            }
            set {
                if ((object.ReferenceEquals(this.VATIDField, value) != true)) {
                    this.VATIDField = value;
                    this.RaisePropertyChanged("VATID");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitRequirement> OrgUnitRequirementList {
            get {
                return this.OrgUnitRequirementListField;
            }
            set {
                // OrgUnitRequirementList and OrgUnitSiteOwnerBlacklistList use the same list
                // identity rule; replacing either notifies, while editing its contents does not.
                if ((object.ReferenceEquals(this.OrgUnitRequirementListField, value) != true)) {
                    this.OrgUnitRequirementListField = value;
                    this.RaisePropertyChanged("OrgUnitRequirementList");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public System.Collections.Generic.List<GarteTia.PrintingService.OrgUnitSiteOwnerBlacklist> OrgUnitSiteOwnerBlacklistList {
            get {
                return this.OrgUnitSiteOwnerBlacklistListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgUnitSiteOwnerBlacklistListField, value) != true)) {
                    this.OrgUnitSiteOwnerBlacklistListField = value;
                    this.RaisePropertyChanged("OrgUnitSiteOwnerBlacklistList");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public bool IgnoreInLookup {
            get {
                return this.IgnoreInLookupField;
            }
            set {
                // bool value comparison; the flag is only stored here, and no lookup in this class
                // reads it.
                if ((this.IgnoreInLookupField.Equals(value) != true)) {
                    this.IgnoreInLookupField = value;
                    this.RaisePropertyChanged("IgnoreInLookup");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public string IATACode {
            get {
                return this.IATACodeField;
            }
            set {
                if ((object.ReferenceEquals(this.IATACodeField, value) != true)) {
                    this.IATACodeField = value;
                    this.RaisePropertyChanged("IATACode");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public string SPXNumber {
            get {
                return this.SPXNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SPXNumberField, value) != true)) {
                    this.SPXNumberField = value;
                    this.RaisePropertyChanged("SPXNumber");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public bool EDIUpdateDenied {
            get {
                return this.EDIUpdateDeniedField;
            }
            set {
                // Stored flag with value comparison; this class does not consult it before
                // accepting changes to any other member.
                if ((this.EDIUpdateDeniedField.Equals(value) != true)) {
                    this.EDIUpdateDeniedField = value;
                    this.RaisePropertyChanged("EDIUpdateDenied");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public string UNLocationCode {
            get {
                return this.UNLocationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.UNLocationCodeField, value) != true)) {
                    this.UNLocationCodeField = value;
                    this.RaisePropertyChanged("UNLocationCode");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public System.Guid SysUserCreatedID {
            get {
                return this.SysUserCreatedIDField;
            }
            set {
                // Guid value comparison, independent of UserCreated.
                if ((this.SysUserCreatedIDField.Equals(value) != true)) {
                    this.SysUserCreatedIDField = value;
                    this.RaisePropertyChanged("SysUserCreatedID");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public GarteTia.PrintingService.User UserCreated {
            get {
                return this.UserCreatedField;
            }
            set {
                // The last ordered member (Order 79); new members appended after it need a higher
                // Order to keep the existing sequence intact.
                if ((object.ReferenceEquals(this.UserCreatedField, value) != true)) {
                    this.UserCreatedField = value;
                    this.RaisePropertyChanged("UserCreated");
                }
            }
        }
    }
}
