/*
 * Holds one carrier's settings as a serializable data object. It covers routing and cargo
 * permissions, size, weight and count limits per collo and in total, and linked org units, packing
 * lines, drivers, sites and services, plus scan, export and document options; each value sits in a
 * private field behind a public property. Every setter compares the incoming value with the stored
 * one and, only when they differ, stores it and then calls RaisePropertyChanged with the
 * property's name. Value-typed members compare with Equals and object-typed ones with
 * ReferenceEquals, so the two groups follow different rules for what counts as a change. The class
 * is marked IsReference, so a CarrierG reached more than once in one serialized graph is written
 * once, and later occurrences refer back to it.
 */
namespace GarteTia.PrintingService {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CarrierG", Namespace="http://Core.Model", IsReference=true)]
    public class CarrierG : EntityBase {
        
        /// <summary>
        /// Backing fields carry OptionalField so that a formatter on the Serializable path accepts
        /// a stream lacking them and leaves them at their default. The data-contract path
        /// serializes the DataMember properties below instead of these fields. No field has an
        /// initializer, so a new or deserialized instance starts with false for bools, 0 for ints
        /// and null for nullable values, strings, lists and objects.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowDangerousOfGoodField;
        
        /// <summary>
        /// Stored apart from IsAllowManualDelivererRoutingEnabledField. No setter in this class
        /// reads or changes the other field, so the two flags can hold any combination.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowManualDelivererRoutingField;
        
        /// <summary>
        /// Paired in name only with IsAllowManualPickingRoutingEnabledField. Each is written by its
        /// own setter and neither is derived from the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowManualPickingRoutingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AllowRefrigeratedCargoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CalculateRoutingByFenceField;
        
        /// <summary>
        /// Starts null rather than as an empty list, and nothing in this class creates it. Callers
        /// must check for null before iterating or adding entries, and the same holds for every
        /// list field here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CarrierBusinessDocuments> CarrierBusinessDocumentListField;
        
        /// <summary>
        /// One of three separate name strings, with ClientCarrierNameField and NameField. Setting
        /// one never fills or clears the others.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CarrierNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CarrierSite> CarrierSiteListField;
        
        /// <summary>
        /// The Client object and ClientIDField are stored independently. Assigning a Client does
        /// not update ClientID, so a caller changing one must also set the other if they should
        /// match.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientCarrierNameField;
        
        /// <summary>
        /// A plain int, so an unset client id reads 0 rather than null, unlike the nullable id
        /// fields further down.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        /// <summary>
        /// Like the other lists, it stays null until a list instance is assigned.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<DispatchType> DispatchTypeListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExpandInDispoField;
        
        /// <summary>
        /// Plain int defaulting to 0. An instance built here, or deserialized without this member,
        /// has ID 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        /// <summary>
        /// Kept beside AllowManualDelivererRoutingField as a separate bool. Changing it raises only
        /// its own property name.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAllowManualDelivererRoutingEnabledField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAllowManualPickingRoutingEnabledField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsExpandInDispoEnabledField;
        
        /// <summary>
        /// Nullable limits keep null and 0 as different states. A limit of 0 is a real stored
        /// value, and the setter treats a move between null and 0 as a change.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxAllowedGirthPerColloField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxAllowedLengthPerColloField;
        
        /// <summary>
        /// The collo count limit is a nullable int, while the neighbouring girth, length, volume
        /// and weight limits are nullable decimals.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxAllowedNumberColliField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxAllowedVolumeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxAllowedWeightField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> MaxAllowedWeightPerColloField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        /// <summary>
        /// Three depot-related values, the OrgUnit object, its id and its name, are held in
        /// separate fields. Nothing here derives one from another.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OrgUnitDepotField;
        
        /// <summary>
        /// A free string with no parsing or check against a fixed set of values.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgUnitDepotBillingTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrgUnitDepotIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgUnitDepotNameField;
        
        /// <summary>
        /// Plain int defaulting to 0, with no range check anywhere in this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PriorityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CarrierService> ServiceListField;
        
        /// <summary>
        /// Three independent third-party id slots. Each is a separate string, and the class never
        /// combines or compares them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID3Field;
        
        /// <summary>
        /// Nullable int, where null is the starting state and is distinct from 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransportModeIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TermsAndConditionsLinkField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TermsAndConditionsRequiredField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<CarrierDriver> DriverListField;

        /// <summary>
        /// Height and width per collo are whole numbers held as nullable ints, unlike the decimal
        /// girth, length and weight limits. A fractional height cannot be stored here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxAllowedHeightPerColloField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxAllowedNumberOfPackageTypesPerColloField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MaxAllowedWidthPerColloField;

