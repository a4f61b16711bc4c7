namespace GarteTia.PrintingService {
    /// <summary>
    /// IsReference=true makes the DataContractSerializer write a Workflow once and point to it by
    /// id wherever it appears again, so the back-references from its permissions and to-do mappings
    /// serialize; without it, serializing a graph with such a cycle fails. Name and Namespace form
    /// the identity peers match on, so renaming the C# class is harmless but changing these two
    /// values breaks exchange with existing peers. DebuggerStepThrough makes the debugger step over
    /// these accessors instead of into them.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Workflow", Namespace="http://Core.Model", IsReference=true)]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Workflow : EntityBase {
        /// <summary>
        /// OptionalField matters only on the [Serializable] formatter path: a stream written
        /// without this field still deserializes, and the list is left null. Every field in these
        /// classes carries it, so any field can come back at its default of null, 0, false or
        /// Guid.Empty.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<WorkflowActivity> ActivityListField;

        /// <summary>
        /// Client and ClientID are stored independently: assigning a Client object leaves ClientID
        /// as it was, and assigning ClientID does not look up or replace Client, so a caller that
        /// needs both must set both.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private Client ClientField;

        [global::System.Runtime.Serialization.OptionalField()]
        private int ClientIDField;

        /// <summary>
        /// Held as a plain string; nothing in this class checks that it is non-empty or well
        /// formed.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string EndpointAddressField;

        [global::System.Runtime.Serialization.OptionalField()]
        private int IDField;

        [global::System.Runtime.Serialization.OptionalField()]
        private bool IsEnabledField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string NameField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string StartButtonStyleField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string StartButtonToolTipField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string StartGuiSLAssemblyField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string StartGuiSLTypeField;

        /// <summary>
        /// The element type WorkflowTodoListMappingField carries its own Workflow reference, so
        /// each item in this list can point straight back at this Workflow and form a cycle.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<WorkflowTodoListMappingField> TodoListMappingFieldListField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string UniqueNameField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string VersionField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<WorkflowPermission> WorkflowPermissionListField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<WorkflowProperty> WorkflowPropertyListField;

        /// <summary>
        /// CanUserStart and the five members after it have explicit Order values 16 to 21. The
        /// serializer writes the 16 members without an Order first, in ordinal alphabetical order,
        /// then the ordered ones, so CanUserStart is the 17th element of a serialized Workflow.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private bool CanUserStartField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<WorkflowStartPermission> WorkflowStartPermissionListField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string ActionButtonSLAssemblyField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string ActionButtonSLTypeField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string ActionButtonTextField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string ActionButtonToolTipField;

        /// <summary>
        /// A list property only reaches RaisePropertyChanged when a different list instance is
        /// assigned; Add, Remove or item replacement inside the current list runs no setter and so
        /// signals nothing. Assigning null over a list signals once; assigning null again is
        /// skipped.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkflowActivity> ActivityList {
            get {
                return this.ActivityListField;
            }
            set {
                // ReferenceEquals is the change test for every reference-typed property in these
                // classes: the same instance is skipped, and any other instance, even one with
                // identical contents, is stored and announced.
                if ((object.ReferenceEquals(this.ActivityListField, value) != true)) {
                    this.ActivityListField = value;
                    this.RaisePropertyChanged("ActivityList");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Client Client {
            get {
                return this.ClientField;
            }
            set {
                // A different Client object carrying the same data still counts as a change here,
                // because only identity is compared.
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }

        /// <summary>
        /// For int members Equals compares values: a fresh Workflow has ClientIDField 0, so setting
        /// ClientID = 0 stores nothing and raises nothing, setting 5 stores it and raises once, and
        /// setting 5 again is skipped.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EndpointAddress {
            get {
                return this.EndpointAddressField;
            }
            set {
                // Strings are compared by reference, not by text: assigning a string equal in
                // content but built separately, such as by concatenation, still stores it and
                // raises, while assigning the same interned literal twice is skipped the second
                // time.
                if ((object.ReferenceEquals(this.EndpointAddressField, value) != true)) {
                    this.EndpointAddressField = value;
                    this.RaisePropertyChanged("EndpointAddress");
                }
            }
        }

        /// <summary>
        /// ID starts at 0, and because notification needs a differing value, assigning 0 to a new
        /// object is silent; nothing here rejects 0 or negative values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// IsEnabled defaults to false, so a Workflow deserialized from data that leaves out this
        /// member comes back disabled.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Name and UniqueName are separate fields; nothing in this class enforces uniqueness or
        /// derives one from the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StartButtonStyle {
            get {
                return this.StartButtonStyleField;
            }
            set {
                if ((object.ReferenceEquals(this.StartButtonStyleField, value) != true)) {
                    this.StartButtonStyleField = value;
                    this.RaisePropertyChanged("StartButtonStyle");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StartButtonToolTip {
            get {
                return this.StartButtonToolTipField;
            }
            set {
                if ((object.ReferenceEquals(this.StartButtonToolTipField, value) != true)) {
                    this.StartButtonToolTipField = value;
                    this.RaisePropertyChanged("StartButtonToolTip");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StartGuiSLAssembly {
            get {
                return this.StartGuiSLAssemblyField;
            }
            set {
                if ((object.ReferenceEquals(this.StartGuiSLAssemblyField, value) != true)) {
                    this.StartGuiSLAssemblyField = value;
                    this.RaisePropertyChanged("StartGuiSLAssembly");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StartGuiSLType {
            get {
                return this.StartGuiSLTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.StartGuiSLTypeField, value) != true)) {
                    this.StartGuiSLTypeField = value;
                    this.RaisePropertyChanged("StartGuiSLType");
                }
            }
        }

        /// <summary>
        /// Replacing this list does not touch the Workflow reference held by its items; each
        /// WorkflowTodoListMappingField keeps whatever Workflow and WorkflowID it already had.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkflowTodoListMappingField> TodoListMappingFieldList {
            get {
                return this.TodoListMappingFieldListField;
            }
            set {
                if ((object.ReferenceEquals(this.TodoListMappingFieldListField, value) != true)) {
                    this.TodoListMappingFieldListField = value;
                    this.RaisePropertyChanged("TodoListMappingFieldList");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueName {
            get {
                return this.UniqueNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UniqueNameField, value) != true)) {
                    this.UniqueNameField = value;
                    this.RaisePropertyChanged("UniqueName");
                }
            }
        }

        /// <summary>
        /// Version is free text here; this class neither parses nor compares it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }

        /// <summary>
        /// Each WorkflowPermission carries its own Workflow and WorkflowID, and assigning this list
        /// does not set them to this Workflow, so the caller links both directions.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkflowPermission> WorkflowPermissionList {
            get {
                return this.WorkflowPermissionListField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowPermissionListField, value) != true)) {
                    this.WorkflowPermissionListField = value;
                    this.RaisePropertyChanged("WorkflowPermissionList");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkflowProperty> WorkflowPropertyList {
            get {
                return this.WorkflowPropertyListField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowPropertyListField, value) != true)) {
                    this.WorkflowPropertyListField = value;
                    this.RaisePropertyChanged("WorkflowPropertyList");
                }
            }
        }

        /// <summary>
        /// Order=16 places this member after the unordered ones. On reading, the serializer expects
        /// elements in this sequence and treats an element met out of place as missing, so Order
        /// values have to agree between sender and receiver.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool CanUserStart {
            get {
                return this.CanUserStartField;
            }
            set {
                if ((this.CanUserStartField.Equals(value) != true)) {
                    this.CanUserStartField = value;
                    this.RaisePropertyChanged("CanUserStart");
                }
            }
        }

        /// <summary>
        /// WorkflowStartPermission is a separate element type from WorkflowPermission, so entries
        /// in this list and in WorkflowPermissionList are kept and replaced independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public System.Collections.Generic.List<WorkflowStartPermission> WorkflowStartPermissionList {
            get {
                return this.WorkflowStartPermissionListField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowStartPermissionListField, value) != true)) {
                    this.WorkflowStartPermissionListField = value;
                    this.RaisePropertyChanged("WorkflowStartPermissionList");
                }
            }
        }

        /// <summary>
        /// ActionButtonSLAssembly and ActionButtonSLType are stored as two unrelated strings; this
        /// class does not load, resolve or check either one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string ActionButtonSLAssembly {
            get {
                return this.ActionButtonSLAssemblyField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionButtonSLAssemblyField, value) != true)) {
                    this.ActionButtonSLAssemblyField = value;
                    this.RaisePropertyChanged("ActionButtonSLAssembly");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string ActionButtonSLType {
            get {
                return this.ActionButtonSLTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionButtonSLTypeField, value) != true)) {
                    this.ActionButtonSLTypeField = value;
                    this.RaisePropertyChanged("ActionButtonSLType");
                }
            }
        }

        /// <summary>
        /// Order=20 keeps ActionButtonText as the 21st element, between ActionButtonSLType and
        /// ActionButtonToolTip.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string ActionButtonText {
            get {
                return this.ActionButtonTextField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionButtonTextField, value) != true)) {
                    this.ActionButtonTextField = value;
                    this.RaisePropertyChanged("ActionButtonText");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string ActionButtonToolTip {
            get {
                return this.ActionButtonToolTipField;
            }
            set {
                if ((object.ReferenceEquals(this.ActionButtonToolTipField, value) != true)) {
                    this.ActionButtonToolTipField = value;
                    this.RaisePropertyChanged("ActionButtonToolTip");
                }
            }
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Name="WorkflowTodoListMappingField", Namespace="http://Core.Model", IsReference=true)]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class WorkflowTodoListMappingField : EntityBase {
        [global::System.Runtime.Serialization.OptionalField()]
        private string DBFieldNameField;

        /// <summary>
        /// Stored as an uninterpreted string; nothing in this class parses or evaluates it, so a
        /// malformed value passes through unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string ExpressionField;

        [global::System.Runtime.Serialization.OptionalField()]
        private int IDField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string NameField;

        /// <summary>
        /// Workflow and WorkflowID are kept apart: setting Workflow does not copy its ID here, and
        /// setting WorkflowID does not fetch or clear the Workflow object.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private Workflow WorkflowField;

        [global::System.Runtime.Serialization.OptionalField()]
        private int WorkflowIDField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string ConverterModeField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string CellFormatField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string LookupSourceField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string RowFormatField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string SelectionSourceField;

        /// <summary>
        /// A plain string with no check against any schema; an empty or null value is stored like
        /// any other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DBFieldName {
            get {
                return this.DBFieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DBFieldNameField, value) != true)) {
                    this.DBFieldNameField = value;
                    this.RaisePropertyChanged("DBFieldName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expression {
            get {
                return this.ExpressionField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpressionField, value) != true)) {
                    this.ExpressionField = value;
                    this.RaisePropertyChanged("Expression");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Workflow Workflow {
            get {
                return this.WorkflowField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowField, value) != true)) {
                    this.WorkflowField = value;
                    this.RaisePropertyChanged("Workflow");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkflowID {
            get {
                return this.WorkflowIDField;
            }
            set {
                if ((this.WorkflowIDField.Equals(value) != true)) {
                    this.WorkflowIDField = value;
                    this.RaisePropertyChanged("WorkflowID");
                }
            }
        }

        /// <summary>
        /// ConverterMode is the seventh element written, directly after the six unordered members;
        /// it is a string, so any mode text passes through unchecked.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string ConverterMode {
            get {
                return this.ConverterModeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConverterModeField, value) != true)) {
                    this.ConverterModeField = value;
                    this.RaisePropertyChanged("ConverterMode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string CellFormat {
            get {
                return this.CellFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.CellFormatField, value) != true)) {
                    this.CellFormatField = value;
                    this.RaisePropertyChanged("CellFormat");
                }
            }
        }

        /// <summary>
        /// LookupSource, like CellFormat, RowFormat and SelectionSource, is carried as a free
        /// string with no validation in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string LookupSource {
            get {
                return this.LookupSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.LookupSourceField, value) != true)) {
                    this.LookupSourceField = value;
                    this.RaisePropertyChanged("LookupSource");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string RowFormat {
            get {
                return this.RowFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.RowFormatField, value) != true)) {
                    this.RowFormatField = value;
                    this.RaisePropertyChanged("RowFormat");
                }
            }
        }

        /// <summary>
        /// Order=10 makes SelectionSource the last element of a serialized
        /// WorkflowTodoListMappingField.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string SelectionSource {
            get {
                return this.SelectionSourceField;
            }
            set {
                if ((object.ReferenceEquals(this.SelectionSourceField, value) != true)) {
                    this.SelectionSourceField = value;
                    this.RaisePropertyChanged("SelectionSource");
                }
            }
        }
    }

    /// <summary>
    /// Links a Workflow to an OrgUnit, a Role and a User through nullable keys, plus a nullable
    /// WorkflowParticipant flag; nothing here requires any particular combination of them to be
    /// set. None of its members has an Order, so all serialize in ordinal alphabetical order, from
    /// ID to WorkflowParticipant.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="WorkflowPermission", Namespace="http://Core.Model", IsReference=true)]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class WorkflowPermission : EntityBase {
        [global::System.Runtime.Serialization.OptionalField()]
        private int IDField;

        [global::System.Runtime.Serialization.OptionalField()]
        private OrgUnit OrgUnitField;

        /// <summary>
        /// Nullable key: null means no org unit is referenced, which differs from 0, a real value
        /// that compares unequal to null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> OrgUnitIDField;

        [global::System.Runtime.Serialization.OptionalField()]
        private Role RoleField;

        /// <summary>
        /// RoleID and UserID are Guid? so null can mean no reference, unlike Role.RoleID, which is
        /// a plain Guid and falls back to Guid.Empty.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> RoleIDField;

        [global::System.Runtime.Serialization.OptionalField()]
        private User UserField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> UserIDField;

        [global::System.Runtime.Serialization.OptionalField()]
        private Workflow WorkflowField;

        [global::System.Runtime.Serialization.OptionalField()]
        private int WorkflowIDField;

        /// <summary>
        /// Three states, null, true and false; null does not equal false, so moving from null to
        /// false counts as a change and raises.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<bool> WorkflowParticipantField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// OrgUnit and OrgUnitID are not synchronized; assigning one leaves the other as it was.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrgUnitID {
            get {
                return this.OrgUnitIDField;
            }
            set {
                // Nullable Equals treats two nulls as equal, so assigning null to an OrgUnitID
                // that is already null is skipped, while null to 3, 3 to 4 or 3 to null each raise
                // once.
                if ((this.OrgUnitIDField.Equals(value) != true)) {
                    this.OrgUnitIDField = value;
                    this.RaisePropertyChanged("OrgUnitID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Role Role {
            get {
                return this.RoleField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleField, value) != true)) {
                    this.RoleField = value;
                    this.RaisePropertyChanged("Role");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public User User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }

        /// <summary>
        /// UserID null and a UserID of Guid.Empty are different values here: changing null to
        /// Guid.Empty raises, because only a missing value equals a missing value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }

        /// <summary>
        /// As with the other back-references, this Workflow is not kept in step with WorkflowID or
        /// with that Workflow's WorkflowPermissionList.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Workflow Workflow {
            get {
                return this.WorkflowField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowField, value) != true)) {
                    this.WorkflowField = value;
                    this.RaisePropertyChanged("Workflow");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkflowID {
            get {
                return this.WorkflowIDField;
            }
            set {
                if ((this.WorkflowIDField.Equals(value) != true)) {
                    this.WorkflowIDField = value;
                    this.RaisePropertyChanged("WorkflowID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> WorkflowParticipant {
            get {
                return this.WorkflowParticipantField;
            }
            set {
                if ((this.WorkflowParticipantField.Equals(value) != true)) {
                    this.WorkflowParticipantField = value;
                    this.RaisePropertyChanged("WorkflowParticipant");
                }
            }
        }
    }

    /// <summary>
    /// A Role holds lists of RoleManageRole links, RoleContentPanel entries and further related
    /// collections, plus its Guid key and name fields. Its 11 unordered members serialize first,
    /// alphabetically from ApplicationId to WFRole, then RoleAccessRightList through ResourceTypeID
    /// by Order 11 to 15, so ResourceTypeID is the 16th element.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Role", Namespace="http://Core.Model", IsReference=true)]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Role : EntityBase {
        /// <summary>
        /// Non-nullable Guid; a Role deserialized without this member holds Guid.Empty.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid ApplicationIdField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;

        [global::System.Runtime.Serialization.OptionalField()]
        private bool IsEnabledField;

        /// <summary>
        /// IsManagedByRoleList and ManageRoleList both hold RoleManageRole links, each of which
        /// references two Roles; the same Role can sit on either end and also appear in its own
        /// lists, so cycles between Roles can occur and depend on IsReference=true to serialize.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<RoleManageRole> IsManagedByRoleListField;

        /// <summary>
        /// LoweredRoleName is stored independently of RoleName; setting RoleName does not
        /// lower-case it into this field, so the two stay whatever each caller assigned.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string LoweredRoleNameField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<RoleManageRole> ManageRoleListField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string OperationField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<RoleContentPanel> RoleContentPanelListField;

        /// <summary>
        /// Other classes here hold Role Guids in their own RoleID fields as plain values; changing
        /// this RoleID does not update any of them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid RoleIDField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string RoleNameField;

        /// <summary>
        /// A single WFRole reference, replaced and announced only when a different instance is
        /// assigned.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private WFRole WFRoleField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<RoleAccessRight> RoleAccessRightListField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<WebGuiConfig> WebGuiConfigListField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<AccessRightsEntry> AccessRightEntryListField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<WorkflowPropertyValue> WorkflowPropertyValueListField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> ResourceTypeIDField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ApplicationId {
            get {
                return this.ApplicationIdField;
            }
            set {
                // Guid.Equals compares by value, so assigning a separately parsed Guid with the
                // same value is treated as no change.
                if ((this.ApplicationIdField.Equals(value) != true)) {
                    this.ApplicationIdField = value;
                    this.RaisePropertyChanged("ApplicationId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RoleManageRole> IsManagedByRoleList {
            get {
                return this.IsManagedByRoleListField;
            }
            set {
                if ((object.ReferenceEquals(this.IsManagedByRoleListField, value) != true)) {
                    this.IsManagedByRoleListField = value;
                    this.RaisePropertyChanged("IsManagedByRoleList");
                }
            }
        }

        /// <summary>
        /// Like RoleName, this string is compared by reference, so re-assigning an equal string
        /// built anew still raises a notification.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LoweredRoleName {
            get {
                return this.LoweredRoleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LoweredRoleNameField, value) != true)) {
                    this.LoweredRoleNameField = value;
                    this.RaisePropertyChanged("LoweredRoleName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RoleManageRole> ManageRoleList {
            get {
                return this.ManageRoleListField;
            }
            set {
                if ((object.ReferenceEquals(this.ManageRoleListField, value) != true)) {
                    this.ManageRoleListField = value;
                    this.RaisePropertyChanged("ManageRoleList");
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
        public System.Collections.Generic.List<RoleContentPanel> RoleContentPanelList {
            get {
                return this.RoleContentPanelListField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleContentPanelListField, value) != true)) {
                    this.RoleContentPanelListField = value;
                    this.RaisePropertyChanged("RoleContentPanelList");
                }
            }
        }

        /// <summary>
        /// A fresh Role has RoleID Guid.Empty, so assigning Guid.Empty is silent, and any other
        /// Guid is stored and raises once.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleNameField, value) != true)) {
                    this.RoleNameField = value;
                    this.RaisePropertyChanged("RoleName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public WFRole WFRole {
            get {
                return this.WFRoleField;
            }
            set {
                if ((object.ReferenceEquals(this.WFRoleField, value) != true)) {
                    this.WFRoleField = value;
                    this.RaisePropertyChanged("WFRole");
                }
            }
        }

        /// <summary>
        /// RoleAccessRightList is the first ordered member, so it is written directly after WFRole,
        /// the last of the alphabetical block.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public System.Collections.Generic.List<RoleAccessRight> RoleAccessRightList {
            get {
                return this.RoleAccessRightListField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleAccessRightListField, value) != true)) {
                    this.RoleAccessRightListField = value;
                    this.RaisePropertyChanged("RoleAccessRightList");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.Collections.Generic.List<WebGuiConfig> WebGuiConfigList {
            get {
                return this.WebGuiConfigListField;
            }
            set {
                if ((object.ReferenceEquals(this.WebGuiConfigListField, value) != true)) {
                    this.WebGuiConfigListField = value;
                    this.RaisePropertyChanged("WebGuiConfigList");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Collections.Generic.List<AccessRightsEntry> AccessRightEntryList {
            get {
                return this.AccessRightEntryListField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessRightEntryListField, value) != true)) {
                    this.AccessRightEntryListField = value;
                    this.RaisePropertyChanged("AccessRightEntryList");
                }
            }
        }

        /// <summary>
        /// Order=14 places WorkflowPropertyValueList just before ResourceTypeID; a peer expecting a
        /// different order reads the misplaced element as missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Collections.Generic.List<WorkflowPropertyValue> WorkflowPropertyValueList {
            get {
                return this.WorkflowPropertyValueListField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowPropertyValueListField, value) != true)) {
                    this.WorkflowPropertyValueListField = value;
                    this.RaisePropertyChanged("WorkflowPropertyValueList");
                }
            }
        }

        /// <summary>
        /// Nullable int: null means no resource type, and as with OrgUnitID, null to null is
        /// skipped while null to a value raises.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> ResourceTypeID {
            get {
                return this.ResourceTypeIDField;
            }
            set {
                if ((this.ResourceTypeIDField.Equals(value) != true)) {
                    this.ResourceTypeIDField = value;
                    this.RaisePropertyChanged("ResourceTypeID");
                }
            }
        }
    }

    /// <summary>
    /// Joins two Roles, each by a Role object and a Guid key: ManageRole with ManageRoleID, and
    /// Role with RoleID, with no syncing between object and key. One Role instance may be
    /// referenced from both ends and from its own lists, and IsReference=true restores it as one
    /// instance after deserialization. The four members have no Order and serialize as ManageRole,
    /// ManageRoleID, Role, RoleID.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RoleManageRole", Namespace="http://Core.Model", IsReference=true)]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class RoleManageRole : EntityBase {
        /// <summary>
        /// Both ends have type Role, so nothing stops ManageRole and Role from being the same
        /// instance.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private Role ManageRoleField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid ManageRoleIDField;

        [global::System.Runtime.Serialization.OptionalField()]
        private Role RoleField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid RoleIDField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Role ManageRole {
            get {
                return this.ManageRoleField;
            }
            set {
                if ((object.ReferenceEquals(this.ManageRoleField, value) != true)) {
                    this.ManageRoleField = value;
                    this.RaisePropertyChanged("ManageRole");
                }
            }
        }

        /// <summary>
        /// Non-nullable Guid, so a link whose ManageRoleID was never set carries Guid.Empty rather
        /// than null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ManageRoleID {
            get {
                return this.ManageRoleIDField;
            }
            set {
                if ((this.ManageRoleIDField.Equals(value) != true)) {
                    this.ManageRoleIDField = value;
                    this.RaisePropertyChanged("ManageRoleID");
                }
            }
        }

        /// <summary>
        /// Setting Role here does not add this link to any list on that Role; the collections and
        /// the reference are maintained apart.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Role Role {
            get {
                return this.RoleField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleField, value) != true)) {
                    this.RoleField = value;
                    this.RaisePropertyChanged("Role");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
    }

    /// <summary>
    /// Pairs a Role with a ContentPanelDefinition and a FullAccess flag, each side held as an
    /// object plus a key. Members have no Order and serialize as ContentPanel, ContentPanelID,
    /// FullAccess, Role, RoleID.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RoleContentPanel", Namespace="http://Core.Model", IsReference=true)]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class RoleContentPanel : EntityBase {
        [global::System.Runtime.Serialization.OptionalField()]
        private ContentPanelDefinition ContentPanelField;

        /// <summary>
        /// ContentPanelID is a string key, unlike the Guid RoleID, and its setter compares by
        /// reference, so an equal but separately built string still raises.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalField()]
        private string ContentPanelIDField;

        [global::System.Runtime.Serialization.OptionalField()]
        private bool FullAccessField;

        [global::System.Runtime.Serialization.OptionalField()]
        private Role RoleField;

        [global::System.Runtime.Serialization.OptionalField()]
        private System.Guid RoleIDField;

        /// <summary>
        /// ContentPanel and ContentPanelID are stored separately; assigning the definition does not
        /// fill in the key.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ContentPanelDefinition ContentPanel {
            get {
                return this.ContentPanelField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentPanelField, value) != true)) {
                    this.ContentPanelField = value;
                    this.RaisePropertyChanged("ContentPanel");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentPanelID {
            get {
                return this.ContentPanelIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentPanelIDField, value) != true)) {
                    this.ContentPanelIDField = value;
                    this.RaisePropertyChanged("ContentPanelID");
                }
            }
        }

        /// <summary>
        /// FullAccess defaults to false, so an entry deserialized without this member comes back
        /// with FullAccess false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool FullAccess {
            get {
                return this.FullAccessField;
            }
            set {
                if ((this.FullAccessField.Equals(value) != true)) {
                    this.FullAccessField = value;
                    this.RaisePropertyChanged("FullAccess");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Role Role {
            get {
                return this.RoleField;
            }
            set {
                if ((object.ReferenceEquals(this.RoleField, value) != true)) {
                    this.RoleField = value;
                    this.RaisePropertyChanged("Role");
                }
            }
        }

        /// <summary>
        /// RoleID is not read from Role.RoleID; after assigning Role, this value stays as it was
        /// until set explicitly, so a new entry holds Guid.Empty until then.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RoleID {
            get {
                return this.RoleIDField;
            }
            set {
                if ((this.RoleIDField.Equals(value) != true)) {
                    this.RoleIDField = value;
                    this.RaisePropertyChanged("RoleID");
                }
            }
        }
    }
}
