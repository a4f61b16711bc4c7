/*
 * Carries one collo's data for WCF: each private field backs one public property marked
 * DataMember, which DataContractSerializer writes under the contract name Collo. Every setter
 * compares the new value with the stored one, by reference for classes, strings and lists and by
 * Equals for value types and Nullable values. Only on a difference does it store the value and
 * call the inherited RaisePropertyChanged with the property name. IsReference=true lets shared or
 * cyclic objects, such as Parent and Children, be written once and then referenced. No setter
 * touches another member, so paired entity and ID values are never kept in step here.
 */
using System;
using System.Collections.Generic;

namespace GarteTia.PrintingService {
    /// <summary>
    /// Represents a Collo
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Collo", Namespace="http://Core.Model", IsReference=true)]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Collo : EntityBase {
        
        /// <summary>
        /// OptionalField matters for the [Serializable] formatter path: data that lacks this field
        /// still deserializes and leaves it at its default, here null. Every field below carries
        /// the same attribute.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ColloArticle> ArticleListField;
        
        /// <summary>
        /// No field in this class has an initializer, so a new Collo starts with every list and
        /// entity reference null and every value type at its default; callers must test lists for
        /// null before enumerating them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<AvisoPosCollo> AvisoPosColloListField;
        
        /// <summary>
        /// Nullable, so an unset value is null rather than 0; BulkyGoodsField further down is a
        /// separate bool, and nothing here ties the two together.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> BulkyGoodsTypeIDField;
        
        /// <summary>
        /// Holds instances of Collo itself, so collos can nest to any depth; StructureLevelField is
        /// a separate int that no code here derives from this nesting.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Collo> ChildrenField;
        
        /// <summary>
        /// Entity form of the client; ClientIDField below holds the key separately, and either can
        /// be present without the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;
        
        /// <summary>
        /// Non-nullable, unlike most keys in this class: when absent it reads as 0, not null, so 0
        /// cannot be told apart from "not set".
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        /// <summary>
        /// A List allows duplicates, so the same ColloCode object may appear more than once;
        /// nothing here prevents it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ColloCode> CodeListField;
        
        /// <summary>
        /// Kept apart from ArticleListField; the class keeps no link between the articles and these
        /// link entries.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ColloArticleLink> ColloArticleLinkListField;
        
        /// <summary>
        /// Null until a time is set; paired by name with DeliveredStatusIDField, but the two are
        /// set independently.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DeliveredStatusDateTimeField;
        
        /// <summary>
        /// A string key, unlike the int? StatusCurrentIDField; this class relates the two status
        /// values in no way.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveredStatusIDField;
        
        /// <summary>
        /// Held as text, so leading zeros and non-digit characters survive unchanged; the integer
        /// key is IDField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisplayNumberField;
        
        /// <summary>
        /// The EDS, HUS, SDS, STO, GIS and GRC timestamps are all nullable and independent; no code
        /// here orders them or checks one against another.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EDSDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> HUSDateTimeField;
        
        /// <summary>
        /// Height, Length and Width are stored as given; no unit is recorded and VolumeField is not
        /// computed from them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> HeightField;
        
        /// <summary>
        /// Integer key of this collo; 0 on a new instance until assigned.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        /// <summary>
        /// Independent of IsDangerousGoodsField and DangerousGoodsListField; this flag can be true
        /// while the other two say otherwise.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDangerousGoodsLimitedQuantityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LengthField;
        
        /// <summary>
        /// Nullable decimal, stored as given and not derived from the dimensions.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> LoadingMetreField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NarcoticGoodField;
        
        /// <summary>
        /// No relation to WeightField is enforced; a value above it is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NetWeightField;
        
        /// <summary>
        /// NumberOfPiecesField, PieceCounterField and QtyPackageTypeField are three separate
        /// nullable counts; none is computed from another or from ChildrenField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfPiecesField;
        
        /// <summary>
        /// OrgUnit entity paired with the non-nullable OUOwnerIDField; the same OrgUnit type also
        /// types the created and modified org-unit fields further down.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOwnerField;
        