        /// <summary>
        /// A separate nullable decimal with no link in this class to MaxAllowedWeightField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CapacityWarningWeightField;

        /// <summary>
        /// The three DistributionValue fields are independent nullable decimals. This class never
        /// sums them or checks them against a total.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DistributionValueDelField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DistributionValueLHField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> DistributionValuePickField;

        /// <summary>
        /// OrgUnitDepotField, AccountingOrgUnitField and OUCarrierCustomerField all hold OrgUnit.
        /// One instance may be assigned to several of them, and then edits to that instance show
        /// through each property.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit AccountingOrgUnitField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AccountingOrgUnitIDField;

        /// <summary>
        /// A nullable bool, so it has three states, null, false and true, rather than the two of
        /// the plain bool fields.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> GeneratePickupField;

        /// <summary>
        /// The bank account object and OrgUnitBankAccountIDField are stored separately and never
        /// synchronized here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitBankAccount OrgUnitBankAccountField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrgUnitBankAccountIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SuppressAutomaticTransportLabelPrintField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DangerousGoodsFlashPointRequiredField;

        /// <summary>
        /// Held as a plain string. Its content format is neither checked nor converted in this
        /// class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LogoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasRestrictionField;

        /// <summary>
        /// Object and id pair again. Setting OUCarrierCustomer leaves OUCarrierCustomerIDField as
        /// it was.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUCarrierCustomerField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCarrierCustomerIDField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MeasurementsRequiredField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PackageTypeRequiredField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool WeightRequiredField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowInServiceInformationField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ValueOfGoodsRequiredField;

        /// <summary>
        /// PackingLineField and PackingLineIDField form an object and id pair.
        /// AlternativePackingLineIDField has an id only, with no object counterpart.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackingLine PackingLineField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PackingLineIDField;

        /// <summary>
        /// A mode held as a string rather than an enum, so any text is stored and serialized as
        /// given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnloadingScanLocationModeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMGLField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DenyDispoByScanField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScanStationShipmentAssignmentField;

        /// <summary>
        /// The only packing line reference kept as an id without a matching object field.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AlternativePackingLineIDField;

        /// <summary>
        /// The export mode object sits beside a string id field, ShipmentExportModeIDField, rather
        /// than an int id like the other pairs.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private CarrierShipmentExportMode ShipmentExportModeField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentExportModeIDField;

        /// <summary>
        /// Holds all recipients in one string. This class neither splits nor validates it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShipmentAnnouncementMailRecipientsField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FixedRelationLoadingScanField;

