namespace GarteTia.PrintingService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowInstance", Namespace="http://Core.Model", IsReference=true)]
    public class WorkflowInstance : GarteTia.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.ActivityInstanceEvent> ActivityInstanceEventListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> CMPDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.WorkflowActivity CurrentActivityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CurrentActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrentStateField;
        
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
        private System.Guid IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSelectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> STODateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SearchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.TodoListItem> TodoListItemListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Workflow WorkflowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorkflowIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PerformersField;
        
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
        private string CurrentStateReasonField;
        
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
        private GarteTia.PrintingService.OrgUnit CurrentOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CurrentOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit ResponsibleOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ResponsibleOrgUnitIDField;
        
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrentActivityNameENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> EndDateTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.ActivityInstanceEvent> ActivityInstanceEventList {
            get {
                return this.ActivityInstanceEventListField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityInstanceEventListField, value) != true)) {
                    this.ActivityInstanceEventListField = value;
                    this.RaisePropertyChanged("ActivityInstanceEventList");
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
        public GarteTia.PrintingService.WorkflowActivity CurrentActivity {
            get {
                return this.CurrentActivityField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentActivityField, value) != true)) {
                    this.CurrentActivityField = value;
                    this.RaisePropertyChanged("CurrentActivity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CurrentActivityID {
            get {
                return this.CurrentActivityIDField;
            }
            set {
                if ((this.CurrentActivityIDField.Equals(value) != true)) {
                    this.CurrentActivityIDField = value;
                    this.RaisePropertyChanged("CurrentActivityID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentState {
            get {
                return this.CurrentStateField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentStateField, value) != true)) {
                    this.CurrentStateField = value;
                    this.RaisePropertyChanged("CurrentState");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ID {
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
        public bool IsSelected {
            get {
                return this.IsSelectedField;
            }
            set {
                if ((this.IsSelectedField.Equals(value) != true)) {
                    this.IsSelectedField = value;
                    this.RaisePropertyChanged("IsSelected");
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
        public System.Collections.Generic.List<GarteTia.PrintingService.TodoListItem> TodoListItemList {
            get {
                return this.TodoListItemListField;
            }
            set {
                if ((object.ReferenceEquals(this.TodoListItemListField, value) != true)) {
                    this.TodoListItemListField = value;
                    this.RaisePropertyChanged("TodoListItemList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Workflow Workflow {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=55)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=56)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=57)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=58)]
        public string CurrentStateReason {
            get {
                return this.CurrentStateReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentStateReasonField, value) != true)) {
                    this.CurrentStateReasonField = value;
                    this.RaisePropertyChanged("CurrentStateReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=59)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=60)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=61)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=64)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=65)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=66)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=67)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=68)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=69)]
        public GarteTia.PrintingService.OrgUnit CurrentOrgUnit {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=70)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=71)]
        public GarteTia.PrintingService.OrgUnit ResponsibleOrgUnit {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=72)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=73)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=74)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=75)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=76)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=77)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=78)]
        public string CurrentActivityNameEN {
            get {
                return this.CurrentActivityNameENField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentActivityNameENField, value) != true)) {
                    this.CurrentActivityNameENField = value;
                    this.RaisePropertyChanged("CurrentActivityNameEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=79)]
        public System.Nullable<System.DateTime> EndDateTime {
            get {
                return this.EndDateTimeField;
            }
            set {
                if ((this.EndDateTimeField.Equals(value) != true)) {
                    this.EndDateTimeField = value;
                    this.RaisePropertyChanged("EndDateTime");
                }
            }
        }
    }
}
