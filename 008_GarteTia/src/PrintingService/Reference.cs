namespace GarteTia.PrintingService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Area", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Area : GarteTia.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private bool ActiveField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<GarteTia.PrintingService.Aisle> AisleListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<GarteTia.PrintingService.Bin> BinListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.Warehouse WarehouseField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int WarehouseIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> DefaultZoneIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.Aisle> AisleList {
            get {
                return this.AisleListField;
            }
            set {
                if ((object.ReferenceEquals(this.AisleListField, value) != true)) {
                    this.AisleListField = value;
                    this.RaisePropertyChanged("AisleList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.Bin> BinList {
            get {
                return this.BinListField;
            }
            set {
                if ((object.ReferenceEquals(this.BinListField, value) != true)) {
                    this.BinListField = value;
                    this.RaisePropertyChanged("BinList");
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
        public GarteTia.PrintingService.User UserCreated {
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
        public GarteTia.PrintingService.User UserModified {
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Warehouse Warehouse {
            get {
                return this.WarehouseField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseField, value) != true)) {
                    this.WarehouseField = value;
                    this.RaisePropertyChanged("Warehouse");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int WarehouseID {
            get {
                return this.WarehouseIDField;
            }
            set {
                if ((this.WarehouseIDField.Equals(value) != true)) {
                    this.WarehouseIDField = value;
                    this.RaisePropertyChanged("WarehouseID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> DefaultZoneID {
            get {
                return this.DefaultZoneIDField;
            }
            set {
                if ((this.DefaultZoneIDField.Equals(value) != true)) {
                    this.DefaultZoneIDField = value;
                    this.RaisePropertyChanged("DefaultZoneID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Warehouse", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Warehouse : GarteTia.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private bool ActiveField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<GarteTia.PrintingService.Area> AreaListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<GarteTia.PrintingService.Bin> BinListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.Client ClientField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.OrgUnit OrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int OrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.User UserModifiedField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.Area> AreaList {
            get {
                return this.AreaListField;
            }
            set {
                if ((object.ReferenceEquals(this.AreaListField, value) != true)) {
                    this.AreaListField = value;
                    this.RaisePropertyChanged("AreaList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.Bin> BinList {
            get {
                return this.BinListField;
            }
            set {
                if ((object.ReferenceEquals(this.BinListField, value) != true)) {
                    this.BinListField = value;
                    this.RaisePropertyChanged("BinList");
                }
            }
        }
        
        /// <remarks/>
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.OrgUnit OrgUnit {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrgUnitID {
            get {
                return this.OrgUnitIDField;
            }
            set {
                if ((this.OrgUnitIDField.Equals(value) != true)) {
                    this.OrgUnitIDField = value;
                    this.RaisePropertyChanged("OrgUnitID");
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
        public GarteTia.PrintingService.User UserCreated {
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
        public GarteTia.PrintingService.User UserModified {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Rack", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Rack : GarteTia.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.Aisle AisleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int AisleIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<GarteTia.PrintingService.Bin> BinListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> DepthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DirectionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int SortOrderField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.User UserCreatedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.User UserModifiedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> WidthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool ActiveField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Aisle Aisle {
            get {
                return this.AisleField;
            }
            set {
                if ((object.ReferenceEquals(this.AisleField, value) != true)) {
                    this.AisleField = value;
                    this.RaisePropertyChanged("Aisle");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AisleID {
            get {
                return this.AisleIDField;
            }
            set {
                if ((this.AisleIDField.Equals(value) != true)) {
                    this.AisleIDField = value;
                    this.RaisePropertyChanged("AisleID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.Bin> BinList {
            get {
                return this.BinListField;
            }
            set {
                if ((object.ReferenceEquals(this.BinListField, value) != true)) {
                    this.BinListField = value;
                    this.RaisePropertyChanged("BinList");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Depth {
            get {
                return this.DepthField;
            }
            set {
                if ((this.DepthField.Equals(value) != true)) {
                    this.DepthField = value;
                    this.RaisePropertyChanged("Depth");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Direction {
            get {
                return this.DirectionField;
            }
            set {
                if ((object.ReferenceEquals(this.DirectionField, value) != true)) {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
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
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public GarteTia.PrintingService.User UserCreated {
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
        public GarteTia.PrintingService.User UserModified {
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
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                if ((this.ActiveField.Equals(value) != true)) {
                    this.ActiveField = value;
                    this.RaisePropertyChanged("Active");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BinType", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BinType : GarteTia.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> DepthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> HeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> MaxLoadingWeightField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> MaxQuantityPerLocationField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private GarteTia.PrintingService.StorageTechnique StorageTechniqueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int StorageTechniqueIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> WidthField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<GarteTia.PrintingService.ArticleGroup> ArticleGroupListField;

        [System.Runtime.Serialization.OptionalField()]
        private string ThirdPartyIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> FreeLocationSearchTypeIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<GarteTia.PrintingService.BinTypePackageTypeCombination> BinTypePackageTypeCombinationListField;

        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<GarteTia.PrintingService.BinTypePackageType> BinTypePackageTypeListField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Depth {
            get {
                return this.DepthField;
            }
            set {
                if ((this.DepthField.Equals(value) != true)) {
                    this.DepthField = value;
                    this.RaisePropertyChanged("Depth");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Height {
            get {
                return this.HeightField;
            }
            set {
                if ((this.HeightField.Equals(value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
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
        public System.Nullable<decimal> MaxLoadingWeight {
            get {
                return this.MaxLoadingWeightField;
            }
            set {
                if ((this.MaxLoadingWeightField.Equals(value) != true)) {
                    this.MaxLoadingWeightField = value;
                    this.RaisePropertyChanged("MaxLoadingWeight");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxQuantityPerLocation {
            get {
                return this.MaxQuantityPerLocationField;
            }
            set {
                if ((this.MaxQuantityPerLocationField.Equals(value) != true)) {
                    this.MaxQuantityPerLocationField = value;
                    this.RaisePropertyChanged("MaxQuantityPerLocation");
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.StorageTechnique StorageTechnique {
            get {
                return this.StorageTechniqueField;
            }
            set {
                if ((object.ReferenceEquals(this.StorageTechniqueField, value) != true)) {
                    this.StorageTechniqueField = value;
                    this.RaisePropertyChanged("StorageTechnique");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StorageTechniqueID {
            get {
                return this.StorageTechniqueIDField;
            }
            set {
                if ((this.StorageTechniqueIDField.Equals(value) != true)) {
                    this.StorageTechniqueIDField = value;
                    this.RaisePropertyChanged("StorageTechniqueID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public System.Collections.Generic.List<GarteTia.PrintingService.ArticleGroup> ArticleGroupList {
            get {
                return this.ArticleGroupListField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleGroupListField, value) != true)) {
                    this.ArticleGroupListField = value;
                    this.RaisePropertyChanged("ArticleGroupList");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string ThirdPartyID {
            get {
                return this.ThirdPartyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyIDField, value) != true)) {
                    this.ThirdPartyIDField = value;
                    this.RaisePropertyChanged("ThirdPartyID");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public System.Nullable<int> FreeLocationSearchTypeID {
            get {
                return this.FreeLocationSearchTypeIDField;
            }
            set {
                if ((this.FreeLocationSearchTypeIDField.Equals(value) != true)) {
                    this.FreeLocationSearchTypeIDField = value;
                    this.RaisePropertyChanged("FreeLocationSearchTypeID");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public System.Collections.Generic.List<GarteTia.PrintingService.BinTypePackageTypeCombination> BinTypePackageTypeCombinationList {
            get {
                return this.BinTypePackageTypeCombinationListField;
            }
            set {
                if ((object.ReferenceEquals(this.BinTypePackageTypeCombinationListField, value) != true)) {
                    this.BinTypePackageTypeCombinationListField = value;
                    this.RaisePropertyChanged("BinTypePackageTypeCombinationList");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public System.Collections.Generic.List<GarteTia.PrintingService.BinTypePackageType> BinTypePackageTypeList {
            get {
                return this.BinTypePackageTypeListField;
            }
            set {
                if ((object.ReferenceEquals(this.BinTypePackageTypeListField, value) != true)) {
                    this.BinTypePackageTypeListField = value;
                    this.RaisePropertyChanged("BinTypePackageTypeList");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StorageTechnique", Namespace="http://Core.Model", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StorageTechnique : GarteTia.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NameField;
        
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
    }
}
