namespace GarteTia.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityInstanceEventFields", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ActivityInstanceEventFields : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActivityInstanceEvent ActivityInstanceEventField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ActivityInstanceEventIDField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityInstanceEvent ActivityInstanceEvent {
            get {
                return this.ActivityInstanceEventField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityInstanceEventField, value) != true)) {
                    this.ActivityInstanceEventField = value;
                    this.RaisePropertyChanged("ActivityInstanceEvent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActivityInstanceEventID {
            get {
                return this.ActivityInstanceEventIDField;
            }
            set {
                if ((this.ActivityInstanceEventIDField.Equals(value) != true)) {
                    this.ActivityInstanceEventIDField = value;
                    this.RaisePropertyChanged("ActivityInstanceEventID");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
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
    }
    
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkflowActivity", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class WorkflowActivity : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuiSLAssemblyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GuiSLTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsGroupedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte TrackAndTraceLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Workflow WorkflowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorkflowIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GuiSLAssembly {
            get {
                return this.GuiSLAssemblyField;
            }
            set {
                if ((object.ReferenceEquals(this.GuiSLAssemblyField, value) != true)) {
                    this.GuiSLAssemblyField = value;
                    this.RaisePropertyChanged("GuiSLAssembly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GuiSLType {
            get {
                return this.GuiSLTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.GuiSLTypeField, value) != true)) {
                    this.GuiSLTypeField = value;
                    this.RaisePropertyChanged("GuiSLType");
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
        public bool IsGrouped {
            get {
                return this.IsGroupedField;
            }
            set {
                if ((this.IsGroupedField.Equals(value) != true)) {
                    this.IsGroupedField = value;
                    this.RaisePropertyChanged("IsGrouped");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte TrackAndTraceLevel {
            get {
                return this.TrackAndTraceLevelField;
            }
            set {
                if ((this.TrackAndTraceLevelField.Equals(value) != true)) {
                    this.TrackAndTraceLevelField = value;
                    this.RaisePropertyChanged("TrackAndTraceLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string OperationName {
            get {
                return this.OperationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationNameField, value) != true)) {
                    this.OperationNameField = value;
                    this.RaisePropertyChanged("OperationName");
                }
            }
        }
    }
}
