namespace GarteTia.PrintingService {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivityInstanceEvent", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ActivityInstanceEvent : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActivityInstanceEventFields ActivityInstanceEventFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityInstanceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActivityRecordTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomRecordNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HumanActionCommandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HumanActionCommandCaptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HumanActionCommandInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HumanActionSubCommandField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long RecordNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerializedAnnotationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerializedArgumentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerializedVariablesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<byte> TraceLevelIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WorkflowActivity WorkflowActivityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WorkflowActivityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WorkflowInstance WorkflowInstanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid WorkflowInstanceIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrentStateReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HumanActionCommandTrackingInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserSubstitutedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> UserSubstitutedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit CurrentOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CurrentOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit ResponsibleOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ResponsibleOrgUnitIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityID {
            get {
                return this.ActivityIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityIDField, value) != true)) {
                    this.ActivityIDField = value;
                    this.RaisePropertyChanged("ActivityID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityInstanceEventFields ActivityInstanceEventFields {
            get {
                return this.ActivityInstanceEventFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityInstanceEventFieldsField, value) != true)) {
                    this.ActivityInstanceEventFieldsField = value;
                    this.RaisePropertyChanged("ActivityInstanceEventFields");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityInstanceID {
            get {
                return this.ActivityInstanceIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityInstanceIDField, value) != true)) {
                    this.ActivityInstanceIDField = value;
                    this.RaisePropertyChanged("ActivityInstanceID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActivityRecordType {
            get {
                return this.ActivityRecordTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ActivityRecordTypeField, value) != true)) {
                    this.ActivityRecordTypeField = value;
                    this.RaisePropertyChanged("ActivityRecordType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomRecordName {
            get {
                return this.CustomRecordNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomRecordNameField, value) != true)) {
                    this.CustomRecordNameField = value;
                    this.RaisePropertyChanged("CustomRecordName");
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
        public string HumanActionCommand {
            get {
                return this.HumanActionCommandField;
            }
            set {
                if ((object.ReferenceEquals(this.HumanActionCommandField, value) != true)) {
                    this.HumanActionCommandField = value;
                    this.RaisePropertyChanged("HumanActionCommand");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HumanActionCommandCaption {
            get {
                return this.HumanActionCommandCaptionField;
            }
            set {
                if ((object.ReferenceEquals(this.HumanActionCommandCaptionField, value) != true)) {
                    this.HumanActionCommandCaptionField = value;
                    this.RaisePropertyChanged("HumanActionCommandCaption");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HumanActionCommandInfo {
            get {
                return this.HumanActionCommandInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.HumanActionCommandInfoField, value) != true)) {
                    this.HumanActionCommandInfoField = value;
                    this.RaisePropertyChanged("HumanActionCommandInfo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HumanActionSubCommand {
            get {
                return this.HumanActionSubCommandField;
            }
            set {
                if ((object.ReferenceEquals(this.HumanActionSubCommandField, value) != true)) {
                    this.HumanActionSubCommandField = value;
                    this.RaisePropertyChanged("HumanActionSubCommand");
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
        public long RecordNumber {
            get {
                return this.RecordNumberField;
            }
            set {
                if ((this.RecordNumberField.Equals(value) != true)) {
                    this.RecordNumberField = value;
                    this.RaisePropertyChanged("RecordNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerializedAnnotations {
            get {
                return this.SerializedAnnotationsField;
            }
            set {
                if ((object.ReferenceEquals(this.SerializedAnnotationsField, value) != true)) {
                    this.SerializedAnnotationsField = value;
                    this.RaisePropertyChanged("SerializedAnnotations");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerializedArguments {
            get {
                return this.SerializedArgumentsField;
            }
            set {
                if ((object.ReferenceEquals(this.SerializedArgumentsField, value) != true)) {
                    this.SerializedArgumentsField = value;
                    this.RaisePropertyChanged("SerializedArguments");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerializedVariables {
            get {
                return this.SerializedVariablesField;
            }
            set {
                if ((object.ReferenceEquals(this.SerializedVariablesField, value) != true)) {
                    this.SerializedVariablesField = value;
                    this.RaisePropertyChanged("SerializedVariables");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                if ((object.ReferenceEquals(this.StateField, value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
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
        public System.Nullable<byte> TraceLevelID {
            get {
                return this.TraceLevelIDField;
            }
            set {
                if ((this.TraceLevelIDField.Equals(value) != true)) {
                    this.TraceLevelIDField = value;
                    this.RaisePropertyChanged("TraceLevelID");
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
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string HumanActionCommandTrackingInfo {
            get {
                return this.HumanActionCommandTrackingInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.HumanActionCommandTrackingInfoField, value) != true)) {
                    this.HumanActionCommandTrackingInfoField = value;
                    this.RaisePropertyChanged("HumanActionCommandTrackingInfo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public User UserSubstituted {
            get {
                return this.UserSubstitutedField;
            }
            set {
                if ((object.ReferenceEquals(this.UserSubstitutedField, value) != true)) {
                    this.UserSubstitutedField = value;
                    this.RaisePropertyChanged("UserSubstituted");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<System.Guid> UserSubstitutedID {
            get {
                return this.UserSubstitutedIDField;
            }
            set {
                if ((this.UserSubstitutedIDField.Equals(value) != true)) {
                    this.UserSubstitutedIDField = value;
                    this.RaisePropertyChanged("UserSubstitutedID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
    }
}