        /// <summary>
        /// Defaults to 0, which is indistinguishable from an explicit 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;
        
        /// <summary>
        /// Free string; the class attaches no meaning to particular values.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        /// <summary>
        /// A list of OrderPosCollo entries next to the single nullable OrderPosIDField; the class
        /// keeps no link between them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrderPosCollo> OrderPosColloListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderPosIDField;
        
        /// <summary>
        /// The same PackageType class also types AlternateCalculationPackageTypeField; the two
        /// slots are distinct and can hold different objects.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackageType PackageTypeField;
        
        /// <summary>
        /// The key is a string here, while PackageTypeSerialNumberIDField is an int?; each key
        /// keeps the type of its own entity.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageTypeIDField;
        
        /// <summary>
        /// A list of ColloPackageType next to the single PackageTypeField; neither is derived from
        /// the other.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ColloPackageType> PackageTypeListField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackageTypeSerialNumber PackageTypeSerialNumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PackageTypeSerialNumberIDField;
        
        /// <summary>
        /// Reference to another Collo; null when none is assigned, including on a fresh instance.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Collo ParentField;
        
        /// <summary>
        /// Nullable, so null rather than 0 marks no parent key; it is not updated when ParentField
        /// changes.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ParentIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> PickedStatusDateTimeField;
        
        /// <summary>
        /// A string key, like DeliveredStatusIDField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PickedStatusIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PieceCounterField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> QtyPackageTypeField;
        
        /// <summary>
        /// RefrigeratedCargoIDField is nullable while RefrigeratedCargoTypeIDField below is not, so
        /// an absent type key reads as 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private RefrigeratedCargo RefrigeratedCargoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> RefrigeratedCargoIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private RefrigeratedCargoType RefrigeratedCargoTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RefrigeratedCargoTypeIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SDSDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> STODateTimeField;
        
        /// <summary>
        /// Shipment entity; ShipmentIDField is nullable, so a collo can exist with no shipment key.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Shipment ShipmentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ShipmentIDField;
        
        /// <summary>
        /// Plain int, so every collo has a sort value, 0 by default; equal values across collos are
        /// not prevented.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
        /// <summary>
        /// Current status entity; nothing requires it to be one of the entries in StatusListField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ColloStatus StatusCurrentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> StatusCurrentIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ColloStatus> StatusListField;
        
        /// <summary>
        /// Int level stored as given; not computed from ParentField or ChildrenField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StructureLevelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SummaryField;
        
        /// <summary>
        /// Non-nullable, so an unset creation time is DateTime.MinValue; the matching modified time
        /// is nullable and stays null until set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        /// <summary>
        /// Created IDs are plain Guids and modified IDs are Guid?, mirroring the created/modified
        /// date pair above.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        /// <summary>
        /// Flag only; nothing in this class sets it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TransportLabelPrintedField;
        
        /// <summary>
        /// User entity; SysUserCreatedIDField is a Guid and is not updated from this reference.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserModifiedField;
        
        /// <summary>
        /// Stored as given; not computed from the three dimensions.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VolumeField;
        
        /// <summary>
        /// Location entity paired with the nullable WarehouseLocationIDField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Location WarehouseLocationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseLocationIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> WeightField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> WidthField;
        
        /// <summary>
        /// Bool defaulting to false; see BulkyGoodsTypeIDField for the separate nullable key.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BulkyGoodsField;
        
        /// <summary>
        /// Three nullable int slots and three string slots follow; this class gives them no
        /// meaning.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomDataINT3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomDataVC3Field;
        
        /// <summary>
        /// A second PackageType slot with its own string key and a nullable decimal quantity; no
        /// calculation using them happens here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private PackageType AlternateCalculationPackageTypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlternateCalculationPackageTypeIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> AlternateCalculationQuantityField;
        
        /// <summary>
        /// A key with no matching entity field in this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseTransportIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FragileGoodsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintPackingListLabelField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GoodsDescriptionField;
        
        /// <summary>
        /// ColloLabelInfo entity; nothing here fills it from the other fields.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ColloLabelInfo LabelInfoField;
        
