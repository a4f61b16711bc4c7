namespace GarteTia.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TodoListItem", Namespace="http://Core.Model", IsReference=true)]
    public class TodoListItem : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> F01DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> F01DECField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> F01INTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F01VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> F02DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> F02DECField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> F02INTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F02VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> F03DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> F03DECField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> F03INTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F03VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> F04DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> F04DECField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> F04INTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F04VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> F05DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> F05DECField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> F05INTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F05VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> F06DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> F06DECField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> F06INTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F06VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> F07DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> F07DECField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> F07INTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F07VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> F08DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> F08DECField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> F08INTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F08VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> F09DATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> F09DECField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> F09INTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F09VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FollowUpDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasUserPerformerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> LOKDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User LOKUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> LOKUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TodoListItemPerformer> PerformerListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SearchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Workflow WorkflowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WorkflowActivity WorkflowActivityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorkflowActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorkflowIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WorkflowInstance WorkflowInstanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid WorkflowInstanceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> F01BITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> F02BITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> F03BITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F01VCMAXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F02VCMAXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F03VCMAXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PerformersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F10VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F11VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F12VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F13VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F14VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F15VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F16VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F17VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F18VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string F19VCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit CurrentOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CurrentOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit ResponsibleOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ResponsibleOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserSubstitutedFirstnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserSubstitutedLastnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> UserSubstitutedUserIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LOKUsernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, string> StringFieldValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, System.Nullable<int>> IntegerFieldValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, System.Nullable<decimal>> DecimalFieldValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, System.Nullable<System.DateTime>> DateTimeFieldValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<int, System.Nullable<bool>> BitFieldValuesField;
        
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
        public System.Nullable<System.DateTime> F01DATE {
            get {
                return this.F01DATEField;
            }
            set {
                if ((this.F01DATEField.Equals(value) != true)) {
                    this.F01DATEField = value;
                    this.RaisePropertyChanged("F01DATE");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> F01DEC {
            get {
                return this.F01DECField;
            }
            set {
                if ((this.F01DECField.Equals(value) != true)) {
                    this.F01DECField = value;
                    this.RaisePropertyChanged("F01DEC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> F01INT {
            get {
                return this.F01INTField;
            }
            set {
                if ((this.F01INTField.Equals(value) != true)) {
                    this.F01INTField = value;
                    this.RaisePropertyChanged("F01INT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string F01VC {
            get {
                return this.F01VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F01VCField, value) != true)) {
                    this.F01VCField = value;
                    this.RaisePropertyChanged("F01VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> F02DATE {
            get {
                return this.F02DATEField;
            }
            set {
                if ((this.F02DATEField.Equals(value) != true)) {
                    this.F02DATEField = value;
                    this.RaisePropertyChanged("F02DATE");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> F02DEC {
            get {
                return this.F02DECField;
            }
            set {
                if ((this.F02DECField.Equals(value) != true)) {
                    this.F02DECField = value;
                    this.RaisePropertyChanged("F02DEC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> F02INT {
            get {
                return this.F02INTField;
            }
            set {
                if ((this.F02INTField.Equals(value) != true)) {
                    this.F02INTField = value;
                    this.RaisePropertyChanged("F02INT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string F02VC {
            get {
                return this.F02VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F02VCField, value) != true)) {
                    this.F02VCField = value;
                    this.RaisePropertyChanged("F02VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> F03DATE {
            get {
                return this.F03DATEField;
            }
            set {
                if ((this.F03DATEField.Equals(value) != true)) {
                    this.F03DATEField = value;
                    this.RaisePropertyChanged("F03DATE");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> F03DEC {
            get {
                return this.F03DECField;
            }
            set {
                if ((this.F03DECField.Equals(value) != true)) {
                    this.F03DECField = value;
                    this.RaisePropertyChanged("F03DEC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> F03INT {
            get {
                return this.F03INTField;
            }
            set {
                if ((this.F03INTField.Equals(value) != true)) {
                    this.F03INTField = value;
                    this.RaisePropertyChanged("F03INT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string F03VC {
            get {
                return this.F03VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F03VCField, value) != true)) {
                    this.F03VCField = value;
                    this.RaisePropertyChanged("F03VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> F04DATE {
            get {
                return this.F04DATEField;
            }
            set {
                if ((this.F04DATEField.Equals(value) != true)) {
                    this.F04DATEField = value;
                    this.RaisePropertyChanged("F04DATE");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> F04DEC {
            get {
                return this.F04DECField;
            }
            set {
                if ((this.F04DECField.Equals(value) != true)) {
                    this.F04DECField = value;
                    this.RaisePropertyChanged("F04DEC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> F04INT {
            get {
                return this.F04INTField;
            }
            set {
                if ((this.F04INTField.Equals(value) != true)) {
                    this.F04INTField = value;
                    this.RaisePropertyChanged("F04INT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string F04VC {
            get {
                return this.F04VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F04VCField, value) != true)) {
                    this.F04VCField = value;
                    this.RaisePropertyChanged("F04VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> F05DATE {
            get {
                return this.F05DATEField;
            }
            set {
                if ((this.F05DATEField.Equals(value) != true)) {
                    this.F05DATEField = value;
                    this.RaisePropertyChanged("F05DATE");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> F05DEC {
            get {
                return this.F05DECField;
            }
            set {
                if ((this.F05DECField.Equals(value) != true)) {
                    this.F05DECField = value;
                    this.RaisePropertyChanged("F05DEC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> F05INT {
            get {
                return this.F05INTField;
            }
            set {
                if ((this.F05INTField.Equals(value) != true)) {
                    this.F05INTField = value;
                    this.RaisePropertyChanged("F05INT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string F05VC {
            get {
                return this.F05VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F05VCField, value) != true)) {
                    this.F05VCField = value;
                    this.RaisePropertyChanged("F05VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> F06DATE {
            get {
                return this.F06DATEField;
            }
            set {
                if ((this.F06DATEField.Equals(value) != true)) {
                    this.F06DATEField = value;
                    this.RaisePropertyChanged("F06DATE");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> F06DEC {
            get {
                return this.F06DECField;
            }
            set {
                if ((this.F06DECField.Equals(value) != true)) {
                    this.F06DECField = value;
                    this.RaisePropertyChanged("F06DEC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> F06INT {
            get {
                return this.F06INTField;
            }
            set {
                if ((this.F06INTField.Equals(value) != true)) {
                    this.F06INTField = value;
                    this.RaisePropertyChanged("F06INT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string F06VC {
            get {
                return this.F06VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F06VCField, value) != true)) {
                    this.F06VCField = value;
                    this.RaisePropertyChanged("F06VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> F07DATE {
            get {
                return this.F07DATEField;
            }
            set {
                if ((this.F07DATEField.Equals(value) != true)) {
                    this.F07DATEField = value;
                    this.RaisePropertyChanged("F07DATE");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> F07DEC {
            get {
                return this.F07DECField;
            }
            set {
                if ((this.F07DECField.Equals(value) != true)) {
                    this.F07DECField = value;
                    this.RaisePropertyChanged("F07DEC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> F07INT {
            get {
                return this.F07INTField;
            }
            set {
                if ((this.F07INTField.Equals(value) != true)) {
                    this.F07INTField = value;
                    this.RaisePropertyChanged("F07INT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string F07VC {
            get {
                return this.F07VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F07VCField, value) != true)) {
                    this.F07VCField = value;
                    this.RaisePropertyChanged("F07VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> F08DATE {
            get {
                return this.F08DATEField;
            }
            set {
                if ((this.F08DATEField.Equals(value) != true)) {
                    this.F08DATEField = value;
                    this.RaisePropertyChanged("F08DATE");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> F08DEC {
            get {
                return this.F08DECField;
            }
            set {
                if ((this.F08DECField.Equals(value) != true)) {
                    this.F08DECField = value;
                    this.RaisePropertyChanged("F08DEC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> F08INT {
            get {
                return this.F08INTField;
            }
            set {
                if ((this.F08INTField.Equals(value) != true)) {
                    this.F08INTField = value;
                    this.RaisePropertyChanged("F08INT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string F08VC {
            get {
                return this.F08VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F08VCField, value) != true)) {
                    this.F08VCField = value;
                    this.RaisePropertyChanged("F08VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> F09DATE {
            get {
                return this.F09DATEField;
            }
            set {
                if ((this.F09DATEField.Equals(value) != true)) {
                    this.F09DATEField = value;
                    this.RaisePropertyChanged("F09DATE");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> F09DEC {
            get {
                return this.F09DECField;
            }
            set {
                if ((this.F09DECField.Equals(value) != true)) {
                    this.F09DECField = value;
                    this.RaisePropertyChanged("F09DEC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> F09INT {
            get {
                return this.F09INTField;
            }
            set {
                if ((this.F09INTField.Equals(value) != true)) {
                    this.F09INTField = value;
                    this.RaisePropertyChanged("F09INT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string F09VC {
            get {
                return this.F09VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F09VCField, value) != true)) {
                    this.F09VCField = value;
                    this.RaisePropertyChanged("F09VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FollowUpDateTime {
            get {
                return this.FollowUpDateTimeField;
            }
            set {
                if ((this.FollowUpDateTimeField.Equals(value) != true)) {
                    this.FollowUpDateTimeField = value;
                    this.RaisePropertyChanged("FollowUpDateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasUserPerformer {
            get {
                return this.HasUserPerformerField;
            }
            set {
                if ((this.HasUserPerformerField.Equals(value) != true)) {
                    this.HasUserPerformerField = value;
                    this.RaisePropertyChanged("HasUserPerformer");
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
        public System.Nullable<System.DateTime> LOKDateTime {
            get {
                return this.LOKDateTimeField;
            }
            set {
                if ((this.LOKDateTimeField.Equals(value) != true)) {
                    this.LOKDateTimeField = value;
                    this.RaisePropertyChanged("LOKDateTime");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User LOKUser {
            get {
                return this.LOKUserField;
            }
            set {
                if ((object.ReferenceEquals(this.LOKUserField, value) != true)) {
                    this.LOKUserField = value;
                    this.RaisePropertyChanged("LOKUser");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> LOKUserID {
            get {
                return this.LOKUserIDField;
            }
            set {
                if ((this.LOKUserIDField.Equals(value) != true)) {
                    this.LOKUserIDField = value;
                    this.RaisePropertyChanged("LOKUserID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TodoListItemPerformer> PerformerList {
            get {
                return this.PerformerListField;
            }
            set {
                if ((object.ReferenceEquals(this.PerformerListField, value) != true)) {
                    this.PerformerListField = value;
                    this.RaisePropertyChanged("PerformerList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SearchCode {
            get {
                return this.SearchCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchCodeField, value) != true)) {
                    this.SearchCodeField = value;
                    this.RaisePropertyChanged("SearchCode");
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowActivity WorkflowActivity {
            get {
                return this.WorkflowActivityField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkflowActivityField, value) != true)) {
                    this.WorkflowActivityField = value;
                    this.RaisePropertyChanged("WorkflowActivity");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WorkflowActivityID {
            get {
                return this.WorkflowActivityIDField;
            }
            set {
                if ((this.WorkflowActivityIDField.Equals(value) != true)) {
                    this.WorkflowActivityIDField = value;
                    this.RaisePropertyChanged("WorkflowActivityID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowInstance WorkflowInstance {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid WorkflowInstanceID {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
        public System.Nullable<bool> F01BIT {
            get {
                return this.F01BITField;
            }
            set {
                if ((this.F01BITField.Equals(value) != true)) {
                    this.F01BITField = value;
                    this.RaisePropertyChanged("F01BIT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public System.Nullable<bool> F02BIT {
            get {
                return this.F02BITField;
            }
            set {
                if ((this.F02BITField.Equals(value) != true)) {
                    this.F02BITField = value;
                    this.RaisePropertyChanged("F02BIT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
        public System.Nullable<bool> F03BIT {
            get {
                return this.F03BITField;
            }
            set {
                if ((this.F03BITField.Equals(value) != true)) {
                    this.F03BITField = value;
                    this.RaisePropertyChanged("F03BIT");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
        public string F01VCMAX {
            get {
                return this.F01VCMAXField;
            }
            set {
                if ((object.ReferenceEquals(this.F01VCMAXField, value) != true)) {
                    this.F01VCMAXField = value;
                    this.RaisePropertyChanged("F01VCMAX");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
        public string F02VCMAX {
            get {
                return this.F02VCMAXField;
            }
            set {
                if ((object.ReferenceEquals(this.F02VCMAXField, value) != true)) {
                    this.F02VCMAXField = value;
                    this.RaisePropertyChanged("F02VCMAX");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public string F03VCMAX {
            get {
                return this.F03VCMAXField;
            }
            set {
                if ((object.ReferenceEquals(this.F03VCMAXField, value) != true)) {
                    this.F03VCMAXField = value;
                    this.RaisePropertyChanged("F03VCMAX");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public string Performers {
            get {
                return this.PerformersField;
            }
            set {
                if ((object.ReferenceEquals(this.PerformersField, value) != true)) {
                    this.PerformersField = value;
                    this.RaisePropertyChanged("Performers");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
        public string F10VC {
            get {
                return this.F10VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F10VCField, value) != true)) {
                    this.F10VCField = value;
                    this.RaisePropertyChanged("F10VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
        public string F11VC {
            get {
                return this.F11VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F11VCField, value) != true)) {
                    this.F11VCField = value;
                    this.RaisePropertyChanged("F11VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
        public string F12VC {
            get {
                return this.F12VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F12VCField, value) != true)) {
                    this.F12VCField = value;
                    this.RaisePropertyChanged("F12VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
        public string F13VC {
            get {
                return this.F13VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F13VCField, value) != true)) {
                    this.F13VCField = value;
                    this.RaisePropertyChanged("F13VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
        public string F14VC {
            get {
                return this.F14VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F14VCField, value) != true)) {
                    this.F14VCField = value;
                    this.RaisePropertyChanged("F14VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public string F15VC {
            get {
                return this.F15VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F15VCField, value) != true)) {
                    this.F15VCField = value;
                    this.RaisePropertyChanged("F15VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
        public string F16VC {
            get {
                return this.F16VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F16VCField, value) != true)) {
                    this.F16VCField = value;
                    this.RaisePropertyChanged("F16VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public string F17VC {
            get {
                return this.F17VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F17VCField, value) != true)) {
                    this.F17VCField = value;
                    this.RaisePropertyChanged("F17VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
        public string F18VC {
            get {
                return this.F18VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F18VCField, value) != true)) {
                    this.F18VCField = value;
                    this.RaisePropertyChanged("F18VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
        public string F19VC {
            get {
                return this.F19VCField;
            }
            set {
                if ((object.ReferenceEquals(this.F19VCField, value) != true)) {
                    this.F19VCField = value;
                    this.RaisePropertyChanged("F19VC");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
        public OrgUnit CurrentOrgUnit {
            get {
                return this.CurrentOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentOrgUnitField, value) != true)) {
                    this.CurrentOrgUnitField = value;
                    this.RaisePropertyChanged("CurrentOrgUnit");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
        public System.Nullable<int> CurrentOrgUnitID {
            get {
                return this.CurrentOrgUnitIDField;
            }
            set {
                if ((this.CurrentOrgUnitIDField.Equals(value) != true)) {
                    this.CurrentOrgUnitIDField = value;
                    this.RaisePropertyChanged("CurrentOrgUnitID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
        public OrgUnit ResponsibleOrgUnit {
            get {
                return this.ResponsibleOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponsibleOrgUnitField, value) != true)) {
                    this.ResponsibleOrgUnitField = value;
                    this.RaisePropertyChanged("ResponsibleOrgUnit");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
        public System.Nullable<int> ResponsibleOrgUnitID {
            get {
                return this.ResponsibleOrgUnitIDField;
            }
            set {
                if ((this.ResponsibleOrgUnitIDField.Equals(value) != true)) {
                    this.ResponsibleOrgUnitIDField = value;
                    this.RaisePropertyChanged("ResponsibleOrgUnitID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public string UserSubstitutedFirstname {
            get {
                return this.UserSubstitutedFirstnameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserSubstitutedFirstnameField, value) != true)) {
                    this.UserSubstitutedFirstnameField = value;
                    this.RaisePropertyChanged("UserSubstitutedFirstname");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public string UserSubstitutedLastname {
            get {
                return this.UserSubstitutedLastnameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserSubstitutedLastnameField, value) != true)) {
                    this.UserSubstitutedLastnameField = value;
                    this.RaisePropertyChanged("UserSubstitutedLastname");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=80)]
        public System.Nullable<System.Guid> UserSubstitutedUserID {
            get {
                return this.UserSubstitutedUserIDField;
            }
            set {
                if ((this.UserSubstitutedUserIDField.Equals(value) != true)) {
                    this.UserSubstitutedUserIDField = value;
                    this.RaisePropertyChanged("UserSubstitutedUserID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=81)]
        public string LOKUsername {
            get {
                return this.LOKUsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.LOKUsernameField, value) != true)) {
                    this.LOKUsernameField = value;
                    this.RaisePropertyChanged("LOKUsername");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=82)]
        public System.Collections.Generic.Dictionary<int, string> StringFieldValues {
            get {
                return this.StringFieldValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.StringFieldValuesField, value) != true)) {
                    this.StringFieldValuesField = value;
                    this.RaisePropertyChanged("StringFieldValues");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=83)]
        public System.Collections.Generic.Dictionary<int, System.Nullable<int>> IntegerFieldValues {
            get {
                return this.IntegerFieldValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.IntegerFieldValuesField, value) != true)) {
                    this.IntegerFieldValuesField = value;
                    this.RaisePropertyChanged("IntegerFieldValues");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=84)]
        public System.Collections.Generic.Dictionary<int, System.Nullable<decimal>> DecimalFieldValues {
            get {
                return this.DecimalFieldValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.DecimalFieldValuesField, value) != true)) {
                    this.DecimalFieldValuesField = value;
                    this.RaisePropertyChanged("DecimalFieldValues");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=85)]
        public System.Collections.Generic.Dictionary<int, System.Nullable<System.DateTime>> DateTimeFieldValues {
            get {
                return this.DateTimeFieldValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.DateTimeFieldValuesField, value) != true)) {
                    this.DateTimeFieldValuesField = value;
                    this.RaisePropertyChanged("DateTimeFieldValues");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=86)]
        public System.Collections.Generic.Dictionary<int, System.Nullable<bool>> BitFieldValues {
            get {
                return this.BitFieldValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.BitFieldValuesField, value) != true)) {
                    this.BitFieldValuesField = value;
                    this.RaisePropertyChanged("BitFieldValues");
                }
            }
        }
    }
}
