namespace GarteTia.PrintingService {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleMinimumStockLevel", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ArticleMinimumStockLevel : GarteTia.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MinimumStockLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReplenishmentQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ReplenishmentToStockLevelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SysDateModifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Warehouse WarehouseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Area WarehouseAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Area WarehouseAreaSrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseAreaSrcIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Location WarehouseLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseLocationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Location WarehouseLocationSrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseLocationSrcIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Warehouse WarehouseSrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseSrcIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Zone ZoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ZoneIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Zone ZoneSrcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ZoneSrcIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Article Article {
            get {
                return this.ArticleField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleField, value) != true)) {
                    this.ArticleField = value;
                    this.RaisePropertyChanged("Article");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleID {
            get {
                return this.ArticleIDField;
            }
            set {
                if ((this.ArticleIDField.Equals(value) != true)) {
                    this.ArticleIDField = value;
                    this.RaisePropertyChanged("ArticleID");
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
        public decimal MinimumStockLevel {
            get {
                return this.MinimumStockLevelField;
            }
            set {
                if ((this.MinimumStockLevelField.Equals(value) != true)) {
                    this.MinimumStockLevelField = value;
                    this.RaisePropertyChanged("MinimumStockLevel");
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
        public System.Nullable<decimal> ReplenishmentQuantity {
            get {
                return this.ReplenishmentQuantityField;
            }
            set {
                if ((this.ReplenishmentQuantityField.Equals(value) != true)) {
                    this.ReplenishmentQuantityField = value;
                    this.RaisePropertyChanged("ReplenishmentQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ReplenishmentToStockLevel {
            get {
                return this.ReplenishmentToStockLevelField;
            }
            set {
                if ((this.ReplenishmentToStockLevelField.Equals(value) != true)) {
                    this.ReplenishmentToStockLevelField = value;
                    this.RaisePropertyChanged("ReplenishmentToStockLevel");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Area WarehouseArea {
            get {
                return this.WarehouseAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseAreaField, value) != true)) {
                    this.WarehouseAreaField = value;
                    this.RaisePropertyChanged("WarehouseArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseAreaID {
            get {
                return this.WarehouseAreaIDField;
            }
            set {
                if ((this.WarehouseAreaIDField.Equals(value) != true)) {
                    this.WarehouseAreaIDField = value;
                    this.RaisePropertyChanged("WarehouseAreaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Area WarehouseAreaSrc {
            get {
                return this.WarehouseAreaSrcField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseAreaSrcField, value) != true)) {
                    this.WarehouseAreaSrcField = value;
                    this.RaisePropertyChanged("WarehouseAreaSrc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseAreaSrcID {
            get {
                return this.WarehouseAreaSrcIDField;
            }
            set {
                if ((this.WarehouseAreaSrcIDField.Equals(value) != true)) {
                    this.WarehouseAreaSrcIDField = value;
                    this.RaisePropertyChanged("WarehouseAreaSrcID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Location WarehouseLocation {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Location WarehouseLocationSrc {
            get {
                return this.WarehouseLocationSrcField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseLocationSrcField, value) != true)) {
                    this.WarehouseLocationSrcField = value;
                    this.RaisePropertyChanged("WarehouseLocationSrc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseLocationSrcID {
            get {
                return this.WarehouseLocationSrcIDField;
            }
            set {
                if ((this.WarehouseLocationSrcIDField.Equals(value) != true)) {
                    this.WarehouseLocationSrcIDField = value;
                    this.RaisePropertyChanged("WarehouseLocationSrcID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Warehouse WarehouseSrc {
            get {
                return this.WarehouseSrcField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseSrcField, value) != true)) {
                    this.WarehouseSrcField = value;
                    this.RaisePropertyChanged("WarehouseSrc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseSrcID {
            get {
                return this.WarehouseSrcIDField;
            }
            set {
                if ((this.WarehouseSrcIDField.Equals(value) != true)) {
                    this.WarehouseSrcIDField = value;
                    this.RaisePropertyChanged("WarehouseSrcID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Zone Zone {
            get {
                return this.ZoneField;
            }
            set {
                if ((object.ReferenceEquals(this.ZoneField, value) != true)) {
                    this.ZoneField = value;
                    this.RaisePropertyChanged("Zone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ZoneID {
            get {
                return this.ZoneIDField;
            }
            set {
                if ((this.ZoneIDField.Equals(value) != true)) {
                    this.ZoneIDField = value;
                    this.RaisePropertyChanged("ZoneID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Zone ZoneSrc {
            get {
                return this.ZoneSrcField;
            }
            set {
                if ((object.ReferenceEquals(this.ZoneSrcField, value) != true)) {
                    this.ZoneSrcField = value;
                    this.RaisePropertyChanged("ZoneSrc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ZoneSrcID {
            get {
                return this.ZoneSrcIDField;
            }
            set {
                if ((this.ZoneSrcIDField.Equals(value) != true)) {
                    this.ZoneSrcIDField = value;
                    this.RaisePropertyChanged("ZoneSrcID");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticleWarehouseLocation", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ArticleWarehouseLocation : GarteTia.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.User SysUserCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Warehouse WarehouseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Area WarehouseAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Location WarehouseLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseLocationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SortOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Article Article {
            get {
                return this.ArticleField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleField, value) != true)) {
                    this.ArticleField = value;
                    this.RaisePropertyChanged("Article");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleID {
            get {
                return this.ArticleIDField;
            }
            set {
                if ((this.ArticleIDField.Equals(value) != true)) {
                    this.ArticleIDField = value;
                    this.RaisePropertyChanged("ArticleID");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.User SysUserCreated {
            get {
                return this.SysUserCreatedField;
            }
            set {
                if ((object.ReferenceEquals(this.SysUserCreatedField, value) != true)) {
                    this.SysUserCreatedField = value;
                    this.RaisePropertyChanged("SysUserCreated");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Area WarehouseArea {
            get {
                return this.WarehouseAreaField;
            }
            set {
                if ((object.ReferenceEquals(this.WarehouseAreaField, value) != true)) {
                    this.WarehouseAreaField = value;
                    this.RaisePropertyChanged("WarehouseArea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseAreaID {
            get {
                return this.WarehouseAreaIDField;
            }
            set {
                if ((this.WarehouseAreaIDField.Equals(value) != true)) {
                    this.WarehouseAreaIDField = value;
                    this.RaisePropertyChanged("WarehouseAreaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarehouseID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Location WarehouseLocation {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticlePackageType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ArticlePackageType : GarteTia.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BarcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> GrossWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsedForCompleteColloPickingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsedForGoodsReceiptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsUsedForPickingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NetWeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PackageTypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SystemUnitQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VolumeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AssemblyTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal StackingFactorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleID {
            get {
                return this.ArticleIDField;
            }
            set {
                if ((this.ArticleIDField.Equals(value) != true)) {
                    this.ArticleIDField = value;
                    this.RaisePropertyChanged("ArticleID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Barcode {
            get {
                return this.BarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BarcodeField, value) != true)) {
                    this.BarcodeField = value;
                    this.RaisePropertyChanged("Barcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GrossWeight {
            get {
                return this.GrossWeightField;
            }
            set {
                if ((this.GrossWeightField.Equals(value) != true)) {
                    this.GrossWeightField = value;
                    this.RaisePropertyChanged("GrossWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Height {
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
        public bool IsUsedForCompleteColloPicking {
            get {
                return this.IsUsedForCompleteColloPickingField;
            }
            set {
                if ((this.IsUsedForCompleteColloPickingField.Equals(value) != true)) {
                    this.IsUsedForCompleteColloPickingField = value;
                    this.RaisePropertyChanged("IsUsedForCompleteColloPicking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsedForGoodsReceipt {
            get {
                return this.IsUsedForGoodsReceiptField;
            }
            set {
                if ((this.IsUsedForGoodsReceiptField.Equals(value) != true)) {
                    this.IsUsedForGoodsReceiptField = value;
                    this.RaisePropertyChanged("IsUsedForGoodsReceipt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUsedForPicking {
            get {
                return this.IsUsedForPickingField;
            }
            set {
                if ((this.IsUsedForPickingField.Equals(value) != true)) {
                    this.IsUsedForPickingField = value;
                    this.RaisePropertyChanged("IsUsedForPicking");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Length {
            get {
                return this.LengthField;
            }
            set {
                if ((this.LengthField.Equals(value) != true)) {
                    this.LengthField = value;
                    this.RaisePropertyChanged("Length");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SystemUnitQuantity {
            get {
                return this.SystemUnitQuantityField;
            }
            set {
                if ((this.SystemUnitQuantityField.Equals(value) != true)) {
                    this.SystemUnitQuantityField = value;
                    this.RaisePropertyChanged("SystemUnitQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Tare {
            get {
                return this.TareField;
            }
            set {
                if ((this.TareField.Equals(value) != true)) {
                    this.TareField = value;
                    this.RaisePropertyChanged("Tare");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Width {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> AssemblyTime {
            get {
                return this.AssemblyTimeField;
            }
            set {
                if ((this.AssemblyTimeField.Equals(value) != true)) {
                    this.AssemblyTimeField = value;
                    this.RaisePropertyChanged("AssemblyTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public decimal StackingFactor {
            get {
                return this.StackingFactorField;
            }
            set {
                if ((this.StackingFactorField.Equals(value) != true)) {
                    this.StackingFactorField = value;
                    this.RaisePropertyChanged("StackingFactor");
                }
            }
        }
    }
}