        /// <summary>
        /// The matching entities are CurrentDepotField and NextDepotField, typed OrgUnitDepot; the
        /// key names carry an OU prefix that the entity names lack.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUCurrentDepotIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUNextDepotIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitDepot CurrentDepotField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitDepot NextDepotField;
        
        /// <summary>
        /// Reference1Field and Reference2Field back properties whose names equal the strings
        /// PrintConstants builds into REFERENCE_LABEL_KEYS.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Reference1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Reference2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ColloUnassigned ColloUnassignedField;
        
        /// <summary>
        /// Creator and modifier org units, each with a nullable key; the created key is nullable
        /// here even though SysDateCreatedField is not.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit SysOrgUnitCreatedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitCreatedIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit SysOrgUnitModifiedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SysOrgUnitModifiedIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GISDateTimeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> GRCDateTimeField;
        
        /// <summary>
        /// Filling this list does not set IsDangerousGoodsField or
        /// IsDangerousGoodsLimitedQuantityField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ShipmentColloDangerousGoods> DangerousGoodsListField;
        
        /// <summary>
        /// NationalMotorFreightClassification entity paired with the nullable NMFCIDField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private NationalMotorFreightClassification NMFCField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NMFCIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDangerousGoodsField;
        
        /// <summary>
        /// TransportContainer entity and its nullable key, set independently.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransportContainer TransportContainerField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransportContainerIDField;
        
        /// <summary>
        /// Postal code kept as a string, so leading zeros and letters are preserved.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnloadingPointAddressPostalCodeField;
        
        /// <summary>
        /// Nullable decimal, stored as given rather than computed from LengthField and WidthField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> BaseAreaField;
        