        /// <summary>
        /// Last field declared, backing the member with the highest DataMember Order.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DailyClosingAvailableField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowDangerousOfGood {
            // Getters return the backing field as is, with no computation, so reading a property
            // never raises a notification. Debuggers honouring DebuggerStepThrough step over these
            // accessors.
            get {
                return this.AllowDangerousOfGoodField;
            }
            set {
                // Bool guard: writing true over a stored true skips both the assignment and the
                // notification, and only a flip from false to true or back gets through.
                if ((this.AllowDangerousOfGoodField.Equals(value) != true)) {
                    this.AllowDangerousOfGoodField = value;
                    // The field is assigned before this call, so a handler that reads
                    // AllowDangerousOfGood during the notification already sees the new value.
                    this.RaisePropertyChanged("AllowDangerousOfGood");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowManualDelivererRouting {
            get {
                return this.AllowManualDelivererRoutingField;
            }
            set {
                // The name passed on is a string literal. It must spell the property exactly,
                // because listeners match on the text and the compiler does not check it.
                if ((this.AllowManualDelivererRoutingField.Equals(value) != true)) {
                    this.AllowManualDelivererRoutingField = value;
                    this.RaisePropertyChanged("AllowManualDelivererRouting");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowManualPickingRouting {
            get {
                return this.AllowManualPickingRoutingField;
            }
            set {
                // The serializer fills DataMember properties through their setters. A received
                // true therefore raises this notification, while a received false equals the
                // default and raises nothing.
                if ((this.AllowManualPickingRoutingField.Equals(value) != true)) {
                    this.AllowManualPickingRoutingField = value;
                    this.RaisePropertyChanged("AllowManualPickingRouting");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowRefrigeratedCargo {
            get {
                return this.AllowRefrigeratedCargoField;
            }
            set {
                // A DataMember without an explicit Name takes the property's name as its element
                // name. Renaming the property changes the wire format for anyone still sending the
                // old name.
                if ((this.AllowRefrigeratedCargoField.Equals(value) != true)) {
                    this.AllowRefrigeratedCargoField = value;
                    this.RaisePropertyChanged("AllowRefrigeratedCargo");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool CalculateRoutingByFence {
            get {
                return this.CalculateRoutingByFenceField;
            }
            set {
                // Members without Order come after any base-class members and before every ordered
                // member, and among themselves they go alphabetically. That matches their sequence
                // in this class.
                if ((this.CalculateRoutingByFenceField.Equals(value) != true)) {
                    this.CalculateRoutingByFenceField = value;
                    this.RaisePropertyChanged("CalculateRoutingByFence");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CarrierBusinessDocuments> CarrierBusinessDocumentList {
            get {
                return this.CarrierBusinessDocumentListField;
            }
            set {
                // Lists compare by reference. Adding or removing items in the held list raises
                // nothing; only assigning a different list instance notifies, even if it is empty.
                if ((object.ReferenceEquals(this.CarrierBusinessDocumentListField, value) != true)) {
                    this.CarrierBusinessDocumentListField = value;
                    this.RaisePropertyChanged("CarrierBusinessDocumentList");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CarrierName {
            get {
                return this.CarrierNameField;
            }
            set {
                // Strings compare by reference, not by text. A new string instance with the same
                // characters as the stored one still counts as a change and raises CarrierName.
                if ((object.ReferenceEquals(this.CarrierNameField, value) != true)) {
                    this.CarrierNameField = value;
                    this.RaisePropertyChanged("CarrierName");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CarrierSite> CarrierSiteList {
            get {
                return this.CarrierSiteListField;
            }
            set {
                // Assigning the same list instance again does nothing. Assigning null over a list
                // notifies and leaves later readers with null to handle.
                if ((object.ReferenceEquals(this.CarrierSiteListField, value) != true)) {
                    this.CarrierSiteListField = value;
                    this.RaisePropertyChanged("CarrierSiteList");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Client Client {
            get {
                return this.ClientField;
            }
            set {
                // A different Client instance carrying identical data still notifies, while edits
                // made inside the current Client are invisible to this setter.
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientCarrierName {
            get {
                return this.ClientCarrierNameField;
            }
            set {
                // Null over null is skipped because ReferenceEquals(null, null) is true. Null to
                // an empty string counts as a change and notifies.
                if ((object.ReferenceEquals(this.ClientCarrierNameField, value) != true)) {
                    this.ClientCarrierNameField = value;
                    this.RaisePropertyChanged("ClientCarrierName");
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
                // Int Equals compares numerically: with 7 stored, setting 7 does nothing, while
                // setting 8 stores it and raises ClientID. The Client object is left untouched.
                if ((this.ClientIDField.Equals(value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DispatchType> DispatchTypeList {
            get {
                return this.DispatchTypeListField;
            }
            set {
                // Entries inside the list are never inspected here, so duplicates or null items
                // pass through as given.
                if ((object.ReferenceEquals(this.DispatchTypeListField, value) != true)) {
                    this.DispatchTypeListField = value;
                    this.RaisePropertyChanged("DispatchTypeList");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExpandInDispo {
            get {
                return this.ExpandInDispoField;
            }
            set {
                // Stored independently of IsExpandInDispoEnabled. No setter here reads one flag
                // when writing the other.
                if ((this.ExpandInDispoField.Equals(value) != true)) {
                    this.ExpandInDispoField = value;
                    this.RaisePropertyChanged("ExpandInDispo");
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
                // No range guard: zero, negatives and int.MaxValue are all stored as given. Zero
                // is also the value a fresh instance starts with.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAllowManualDelivererRoutingEnabled {
            get {
                return this.IsAllowManualDelivererRoutingEnabledField;
            }
            set {
                // Each setter raises only its own name, so a listener watching
                // AllowManualDelivererRouting hears nothing when this companion flag changes.
                if ((this.IsAllowManualDelivererRoutingEnabledField.Equals(value) != true)) {
                    this.IsAllowManualDelivererRoutingEnabledField = value;
                    this.RaisePropertyChanged("IsAllowManualDelivererRoutingEnabled");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAllowManualPickingRoutingEnabled {
            get {
                return this.IsAllowManualPickingRoutingEnabledField;
            }
            set {
                // Setting this and AllowManualPickingRouting one after the other raises two
                // separate notifications, one per name, when both values actually differ.
                if ((this.IsAllowManualPickingRoutingEnabledField.Equals(value) != true)) {
                    this.IsAllowManualPickingRoutingEnabledField = value;
                    this.RaisePropertyChanged("IsAllowManualPickingRoutingEnabled");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                // No setter in this class consults IsEnabled, so setting it to false neither
                // clears nor blocks any other property.
                if ((this.IsEnabledField.Equals(value) != true)) {
                    this.IsEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsExpandInDispoEnabled {
            get {
                return this.IsExpandInDispoEnabledField;
            }
            set {
                // Same bool guard. Together with ExpandInDispo, it can hold any of the four
                // combinations.
                if ((this.IsExpandInDispoEnabledField.Equals(value) != true)) {
                    this.IsExpandInDispoEnabledField = value;
                    this.RaisePropertyChanged("IsExpandInDispoEnabled");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxAllowedGirthPerCollo {
            get {
                return this.MaxAllowedGirthPerColloField;
            }
            set {
                // Nullable decimal Equals compares numeric value, so 1.0 and 1.00 count as equal.
                // Assigning 1.00 over a stored 1.0 is skipped, and the field keeps 1.0 with its
                // original scale.
                if ((this.MaxAllowedGirthPerColloField.Equals(value) != true)) {
                    this.MaxAllowedGirthPerColloField = value;
                    this.RaisePropertyChanged("MaxAllowedGirthPerCollo");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxAllowedLengthPerCollo {
            get {
                return this.MaxAllowedLengthPerColloField;
            }
            set {
                // Null to 0 counts as a change, because an empty Nullable equals only null. Going
                // from 0 back to null notifies as well.
                if ((this.MaxAllowedLengthPerColloField.Equals(value) != true)) {
                    this.MaxAllowedLengthPerColloField = value;
                    this.RaisePropertyChanged("MaxAllowedLengthPerCollo");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxAllowedNumberColli {
            get {
                return this.MaxAllowedNumberColliField;
            }
            set {
                // Nullable int guard: null to 5 notifies, 5 to 5 does nothing, and 5 to null
                // notifies.
                if ((this.MaxAllowedNumberColliField.Equals(value) != true)) {
                    this.MaxAllowedNumberColliField = value;
                    this.RaisePropertyChanged("MaxAllowedNumberColli");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxAllowedVolume {
            get {
                return this.MaxAllowedVolumeField;
            }
            set {
                // No bound is checked, so a zero or negative volume is stored exactly as assigned.
                if ((this.MaxAllowedVolumeField.Equals(value) != true)) {
                    this.MaxAllowedVolumeField = value;
                    this.RaisePropertyChanged("MaxAllowedVolume");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxAllowedWeight {
            get {
                return this.MaxAllowedWeightField;
            }
            set {
                // Kept apart from MaxAllowedWeightPerCollo and CapacityWarningWeight. No setter
                // compares them, so a per-collo value larger than this one is accepted.
                if ((this.MaxAllowedWeightField.Equals(value) != true)) {
                    this.MaxAllowedWeightField = value;
                    this.RaisePropertyChanged("MaxAllowedWeight");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxAllowedWeightPerCollo {
            get {
                return this.MaxAllowedWeightPerColloField;
            }
            set {
                // A stored 30.5 stays 30.5 after 30.50 is assigned, since Equals treats the two as
                // the same value and the store is skipped.
                if ((this.MaxAllowedWeightPerColloField.Equals(value) != true)) {
                    this.MaxAllowedWeightPerColloField = value;
                    this.RaisePropertyChanged("MaxAllowedWeightPerCollo");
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
                // Distinct from CarrierName and ClientCarrierName. Each of the three notifies only
                // under its own name.
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OrgUnitDepot {
            get {
                return this.OrgUnitDepotField;
            }
            set {
                // Replacing the depot object does not touch OrgUnitDepotID, OrgUnitDepotName or
                // OrgUnitDepotBillingType. Keeping the four consistent is up to the caller.
                if ((object.ReferenceEquals(this.OrgUnitDepotField, value) != true)) {
                    this.OrgUnitDepotField = value;
                    this.RaisePropertyChanged("OrgUnitDepot");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgUnitDepotBillingType {
            get {
                return this.OrgUnitDepotBillingTypeField;
            }
            set {
                // Any string is accepted, including one no reader recognises, and it is serialized
                // back as given.
                if ((object.ReferenceEquals(this.OrgUnitDepotBillingTypeField, value) != true)) {
                    this.OrgUnitDepotBillingTypeField = value;
                    this.RaisePropertyChanged("OrgUnitDepotBillingType");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrgUnitDepotID {
            get {
                return this.OrgUnitDepotIDField;
            }
            set {
                // A nullable id, where null and 0 are different states. Moving between them raises
                // OrgUnitDepotID.
                if ((this.OrgUnitDepotIDField.Equals(value) != true)) {
                    this.OrgUnitDepotIDField = value;
                    this.RaisePropertyChanged("OrgUnitDepotID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgUnitDepotName {
            get {
                return this.OrgUnitDepotNameField;
            }
            set {
                // Reference comparison: the same depot name read from a fresh stream arrives as a
                // new string instance and therefore notifies.
                if ((object.ReferenceEquals(this.OrgUnitDepotNameField, value) != true)) {
                    this.OrgUnitDepotNameField = value;
                    this.RaisePropertyChanged("OrgUnitDepotName");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                // An int with no range check, so negative values are kept. This class itself never
                // sorts or compares carriers by it.
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CarrierService> ServiceList {
            get {
                return this.ServiceListField;
            }
            set {
                // Starts null like the other lists. Code that wants to add services first has to
                // assign a list, which raises ServiceList once.
                if ((object.ReferenceEquals(this.ServiceListField, value) != true)) {
                    this.ServiceListField = value;
                    this.RaisePropertyChanged("ServiceList");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID {
            get {
                return this.ThirdPartyIDField;
            }
            set {
                // Setting ThirdPartyID leaves ThirdPartyID2 and ThirdPartyID3 untouched.
                if ((object.ReferenceEquals(this.ThirdPartyIDField, value) != true)) {
                    this.ThirdPartyIDField = value;
                    this.RaisePropertyChanged("ThirdPartyID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID2 {
            get {
                return this.ThirdPartyID2Field;
            }
            set {
                // Same reference guard. Assigning null clears a held string and notifies.
                if ((object.ReferenceEquals(this.ThirdPartyID2Field, value) != true)) {
                    this.ThirdPartyID2Field = value;
                    this.RaisePropertyChanged("ThirdPartyID2");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID3 {
            get {
                return this.ThirdPartyID3Field;
            }
            set {
                // Stored exactly as received, with no trimming or case change applied.
                if ((object.ReferenceEquals(this.ThirdPartyID3Field, value) != true)) {
                    this.ThirdPartyID3Field = value;
                    this.RaisePropertyChanged("ThirdPartyID3");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TransportModeID {
            get {
                return this.TransportModeIDField;
            }
            set {
                // The last member without an explicit Order, alphabetically. Everything after it
                // carries Order 35 and up and is written after it.
                if ((this.TransportModeIDField.Equals(value) != true)) {
                    this.TransportModeIDField = value;
                    this.RaisePropertyChanged("TransportModeID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string TermsAndConditionsLink {
            // The first ordered member. The serializer writes ordered members by ascending Order,
            // so 35 comes right after the alphabetical block.
            get {
                return this.TermsAndConditionsLinkField;
            }
            set {
                // Any string is accepted; the text is not checked for being a well-formed link.
                if ((object.ReferenceEquals(this.TermsAndConditionsLinkField, value) != true)) {
                    this.TermsAndConditionsLinkField = value;
                    this.RaisePropertyChanged("TermsAndConditionsLink");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public bool TermsAndConditionsRequired {
            get {
                return this.TermsAndConditionsRequiredField;
            }
            set {
                // Held separately from TermsAndConditionsLink, so true together with a null link
                // is a state this class allows.
                if ((this.TermsAndConditionsRequiredField.Equals(value) != true)) {
                    this.TermsAndConditionsRequiredField = value;
                    this.RaisePropertyChanged("TermsAndConditionsRequired");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Collections.Generic.List<CarrierDriver> DriverList {
            get {
                return this.DriverListField;
            }
            set {
                // Replacing the driver list notifies once. Adding a driver to the current list
                // does not notify.
                if ((object.ReferenceEquals(this.DriverListField, value) != true)) {
                    this.DriverListField = value;
                    this.RaisePropertyChanged("DriverList");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public System.Nullable<int> MaxAllowedHeightPerCollo {
            get {
                return this.MaxAllowedHeightPerColloField;
            }
            set {
                // A nullable int, so only whole-number heights can be stored. Null to a value
                // notifies.
                if ((this.MaxAllowedHeightPerColloField.Equals(value) != true)) {
                    this.MaxAllowedHeightPerColloField = value;
                    this.RaisePropertyChanged("MaxAllowedHeightPerCollo");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<int> MaxAllowedNumberOfPackageTypesPerCollo {
            get {
                return this.MaxAllowedNumberOfPackageTypesPerColloField;
            }
            set {
                // A nullable count, where null and 0 are separate values. Switching between them
                // notifies.
                if ((this.MaxAllowedNumberOfPackageTypesPerColloField.Equals(value) != true)) {
                    this.MaxAllowedNumberOfPackageTypesPerColloField = value;
                    this.RaisePropertyChanged("MaxAllowedNumberOfPackageTypesPerCollo");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<int> MaxAllowedWidthPerCollo {
            get {
                return this.MaxAllowedWidthPerColloField;
            }
            set {
                // With 40 stored, assigning 40 is skipped, while assigning 41 stores it and raises
                // MaxAllowedWidthPerCollo.
                if ((this.MaxAllowedWidthPerColloField.Equals(value) != true)) {
                    this.MaxAllowedWidthPerColloField = value;
                    this.RaisePropertyChanged("MaxAllowedWidthPerCollo");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public System.Nullable<decimal> CapacityWarningWeight {
            get {
                return this.CapacityWarningWeightField;
            }
            set {
                // Not tied to MaxAllowedWeight here; either can be set without the other.
                if ((this.CapacityWarningWeightField.Equals(value) != true)) {
                    this.CapacityWarningWeightField = value;
                    this.RaisePropertyChanged("CapacityWarningWeight");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public System.Nullable<decimal> DistributionValueDel {
            get {
                return this.DistributionValueDelField;
            }
            set {
                // A nullable decimal compared by value, so 0.5 and 0.50 are the same and the
                // second assignment is skipped.
                if ((this.DistributionValueDelField.Equals(value) != true)) {
                    this.DistributionValueDelField = value;
                    this.RaisePropertyChanged("DistributionValueDel");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public System.Nullable<decimal> DistributionValueLH {
            get {
                return this.DistributionValueLHField;
            }
            set {
                // Independent of DistributionValueDel and DistributionValuePick; each notifies
                // only under its own name.
                if ((this.DistributionValueLHField.Equals(value) != true)) {
                    this.DistributionValueLHField = value;
                    this.RaisePropertyChanged("DistributionValueLH");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public System.Nullable<decimal> DistributionValuePick {
            get {
                return this.DistributionValuePickField;
            }
            set {
                // Null to any number, 0 included, counts as a change and notifies.
                if ((this.DistributionValuePickField.Equals(value) != true)) {
                    this.DistributionValuePickField = value;
                    this.RaisePropertyChanged("DistributionValuePick");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public OrgUnit AccountingOrgUnit {
            get {
                return this.AccountingOrgUnitField;
            }
            set {
                // A different OrgUnit instance with identical data still notifies, because only
                // references are compared.
                if ((object.ReferenceEquals(this.AccountingOrgUnitField, value) != true)) {
                    this.AccountingOrgUnitField = value;
                    this.RaisePropertyChanged("AccountingOrgUnit");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public System.Nullable<int> AccountingOrgUnitID {
            get {
                return this.AccountingOrgUnitIDField;
            }
            set {
                // Not synchronized with AccountingOrgUnit; assigning an id leaves the object as it
                // was.
                if ((this.AccountingOrgUnitIDField.Equals(value) != true)) {
                    this.AccountingOrgUnitIDField = value;
                    this.RaisePropertyChanged("AccountingOrgUnitID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public System.Nullable<bool> GeneratePickup {
            get {
                return this.GeneratePickupField;
            }
            set {
                // Three states: null, false and true. Moving from null to false notifies, even
                // though false is what a plain bool would already hold.
                if ((this.GeneratePickupField.Equals(value) != true)) {
                    this.GeneratePickupField = value;
                    this.RaisePropertyChanged("GeneratePickup");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public OrgUnitBankAccount OrgUnitBankAccount {
            get {
                return this.OrgUnitBankAccountField;
            }
            set {
                // Reassigning the same bank account object is a no-op; a different object
                // notifies.
                if ((object.ReferenceEquals(this.OrgUnitBankAccountField, value) != true)) {
                    this.OrgUnitBankAccountField = value;
                    this.RaisePropertyChanged("OrgUnitBankAccount");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public System.Nullable<int> OrgUnitBankAccountID {
            get {
                return this.OrgUnitBankAccountIDField;
            }
            set {
                // Independent of OrgUnitBankAccount; the caller sets both when they should match.
                if ((this.OrgUnitBankAccountIDField.Equals(value) != true)) {
                    this.OrgUnitBankAccountIDField = value;
                    this.RaisePropertyChanged("OrgUnitBankAccountID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public bool SuppressAutomaticTransportLabelPrint {
            get {
                return this.SuppressAutomaticTransportLabelPrintField;
            }
            set {
                // Reads false until it is set or received as true, and only a real flip notifies.
                if ((this.SuppressAutomaticTransportLabelPrintField.Equals(value) != true)) {
                    this.SuppressAutomaticTransportLabelPrintField = value;
                    this.RaisePropertyChanged("SuppressAutomaticTransportLabelPrint");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public bool DangerousGoodsFlashPointRequired {
            get {
                return this.DangerousGoodsFlashPointRequiredField;
            }
            set {
                // Independent of AllowDangerousOfGood; this class lets this be true while that is
                // false.
                if ((this.DangerousGoodsFlashPointRequiredField.Equals(value) != true)) {
                    this.DangerousGoodsFlashPointRequiredField = value;
                    this.RaisePropertyChanged("DangerousGoodsFlashPointRequired");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string Logo {
            get {
                return this.LogoField;
            }
            set {
                // A different string instance notifies even when its text equals the current logo.
                if ((object.ReferenceEquals(this.LogoField, value) != true)) {
                    this.LogoField = value;
                    this.RaisePropertyChanged("Logo");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public bool HasRestriction {
            get {
                return this.HasRestrictionField;
            }
            set {
                // A stored flag, not computed from the MaxAllowed members. It can be false while
                // limits are set, or true while none are.
                if ((this.HasRestrictionField.Equals(value) != true)) {
                    this.HasRestrictionField = value;
                    this.RaisePropertyChanged("HasRestriction");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public OrgUnit OUCarrierCustomer {
            get {
                return this.OUCarrierCustomerField;
            }
            set {
                // Setting the object leaves OUCarrierCustomerID unchanged.
                if ((object.ReferenceEquals(this.OUCarrierCustomerField, value) != true)) {
                    this.OUCarrierCustomerField = value;
                    this.RaisePropertyChanged("OUCarrierCustomer");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
        public System.Nullable<int> OUCarrierCustomerID {
            get {
                return this.OUCarrierCustomerIDField;
            }
            set {
                // A nullable id compared by value, so 12 over 12 does nothing and 12 to null
                // notifies.
                if ((this.OUCarrierCustomerIDField.Equals(value) != true)) {
                    this.OUCarrierCustomerIDField = value;
                    this.RaisePropertyChanged("OUCarrierCustomerID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
        public bool MeasurementsRequired {
            get {
                return this.MeasurementsRequiredField;
            }
            set {
                // Each of the Required flags is a separate bool; none is derived from another, and
                // each notifies under its own name.
                if ((this.MeasurementsRequiredField.Equals(value) != true)) {
                    this.MeasurementsRequiredField = value;
                    this.RaisePropertyChanged("MeasurementsRequired");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public bool PackageTypeRequired {
            get {
                return this.PackageTypeRequiredField;
            }
            set {
                // Independent of MaxAllowedNumberOfPackageTypesPerCollo; neither setter reads the
                // other.
                if ((this.PackageTypeRequiredField.Equals(value) != true)) {
                    this.PackageTypeRequiredField = value;
                    this.RaisePropertyChanged("PackageTypeRequired");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public bool WeightRequired {
            get {
                return this.WeightRequiredField;
            }
            set {
                // Stored apart from the weight limits; true here does not make MaxAllowedWeight
                // non-null.
                if ((this.WeightRequiredField.Equals(value) != true)) {
                    this.WeightRequiredField = value;
                    this.RaisePropertyChanged("WeightRequired");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public bool ShowInServiceInformation {
            get {
                return this.ShowInServiceInformationField;
            }
            set {
                // A plain flag with the usual guard; an unchanged value raises nothing.
                if ((this.ShowInServiceInformationField.Equals(value) != true)) {
                    this.ShowInServiceInformationField = value;
                    this.RaisePropertyChanged("ShowInServiceInformation");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public bool ValueOfGoodsRequired {
            get {
                return this.ValueOfGoodsRequiredField;
            }
            set {
                // Reads false until true is assigned or received.
                if ((this.ValueOfGoodsRequiredField.Equals(value) != true)) {
                    this.ValueOfGoodsRequiredField = value;
                    this.RaisePropertyChanged("ValueOfGoodsRequired");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public PackingLine PackingLine {
            get {
                return this.PackingLineField;
            }
            set {
                // Setting the PackingLine object does not update PackingLineID, and neither setter
                // touches AlternativePackingLineID.
                if ((object.ReferenceEquals(this.PackingLineField, value) != true)) {
                    this.PackingLineField = value;
                    this.RaisePropertyChanged("PackingLine");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public System.Nullable<int> PackingLineID {
            get {
                return this.PackingLineIDField;
            }
            set {
                // A nullable id; moving to null notifies if an id was held.
                if ((this.PackingLineIDField.Equals(value) != true)) {
                    this.PackingLineIDField = value;
                    this.RaisePropertyChanged("PackingLineID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string UnloadingScanLocationMode {
            get {
                return this.UnloadingScanLocationModeField;
            }
            set {
                // A string compared by reference, so an identical mode text in a new instance
                // still raises UnloadingScanLocationMode.
                if ((object.ReferenceEquals(this.UnloadingScanLocationModeField, value) != true)) {
                    this.UnloadingScanLocationModeField = value;
                    this.RaisePropertyChanged("UnloadingScanLocationMode");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public bool IsMGL {
            get {
                return this.IsMGLField;
            }
            set {
                // A bool with the usual change guard, notifying as IsMGL.
                if ((this.IsMGLField.Equals(value) != true)) {
                    this.IsMGLField = value;
                    this.RaisePropertyChanged("IsMGL");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public bool DenyDispoByScan {
            get {
                return this.DenyDispoByScanField;
            }
            set {
                // Separate from ExpandInDispo and IsExpandInDispoEnabled; no setter links them.
                if ((this.DenyDispoByScanField.Equals(value) != true)) {
                    this.DenyDispoByScanField = value;
                    this.RaisePropertyChanged("DenyDispoByScan");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public string ScanStationShipmentAssignment {
            get {
                return this.ScanStationShipmentAssignmentField;
            }
            set {
                // Free text with no check against known modes; whatever is assigned is stored and
                // serialized.
                if ((object.ReferenceEquals(this.ScanStationShipmentAssignmentField, value) != true)) {
                    this.ScanStationShipmentAssignmentField = value;
                    this.RaisePropertyChanged("ScanStationShipmentAssignment");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public System.Nullable<int> AlternativePackingLineID {
            get {
                return this.AlternativePackingLineIDField;
            }
            set {
                // Has no matching object property, only the id; null here means no id is stored.
                if ((this.AlternativePackingLineIDField.Equals(value) != true)) {
                    this.AlternativePackingLineIDField = value;
                    this.RaisePropertyChanged("AlternativePackingLineID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public CarrierShipmentExportMode ShipmentExportMode {
            get {
                return this.ShipmentExportModeField;
            }
            set {
                // Reference guard on the mode object; ShipmentExportModeID is left as it was.
                if ((object.ReferenceEquals(this.ShipmentExportModeField, value) != true)) {
                    this.ShipmentExportModeField = value;
                    this.RaisePropertyChanged("ShipmentExportMode");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public string ShipmentExportModeID {
            get {
                return this.ShipmentExportModeIDField;
            }
            set {
                // Unlike the other id members this one is a string, so its guard is a reference
                // check, and an empty string differs from null.
                if ((object.ReferenceEquals(this.ShipmentExportModeIDField, value) != true)) {
                    this.ShipmentExportModeIDField = value;
                    this.RaisePropertyChanged("ShipmentExportModeID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public string ShipmentAnnouncementMailRecipients {
            get {
                return this.ShipmentAnnouncementMailRecipientsField;
            }
            set {
                // A new string with the same recipients still notifies, because strings compare by
                // reference.
                if ((object.ReferenceEquals(this.ShipmentAnnouncementMailRecipientsField, value) != true)) {
                    this.ShipmentAnnouncementMailRecipientsField = value;
                    this.RaisePropertyChanged("ShipmentAnnouncementMailRecipients");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public bool FixedRelationLoadingScan {
            get {
                return this.FixedRelationLoadingScanField;
            }
            set {
                // Order 71, one below DailyClosingAvailable; the ordered block runs from 35 to 72
                // without gaps.
                if ((this.FixedRelationLoadingScanField.Equals(value) != true)) {
                    this.FixedRelationLoadingScanField = value;
                    this.RaisePropertyChanged("FixedRelationLoadingScan");
                }
            }
        }

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 72)]
        public bool DailyClosingAvailable
        {
            get
            {
                // The highest Order, 72, so this member is written last; a member added later
                // needs a larger Order to follow it.
                return this.DailyClosingAvailableField;
            }
            set
            {
                // Same guard as every bool above: only a real change stores the value and
                // notifies.
                if ((this.DailyClosingAvailableField.Equals(value) != true))
                {
                    this.DailyClosingAvailableField = value;
                    this.RaisePropertyChanged("DailyClosingAvailable");
                }
            }
        }
    }
}
