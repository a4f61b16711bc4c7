namespace GarteTia.PrintingService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourcePackageTemplateItem", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ResourcePackageTemplateItem : EntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResourcePackageTemplate ResourcePackageTemplateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResourcePackageTemplateIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ResourceType ResourceTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ResourceTypeIDField;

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
        public ResourcePackageTemplate ResourcePackageTemplate {
            get {
                return this.ResourcePackageTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourcePackageTemplateField, value) != true)) {
                    this.ResourcePackageTemplateField = value;
                    this.RaisePropertyChanged("ResourcePackageTemplate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResourcePackageTemplateID {
            get {
                return this.ResourcePackageTemplateIDField;
            }
            set {
                if ((this.ResourcePackageTemplateIDField.Equals(value) != true)) {
                    this.ResourcePackageTemplateIDField = value;
                    this.RaisePropertyChanged("ResourcePackageTemplateID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceType ResourceType {
            get {
                return this.ResourceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceTypeField, value) != true)) {
                    this.ResourceTypeField = value;
                    this.RaisePropertyChanged("ResourceType");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ResourceTypeID {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationDriver", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RelationDriver : EntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Relation RelationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RelationIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid UserIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TransportUnit TransportUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransportUnitIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TransportAccountingTypeIDField;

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
        public Relation Relation {
            get {
                return this.RelationField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationField, value) != true)) {
                    this.RelationField = value;
                    this.RaisePropertyChanged("Relation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RelationID {
            get {
                return this.RelationIDField;
            }
            set {
                if ((this.RelationIDField.Equals(value) != true)) {
                    this.RelationIDField = value;
                    this.RaisePropertyChanged("RelationID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public TransportUnit TransportUnit {
            get {
                return this.TransportUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportUnitField, value) != true)) {
                    this.TransportUnitField = value;
                    this.RaisePropertyChanged("TransportUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Nullable<int> TransportUnitID {
            get {
                return this.TransportUnitIDField;
            }
            set {
                if ((this.TransportUnitIDField.Equals(value) != true)) {
                    this.TransportUnitIDField = value;
                    this.RaisePropertyChanged("TransportUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                if ((this.SortOrderField.Equals(value) != true)) {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<int> TransportAccountingTypeID {
            get {
                return this.TransportAccountingTypeIDField;
            }
            set {
                if ((this.TransportAccountingTypeIDField.Equals(value) != true)) {
                    this.TransportAccountingTypeIDField = value;
                    this.RaisePropertyChanged("TransportAccountingTypeID");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationDepot", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RelationDepot : EntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitDepot DepotField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DepotIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DisableIDCompareField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLoadingAllowedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUnloadingAllowedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Relation RelationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RelationIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SortOrderField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnitDepot Depot {
            get {
                return this.DepotField;
            }
            set {
                if ((object.ReferenceEquals(this.DepotField, value) != true)) {
                    this.DepotField = value;
                    this.RaisePropertyChanged("Depot");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DepotID {
            get {
                return this.DepotIDField;
            }
            set {
                if ((this.DepotIDField.Equals(value) != true)) {
                    this.DepotIDField = value;
                    this.RaisePropertyChanged("DepotID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool IsLoadingAllowed {
            get {
                return this.IsLoadingAllowedField;
            }
            set {
                if ((this.IsLoadingAllowedField.Equals(value) != true)) {
                    this.IsLoadingAllowedField = value;
                    this.RaisePropertyChanged("IsLoadingAllowed");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUnloadingAllowed {
            get {
                return this.IsUnloadingAllowedField;
            }
            set {
                if ((this.IsUnloadingAllowedField.Equals(value) != true)) {
                    this.IsUnloadingAllowedField = value;
                    this.RaisePropertyChanged("IsUnloadingAllowed");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Relation Relation {
            get {
                return this.RelationField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationField, value) != true)) {
                    this.RelationField = value;
                    this.RaisePropertyChanged("Relation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RelationID {
            get {
                return this.RelationIDField;
            }
            set {
                if ((this.RelationIDField.Equals(value) != true)) {
                    this.RelationIDField = value;
                    this.RaisePropertyChanged("RelationID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                if ((this.SortOrderField.Equals(value) != true)) {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportRelation", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TransportRelation : EntityBase {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DispoDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Relation RelationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RelationIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Transport TransportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransportIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DispoDate {
            get {
                return this.DispoDateField;
            }
            set {
                if ((this.DispoDateField.Equals(value) != true)) {
                    this.DispoDateField = value;
                    this.RaisePropertyChanged("DispoDate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Relation Relation {
            get {
                return this.RelationField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationField, value) != true)) {
                    this.RelationField = value;
                    this.RaisePropertyChanged("Relation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RelationID {
            get {
                return this.RelationIDField;
            }
            set {
                if ((this.RelationIDField.Equals(value) != true)) {
                    this.RelationIDField = value;
                    this.RaisePropertyChanged("RelationID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Transport Transport {
            get {
                return this.TransportField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportField, value) != true)) {
                    this.TransportField = value;
                    this.RaisePropertyChanged("Transport");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransportID {
            get {
                return this.TransportIDField;
            }
            set {
                if ((this.TransportIDField.Equals(value) != true)) {
                    this.TransportIDField = value;
                    this.RaisePropertyChanged("TransportID");
                }
            }
        }
    }
}