        /// <summary>
        /// Without an Order value, this member is serialized in the first group after any
        /// base-class members. That group is sorted ordinally by name, which matches the order the
        /// unordered members appear in this file.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ColloArticle> ArticleList {
            // Hands out the stored list itself, so callers that Add or Remove items change this
            // entity directly, and no change notification is raised for that.
            get {
                return this.ArticleListField;
            }
            set {
                // ReferenceEquals makes assigning the same list instance a no-op, while a
                // different list with identical items still counts as a change and is stored and
                // announced.
                if ((object.ReferenceEquals(this.ArticleListField, value) != true)) {
                    this.ArticleListField = value;
                    // The name passed is a string literal; if the property is renamed without
                    // updating it, notifications go out under the old name.
                    this.RaisePropertyChanged("ArticleList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AvisoPosCollo> AvisoPosColloList {
            get {
                return this.AvisoPosColloListField;
            }
            set {
                if ((object.ReferenceEquals(this.AvisoPosColloListField, value) != true)) {
                    this.AvisoPosColloListField = value;
                    this.RaisePropertyChanged("AvisoPosColloList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BulkyGoodsTypeID {
            get {
                return this.BulkyGoodsTypeIDField;
            }
            set {
                // Nullable<int>.Equals treats null and null as equal and compares values
                // otherwise, so setting null twice, or 5 then 5, raises nothing, while 5 then null
                // raises once.
                if ((this.BulkyGoodsTypeIDField.Equals(value) != true)) {
                    this.BulkyGoodsTypeIDField = value;
                    this.RaisePropertyChanged("BulkyGoodsTypeID");
                }
            }
        }
        
        /// <summary>
        /// With IsReference on the contract, a child whose Parent points back at this collo is
        /// serialized as a reference rather than as a second copy.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Collo> Children {
            get {
                return this.ChildrenField;
            }
            set {
                // Only the list reference is replaced; the collos inside do not get their Parent
                // or ParentID set.
                if ((object.ReferenceEquals(this.ChildrenField, value) != true)) {
                    this.ChildrenField = value;
                    this.RaisePropertyChanged("Children");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Client Client {
            get {
                return this.ClientField;
            }
            set {
                // Assigning a Client does not copy its key into ClientID; callers set both when
                // they need them to agree.
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                // int.Equals compares values, so setting the current value, 0 on a new object,
                // raises nothing.
                if ((this.ClientIDField.Equals(value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ColloCode> CodeList {
            get {
                return this.CodeListField;
            }
            set {
                // Assigning null when the list is already null is a no-op, since
                // ReferenceEquals(null, null) is true.
                if ((object.ReferenceEquals(this.CodeListField, value) != true)) {
                    this.CodeListField = value;
                    this.RaisePropertyChanged("CodeList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ColloArticleLink> ColloArticleLinkList {
            get {
                return this.ColloArticleLinkListField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloArticleLinkListField, value) != true)) {
                    this.ColloArticleLinkListField = value;
                    this.RaisePropertyChanged("ColloArticleLinkList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveredStatusDateTime {
            get {
                return this.DeliveredStatusDateTimeField;
            }
            set {
                // DateTime equality compares ticks only and ignores Kind: replacing a Local time
                // with the same ticks marked Utc counts as no change, and the stored value keeps
                // its old Kind.
                if ((this.DeliveredStatusDateTimeField.Equals(value) != true)) {
                    this.DeliveredStatusDateTimeField = value;
                    this.RaisePropertyChanged("DeliveredStatusDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveredStatusID {
            get {
                return this.DeliveredStatusIDField;
            }
            set {
                // Strings are compared by reference, not by content: a new string with the same
                // characters, such as one produced by deserialization or concatenation, is stored
                // and announced again.
                if ((object.ReferenceEquals(this.DeliveredStatusIDField, value) != true)) {
                    this.DeliveredStatusIDField = value;
                    this.RaisePropertyChanged("DeliveredStatusID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayNumber {
            get {
                return this.DisplayNumberField;
            }
            set {
                // Example: with "0042" stored, setting a separately built "0042" raises
                // DisplayNumber again, while assigning the very same instance does not.
                if ((object.ReferenceEquals(this.DisplayNumberField, value) != true)) {
                    this.DisplayNumberField = value;
                    this.RaisePropertyChanged("DisplayNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EDSDateTime {
            get {
                return this.EDSDateTimeField;
            }
            set {
                // Nullable<DateTime>.Equals applies the ticks-only comparison when both sides have
                // values, and treats null against a value as a change.
                if ((this.EDSDateTimeField.Equals(value) != true)) {
                    this.EDSDateTimeField = value;
                    this.RaisePropertyChanged("EDSDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HUSDateTime {
            get {
                return this.HUSDateTimeField;
            }
            set {
                if ((this.HUSDateTimeField.Equals(value) != true)) {
                    this.HUSDateTimeField = value;
                    this.RaisePropertyChanged("HUSDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Height {
            get {
                return this.HeightField;
            }
            set {
                // decimal equality ignores scale, so 1.0 and 1.00 compare equal; setting 1.00 over
                // a stored 1.0 is skipped, and the stored value keeps scale 1, which shows when it
                // is later formatted.
                if ((this.HeightField.Equals(value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                // Changing ID raises only ID; members holding keys of this collo elsewhere, such
                // as a child's ParentID, are not touched.
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDangerousGoodsLimitedQuantity {
            get {
                return this.IsDangerousGoodsLimitedQuantityField;
            }
            set {
                // bool.Equals means setting true over true or false over false is ignored, so a
                // notification here means the flag really flipped.
                if ((this.IsDangerousGoodsLimitedQuantityField.Equals(value) != true)) {
                    this.IsDangerousGoodsLimitedQuantityField = value;
                    this.RaisePropertyChanged("IsDangerousGoodsLimitedQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Length {
            get {
                return this.LengthField;
            }
            set {
                // Null to 0 counts as a change, because Nullable<decimal>.Equals returns false
                // when only one side has a value.
                if ((this.LengthField.Equals(value) != true)) {
                    this.LengthField = value;
                    this.RaisePropertyChanged("Length");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LoadingMetre {
            get {
                return this.LoadingMetreField;
            }
            set {
                if ((this.LoadingMetreField.Equals(value) != true)) {
                    this.LoadingMetreField = value;
                    this.RaisePropertyChanged("LoadingMetre");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> NetWeight {
            get {
                return this.NetWeightField;
            }
            set {
                if ((this.NetWeightField.Equals(value) != true)) {
                    this.NetWeightField = value;
                    this.RaisePropertyChanged("NetWeight");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfPieces {
            get {
                return this.NumberOfPiecesField;
            }
            set {
                // Example: with null stored, setting 3 stores it and raises; setting 3 again does
                // nothing; setting null raises again.
                if ((this.NumberOfPiecesField.Equals(value) != true)) {
                    this.NumberOfPiecesField = value;
                    this.RaisePropertyChanged("NumberOfPieces");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit OUOwner {
            get {
                return this.OUOwnerField;
            }
            set {
                // OUOwner and OUOwnerID notify under their own names, so setting only one of them
                // reports nothing for the other.
                if ((object.ReferenceEquals(this.OUOwnerField, value) != true)) {
                    this.OUOwnerField = value;
                    this.RaisePropertyChanged("OUOwner");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OrderPosCollo> OrderPosColloList {
            get {
                return this.OrderPosColloListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderPosColloListField, value) != true)) {
                    this.OrderPosColloListField = value;
                    this.RaisePropertyChanged("OrderPosColloList");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderPosID {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PackageType PackageType {
            get {
                return this.PackageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeField, value) != true)) {
                    this.PackageTypeField = value;
                    this.RaisePropertyChanged("PackageType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PackageTypeID {
            get {
                return this.PackageTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeIDField, value) != true)) {
                    this.PackageTypeIDField = value;
                    this.RaisePropertyChanged("PackageTypeID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ColloPackageType> PackageTypeList {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public PackageTypeSerialNumber PackageTypeSerialNumber {
            get {
                return this.PackageTypeSerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PackageTypeSerialNumberField, value) != true)) {
                    this.PackageTypeSerialNumberField = value;
                    this.RaisePropertyChanged("PackageTypeSerialNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PackageTypeSerialNumberID {
            get {
                return this.PackageTypeSerialNumberIDField;
            }
            set {
                if ((this.PackageTypeSerialNumberIDField.Equals(value) != true)) {
                    this.PackageTypeSerialNumberIDField = value;
                    this.RaisePropertyChanged("PackageTypeSerialNumberID");
                }
            }
        }
        
        /// <summary>
        /// Parent has the same type as this class, so together with Children it can form a cycle;
        /// IsReference on the contract stops serialization from recursing through it forever.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Collo Parent {
            get {
                return this.ParentField;
            }
            set {
                // Setting Parent neither adds this collo to the new parent's Children nor removes
                // it from the old parent's list.
                if ((object.ReferenceEquals(this.ParentField, value) != true)) {
                    this.ParentField = value;
                    this.RaisePropertyChanged("Parent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ParentID {
            get {
                return this.ParentIDField;
            }
            set {
                // Example: ParentID going from null to 12 raises ParentID, while Parent stays
                // whatever it was, possibly null.
                if ((this.ParentIDField.Equals(value) != true)) {
                    this.ParentIDField = value;
                    this.RaisePropertyChanged("ParentID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PickedStatusDateTime {
            get {
                return this.PickedStatusDateTimeField;
            }
            set {
                if ((this.PickedStatusDateTimeField.Equals(value) != true)) {
                    this.PickedStatusDateTimeField = value;
                    this.RaisePropertyChanged("PickedStatusDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PickedStatusID {
            get {
                return this.PickedStatusIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PickedStatusIDField, value) != true)) {
                    this.PickedStatusIDField = value;
                    this.RaisePropertyChanged("PickedStatusID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PieceCounter {
            get {
                return this.PieceCounterField;
            }
            set {
                if ((this.PieceCounterField.Equals(value) != true)) {
                    this.PieceCounterField = value;
                    this.RaisePropertyChanged("PieceCounter");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> QtyPackageType {
            get {
                return this.QtyPackageTypeField;
            }
            set {
                if ((this.QtyPackageTypeField.Equals(value) != true)) {
                    this.QtyPackageTypeField = value;
                    this.RaisePropertyChanged("QtyPackageType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RefrigeratedCargo RefrigeratedCargo {
            get {
                return this.RefrigeratedCargoField;
            }
            set {
                if ((object.ReferenceEquals(this.RefrigeratedCargoField, value) != true)) {
                    this.RefrigeratedCargoField = value;
                    this.RaisePropertyChanged("RefrigeratedCargo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public RefrigeratedCargoType RefrigeratedCargoType {
            get {
                return this.RefrigeratedCargoTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.RefrigeratedCargoTypeField, value) != true)) {
                    this.RefrigeratedCargoTypeField = value;
                    this.RaisePropertyChanged("RefrigeratedCargoType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RefrigeratedCargoTypeID {
            get {
                return this.RefrigeratedCargoTypeIDField;
            }
            set {
                // A plain int, so it cannot be cleared to null, only set to a number such as 0.
                if ((this.RefrigeratedCargoTypeIDField.Equals(value) != true)) {
                    this.RefrigeratedCargoTypeIDField = value;
                    this.RaisePropertyChanged("RefrigeratedCargoTypeID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SDSDateTime {
            get {
                return this.SDSDateTimeField;
            }
            set {
                if ((this.SDSDateTimeField.Equals(value) != true)) {
                    this.SDSDateTimeField = value;
                    this.RaisePropertyChanged("SDSDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Shipment Shipment {
            get {
                return this.ShipmentField;
            }
            set {
                // Reassigning the same Shipment instance is skipped, while a different object
                // describing the same shipment is stored and raised.
                if ((object.ReferenceEquals(this.ShipmentField, value) != true)) {
                    this.ShipmentField = value;
                    this.RaisePropertyChanged("Shipment");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ShipmentID {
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
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                // No check against other collos, so two collos may hold the same SortOrder.
                if ((this.SortOrderField.Equals(value) != true)) {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ColloStatus StatusCurrent {
            get {
                return this.StatusCurrentField;
            }
            set {
                // Setting StatusCurrent neither appends to StatusList nor updates StatusCurrentID.
                if ((object.ReferenceEquals(this.StatusCurrentField, value) != true)) {
                    this.StatusCurrentField = value;
                    this.RaisePropertyChanged("StatusCurrent");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ColloStatus> StatusList {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int StructureLevel {
            get {
                return this.StructureLevelField;
            }
            set {
                // Stored as given; a child is not forced to have its parent's level plus one.
                if ((this.StructureLevelField.Equals(value) != true)) {
                    this.StructureLevelField = value;
                    this.RaisePropertyChanged("StructureLevel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Summary {
            get {
                return this.SummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.SummaryField, value) != true)) {
                    this.SummaryField = value;
                    this.RaisePropertyChanged("Summary");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SysDateCreated {
            get {
                return this.SysDateCreatedField;
            }
            set {
                // Ticks-only comparison again: an unset SysDateCreated holds DateTime.MinValue, so
                // explicitly setting MinValue raises nothing.
                if ((this.SysDateCreatedField.Equals(value) != true)) {
                    this.SysDateCreatedField = value;
                    this.RaisePropertyChanged("SysDateCreated");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SysProcessCreatedID {
            get {
                return this.SysProcessCreatedIDField;
            }
            set {
                // Guid.Equals compares the full value, so only a different identifier triggers a
                // notification.
                if ((this.SysProcessCreatedIDField.Equals(value) != true)) {
                    this.SysProcessCreatedIDField = value;
                    this.RaisePropertyChanged("SysProcessCreatedID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool TransportLabelPrinted {
            get {
                return this.TransportLabelPrintedField;
            }
            set {
                // Resetting to false is allowed and raises a change like any other flag.
                if ((this.TransportLabelPrintedField.Equals(value) != true)) {
                    this.TransportLabelPrintedField = value;
                    this.RaisePropertyChanged("TransportLabelPrinted");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Volume {
            get {
                return this.VolumeField;
            }
            set {
                if ((this.VolumeField.Equals(value) != true)) {
                    this.VolumeField = value;
                    this.RaisePropertyChanged("Volume");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Location WarehouseLocation {
            get {
                return this.WarehouseLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseLocationField, value) != true)) {
                    this.WarehouseLocationField = value;
                    this.RaisePropertyChanged("WarehouseLocation");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseLocationID {
            get {
                return this.WarehouseLocationIDField;
            }
            set {
                if ((this.WarehouseLocationIDField.Equals(value) != true)) {
                    this.WarehouseLocationIDField = value;
                    this.RaisePropertyChanged("WarehouseLocationID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Weight {
            get {
                return this.WeightField;
            }
            set {
                // Weight and NetWeight are set separately; neither setter checks the other.
                if ((this.WeightField.Equals(value) != true)) {
                    this.WeightField = value;
                    this.RaisePropertyChanged("Weight");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Width {
            get {
                return this.WidthField;
            }
            set {
                if ((this.WidthField.Equals(value) != true)) {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
        
        /// <summary>
        /// Order=65 places this after every member without an Order, whatever its name. Ordered
        /// members are written in ascending Order, so a new member numbered below 65 would still
        /// come after the unordered group but before BulkyGoods.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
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
        
        /// <summary>
        /// The CustomData slots occupy Order 66 to 71, with the int slots serialized before the
        /// string slots.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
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
        
        /// <summary>
        /// Reuses the PackageType class but is a separate member from PackageType; setting one
        /// leaves the other as it was.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public PackageType AlternateCalculationPackageType {
            get {
                return this.AlternateCalculationPackageTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.AlternateCalculationPackageTypeField, value) != true)) {
                    this.AlternateCalculationPackageTypeField = value;
                    this.RaisePropertyChanged("AlternateCalculationPackageType");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public string AlternateCalculationPackageTypeID {
            get {
                return this.AlternateCalculationPackageTypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AlternateCalculationPackageTypeIDField, value) != true)) {
                    this.AlternateCalculationPackageTypeIDField = value;
                    this.RaisePropertyChanged("AlternateCalculationPackageTypeID");
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal, so the scale rule shown at Height and the null-versus-value rule shown
        /// at Length both apply here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public System.Nullable<decimal> AlternateCalculationQuantity {
            get {
                return this.AlternateCalculationQuantityField;
            }
            set {
                if ((this.AlternateCalculationQuantityField.Equals(value) != true)) {
                    this.AlternateCalculationQuantityField = value;
                    this.RaisePropertyChanged("AlternateCalculationQuantity");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public System.Nullable<int> WarehouseTransportID {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=76)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public bool PrintPackingListLabel {
            get {
                return this.PrintPackingListLabelField;
            }
            set {
                if ((this.PrintPackingListLabelField.Equals(value) != true)) {
                    this.PrintPackingListLabelField = value;
                    this.RaisePropertyChanged("PrintPackingListLabel");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public string GoodsDescription {
            get {
                return this.GoodsDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsDescriptionField, value) != true)) {
                    this.GoodsDescriptionField = value;
                    this.RaisePropertyChanged("GoodsDescription");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public ColloLabelInfo LabelInfo {
            get {
                return this.LabelInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelInfoField, value) != true)) {
                    this.LabelInfoField = value;
                    this.RaisePropertyChanged("LabelInfo");
                }
            }
        }
        
        /// <summary>
        /// OUCurrentDepotID and CurrentDepot are not tied by any code, and neither are
        /// OUNextDepotID and NextDepot.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public System.Nullable<int> OUCurrentDepotID {
            get {
                return this.OUCurrentDepotIDField;
            }
            set {
                if ((this.OUCurrentDepotIDField.Equals(value) != true)) {
                    this.OUCurrentDepotIDField = value;
                    this.RaisePropertyChanged("OUCurrentDepotID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public System.Nullable<int> OUNextDepotID {
            get {
                return this.OUNextDepotIDField;
            }
            set {
                if ((this.OUNextDepotIDField.Equals(value) != true)) {
                    this.OUNextDepotIDField = value;
                    this.RaisePropertyChanged("OUNextDepotID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public OrgUnitDepot CurrentDepot {
            get {
                return this.CurrentDepotField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentDepotField, value) != true)) {
                    this.CurrentDepotField = value;
                    this.RaisePropertyChanged("CurrentDepot");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public OrgUnitDepot NextDepot {
            get {
                return this.NextDepotField;
            }
            set {
                if ((object.ReferenceEquals(this.NextDepotField, value) != true)) {
                    this.NextDepotField = value;
                    this.RaisePropertyChanged("NextDepot");
                }
            }
        }
        
        /// <summary>
        /// Reference1 (Order 84) and Reference2 (Order 85) carry the names that
        /// PrintConstants.REFERENCE_LABEL_KEYS holds.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public string Reference1 {
            get {
                return this.Reference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Reference1Field, value) != true)) {
                    this.Reference1Field = value;
                    this.RaisePropertyChanged("Reference1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public string Reference2 {
            get {
                return this.Reference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Reference2Field, value) != true)) {
                    this.Reference2Field = value;
                    this.RaisePropertyChanged("Reference2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public ColloUnassigned ColloUnassigned {
            get {
                return this.ColloUnassignedField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloUnassignedField, value) != true)) {
                    this.ColloUnassignedField = value;
                    this.RaisePropertyChanged("ColloUnassigned");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=87)]
        public OrgUnit SysOrgUnitCreated {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=88)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=89)]
        public OrgUnit SysOrgUnitModified {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=90)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=91)]
        public System.Nullable<System.DateTime> GISDateTime {
            get {
                return this.GISDateTimeField;
            }
            set {
                if ((this.GISDateTimeField.Equals(value) != true)) {
                    this.GISDateTimeField = value;
                    this.RaisePropertyChanged("GISDateTime");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=92)]
        public System.Nullable<System.DateTime> GRCDateTime {
            get {
                return this.GRCDateTimeField;
            }
            set {
                if ((this.GRCDateTimeField.Equals(value) != true)) {
                    this.GRCDateTimeField = value;
                    this.RaisePropertyChanged("GRCDateTime");
                }
            }
        }
        
        /// <summary>
        /// Setting DangerousGoodsList leaves IsDangerousGoods and IsDangerousGoodsLimitedQuantity
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=93)]
        public System.Collections.Generic.List<ShipmentColloDangerousGoods> DangerousGoodsList {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=94)]
        public NationalMotorFreightClassification NMFC {
            get {
                return this.NMFCField;
            }
            set {
                if ((object.ReferenceEquals(this.NMFCField, value) != true)) {
                    this.NMFCField = value;
                    this.RaisePropertyChanged("NMFC");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=95)]
        public System.Nullable<int> NMFCID {
            get {
                return this.NMFCIDField;
            }
            set {
                if ((this.NMFCIDField.Equals(value) != true)) {
                    this.NMFCIDField = value;
                    this.RaisePropertyChanged("NMFCID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=96)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=97)]
        public TransportContainer TransportContainer {
            get {
                return this.TransportContainerField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportContainerField, value) != true)) {
                    this.TransportContainerField = value;
                    this.RaisePropertyChanged("TransportContainer");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=98)]
        public System.Nullable<int> TransportContainerID {
            get {
                return this.TransportContainerIDField;
            }
            set {
                if ((this.TransportContainerIDField.Equals(value) != true)) {
                    this.TransportContainerIDField = value;
                    this.RaisePropertyChanged("TransportContainerID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=99)]
        public string UnloadingPointAddressPostalCode {
            get {
                return this.UnloadingPointAddressPostalCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.UnloadingPointAddressPostalCodeField, value) != true)) {
                    this.UnloadingPointAddressPostalCodeField = value;
                    this.RaisePropertyChanged("UnloadingPointAddressPostalCode");
                }
            }
        }
        
        /// <summary>
        /// Order=100 is the highest value in the contract, so BaseArea is serialized last; a new
        /// member with a higher Order would follow it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=100)]
        public System.Nullable<decimal> BaseArea {
            get {
                return this.BaseAreaField;
            }
            set {
                if ((this.BaseAreaField.Equals(value) != true)) {
                    this.BaseAreaField = value;
                    this.RaisePropertyChanged("BaseArea");
                }
            }
        }
    }
}
