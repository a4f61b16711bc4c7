namespace GarteTia.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ColloArticle", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ColloArticle : GarteTia.PrintingService.EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Article ArticleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.ArticleVersion ArticleVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleVersionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BestBeforeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Collo ColloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColloIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<GarteTia.PrintingService.ColloArticleLink> ColloLinkListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FIFODateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Order GoodsIssuePackingOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ValueOfGoodsPerUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4ToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariantQuantityToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.OrgUnit OUOwnerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUOwnerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CustomsOptionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantCode4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Aviso AvisoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AvisoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LockReasonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Order OrderInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderInIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Order OrderOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderOutIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Picklist PicklistField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PicklistIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Location WarehouseLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> WarehouseLocationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.ColloArticleLockReason LockReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Currency AcquisitionCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AcquisitionCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Currency InternalSalesCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InternalSalesCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Currency SalesCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SalesCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GarteTia.PrintingService.Currency ValueOfGoodsCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueOfGoodsCurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> VariantQuantityField;
        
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
        public GarteTia.PrintingService.ArticleVersion ArticleVersion {
            get {
                return this.ArticleVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleVersionField, value) != true)) {
                    this.ArticleVersionField = value;
                    this.RaisePropertyChanged("ArticleVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleVersionID {
            get {
                return this.ArticleVersionIDField;
            }
            set {
                if ((this.ArticleVersionIDField.Equals(value) != true)) {
                    this.ArticleVersionIDField = value;
                    this.RaisePropertyChanged("ArticleVersionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BestBeforeDate {
            get {
                return this.BestBeforeDateField;
            }
            set {
                if ((this.BestBeforeDateField.Equals(value) != true)) {
                    this.BestBeforeDateField = value;
                    this.RaisePropertyChanged("BestBeforeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Charge {
            get {
                return this.ChargeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeField, value) != true)) {
                    this.ChargeField = value;
                    this.RaisePropertyChanged("Charge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargeTo {
            get {
                return this.ChargeToField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargeToField, value) != true)) {
                    this.ChargeToField = value;
                    this.RaisePropertyChanged("ChargeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Collo Collo {
            get {
                return this.ColloField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloField, value) != true)) {
                    this.ColloField = value;
                    this.RaisePropertyChanged("Collo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColloID {
            get {
                return this.ColloIDField;
            }
            set {
                if ((this.ColloIDField.Equals(value) != true)) {
                    this.ColloIDField = value;
                    this.RaisePropertyChanged("ColloID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GarteTia.PrintingService.ColloArticleLink> ColloLinkList {
            get {
                return this.ColloLinkListField;
            }
            set {
                if ((object.ReferenceEquals(this.ColloLinkListField, value) != true)) {
                    this.ColloLinkListField = value;
                    this.RaisePropertyChanged("ColloLinkList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                if ((this.ExpirationDateField.Equals(value) != true)) {
                    this.ExpirationDateField = value;
                    this.RaisePropertyChanged("ExpirationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FIFODate {
            get {
                return this.FIFODateField;
            }
            set {
                if ((this.FIFODateField.Equals(value) != true)) {
                    this.FIFODateField = value;
                    this.RaisePropertyChanged("FIFODate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GarteTia.PrintingService.Order GoodsIssuePackingOrder {
            get {
                return this.GoodsIssuePackingOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.GoodsIssuePackingOrderField, value) != true)) {
                    this.GoodsIssuePackingOrderField = value;
                    this.RaisePropertyChanged("GoodsIssuePackingOrder");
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
        public System.Nullable<decimal> Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumberTo {
            get {
                return this.SerialNumberToField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberToField, value) != true)) {
                    this.SerialNumberToField = value;
                    this.RaisePropertyChanged("SerialNumberTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ValueOfGoodsPerUnit {
            get {
                return this.ValueOfGoodsPerUnitField;
            }
            set {
                if ((this.ValueOfGoodsPerUnitField.Equals(value) != true)) {
                    this.ValueOfGoodsPerUnitField = value;
                    this.RaisePropertyChanged("ValueOfGoodsPerUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantCode1To {
            get {
                return this.VariantCode1ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1ToField, value) != true)) {
                    this.VariantCode1ToField = value;
                    this.RaisePropertyChanged("VariantCode1To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantCode2To {
            get {
                return this.VariantCode2ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2ToField, value) != true)) {
                    this.VariantCode2ToField = value;
                    this.RaisePropertyChanged("VariantCode2To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantCode3To {
            get {
                return this.VariantCode3ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3ToField, value) != true)) {
                    this.VariantCode3ToField = value;
                    this.RaisePropertyChanged("VariantCode3To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantCode4To {
            get {
                return this.VariantCode4ToField;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4ToField, value) != true)) {
                    this.VariantCode4ToField = value;
                    this.RaisePropertyChanged("VariantCode4To");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> VariantQuantityTo {
            get {
                return this.VariantQuantityToField;
            }
            set {
                if ((this.VariantQuantityToField.Equals(value) != true)) {
                    this.VariantQuantityToField = value;
                    this.RaisePropertyChanged("VariantQuantityTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VariantCode1 {
            get {
                return this.VariantCode1Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode1Field, value) != true)) {
                    this.VariantCode1Field = value;
                    this.RaisePropertyChanged("VariantCode1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VariantCode2 {
            get {
                return this.VariantCode2Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode2Field, value) != true)) {
                    this.VariantCode2Field = value;
                    this.RaisePropertyChanged("VariantCode2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public GarteTia.PrintingService.OrgUnit OUOwner {
            get {
                return this.OUOwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.OUOwnerField, value) != true)) {
                    this.OUOwnerField = value;
                    this.RaisePropertyChanged("OUOwner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public System.Nullable<int> OUOwnerID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public System.Nullable<int> CustomsOptionID {
            get {
                return this.CustomsOptionIDField;
            }
            set {
                if ((this.CustomsOptionIDField.Equals(value) != true)) {
                    this.CustomsOptionIDField = value;
                    this.RaisePropertyChanged("CustomsOptionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VariantCode3 {
            get {
                return this.VariantCode3Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode3Field, value) != true)) {
                    this.VariantCode3Field = value;
                    this.RaisePropertyChanged("VariantCode3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public string VariantCode4 {
            get {
                return this.VariantCode4Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantCode4Field, value) != true)) {
                    this.VariantCode4Field = value;
                    this.RaisePropertyChanged("VariantCode4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public GarteTia.PrintingService.Aviso Aviso {
            get {
                return this.AvisoField;
            }
            set {
                if ((object.ReferenceEquals(this.AvisoField, value) != true)) {
                    this.AvisoField = value;
                    this.RaisePropertyChanged("Aviso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public System.Nullable<int> AvisoID {
            get {
                return this.AvisoIDField;
            }
            set {
                if ((this.AvisoIDField.Equals(value) != true)) {
                    this.AvisoIDField = value;
                    this.RaisePropertyChanged("AvisoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string LockReasonID {
            get {
                return this.LockReasonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.LockReasonIDField, value) != true)) {
                    this.LockReasonIDField = value;
                    this.RaisePropertyChanged("LockReasonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public GarteTia.PrintingService.Order OrderIn {
            get {
                return this.OrderInField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderInField, value) != true)) {
                    this.OrderInField = value;
                    this.RaisePropertyChanged("OrderIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public System.Nullable<int> OrderInID {
            get {
                return this.OrderInIDField;
            }
            set {
                if ((this.OrderInIDField.Equals(value) != true)) {
                    this.OrderInIDField = value;
                    this.RaisePropertyChanged("OrderInID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public GarteTia.PrintingService.Order OrderOut {
            get {
                return this.OrderOutField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderOutField, value) != true)) {
                    this.OrderOutField = value;
                    this.RaisePropertyChanged("OrderOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.Nullable<int> OrderOutID {
            get {
                return this.OrderOutIDField;
            }
            set {
                if ((this.OrderOutIDField.Equals(value) != true)) {
                    this.OrderOutIDField = value;
                    this.RaisePropertyChanged("OrderOutID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public GarteTia.PrintingService.Picklist Picklist {
            get {
                return this.PicklistField;
            }
            set {
                if ((object.ReferenceEquals(this.PicklistField, value) != true)) {
                    this.PicklistField = value;
                    this.RaisePropertyChanged("Picklist");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.Nullable<int> PicklistID {
            get {
                return this.PicklistIDField;
            }
            set {
                if ((this.PicklistIDField.Equals(value) != true)) {
                    this.PicklistIDField = value;
                    this.RaisePropertyChanged("PicklistID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public GarteTia.PrintingService.ColloArticleLockReason LockReason {
            get {
                return this.LockReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.LockReasonField, value) != true)) {
                    this.LockReasonField = value;
                    this.RaisePropertyChanged("LockReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public GarteTia.PrintingService.Currency AcquisitionCurrency {
            get {
                return this.AcquisitionCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.AcquisitionCurrencyField, value) != true)) {
                    this.AcquisitionCurrencyField = value;
                    this.RaisePropertyChanged("AcquisitionCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public string AcquisitionCurrencyID {
            get {
                return this.AcquisitionCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AcquisitionCurrencyIDField, value) != true)) {
                    this.AcquisitionCurrencyIDField = value;
                    this.RaisePropertyChanged("AcquisitionCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public GarteTia.PrintingService.Currency InternalSalesCurrency {
            get {
                return this.InternalSalesCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalSalesCurrencyField, value) != true)) {
                    this.InternalSalesCurrencyField = value;
                    this.RaisePropertyChanged("InternalSalesCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public string InternalSalesCurrencyID {
            get {
                return this.InternalSalesCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.InternalSalesCurrencyIDField, value) != true)) {
                    this.InternalSalesCurrencyIDField = value;
                    this.RaisePropertyChanged("InternalSalesCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public GarteTia.PrintingService.Currency SalesCurrency {
            get {
                return this.SalesCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesCurrencyField, value) != true)) {
                    this.SalesCurrencyField = value;
                    this.RaisePropertyChanged("SalesCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string SalesCurrencyID {
            get {
                return this.SalesCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesCurrencyIDField, value) != true)) {
                    this.SalesCurrencyIDField = value;
                    this.RaisePropertyChanged("SalesCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public GarteTia.PrintingService.Currency ValueOfGoodsCurrency {
            get {
                return this.ValueOfGoodsCurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueOfGoodsCurrencyField, value) != true)) {
                    this.ValueOfGoodsCurrencyField = value;
                    this.RaisePropertyChanged("ValueOfGoodsCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string ValueOfGoodsCurrencyID {
            get {
                return this.ValueOfGoodsCurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueOfGoodsCurrencyIDField, value) != true)) {
                    this.ValueOfGoodsCurrencyIDField = value;
                    this.RaisePropertyChanged("ValueOfGoodsCurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public System.Nullable<decimal> VariantQuantity {
            get {
                return this.VariantQuantityField;
            }
            set {
                if ((this.VariantQuantityField.Equals(value) != true)) {
                    this.VariantQuantityField = value;
                    this.RaisePropertyChanged("VariantQuantity");
                }
            }
        }
    }
}
