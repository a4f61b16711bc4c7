namespace GarteTia.PrintingService
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ArticleQualityAssurance", Namespace = "http://Core.Model", IsReference = true)]
    [System.SerializableAttribute()]
    public class ArticleQualityAssurance : EntityBase
    {
        [DataMember]
        public Article Article
        {
            get { return ArticleField; }
            set
            {
                if (!object.ReferenceEquals(ArticleField, value))
                {
                    ArticleField = value;
                    RaisePropertyChanged("Article");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Article ArticleField;

        [DataMember]
        public System.Nullable<int> ArticleID
        {
            get { return ArticleIDField; }
            set
            {
                if ((ArticleIDField.Equals(value) != true))
                {
                    ArticleIDField = value;
                    RaisePropertyChanged("ArticleID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ArticleIDField;

        [DataMember]
        public System.Collections.Generic.List<ArticleQualityAssuranceRecord> ArticleQualityAssuranceRecordList
        {
            get { return ArticleQualityAssuranceRecordListField; }
            set
            {
                if (!object.ReferenceEquals(ArticleQualityAssuranceRecordListField, value))
                {
                    ArticleQualityAssuranceRecordListField = value;
                    RaisePropertyChanged("ArticleQualityAssuranceRecordList");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ArticleQualityAssuranceRecord> ArticleQualityAssuranceRecordListField;

        [DataMember]
        public int ID
        {
            get { return IDField; }
            set
            {
                if ((IDField.Equals(value) != true))
                {
                    IDField = value;
                    RaisePropertyChanged("ID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [DataMember]
        public OrgUnit OUSupplier
        {
            get { return OUSupplierField; }
            set
            {
                if (!object.ReferenceEquals(OUSupplierField, value))
                {
                    OUSupplierField = value;
                    RaisePropertyChanged("OUSupplier");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUSupplierField;

        [DataMember]
        public System.Nullable<int> OUSupplierID
        {
            get { return OUSupplierIDField; }
            set
            {
                if ((OUSupplierIDField.Equals(value) != true))
                {
                    OUSupplierIDField = value;
                    RaisePropertyChanged("OUSupplierID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OUSupplierIDField;

        [DataMember]
        public System.Nullable<int> OrderTypeID
        {
            get { return OrderTypeIDField; }
            set
            {
                if ((OrderTypeIDField.Equals(value) != true))
                {
                    OrderTypeIDField = value;
                    RaisePropertyChanged("OrderTypeID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderTypeIDField;

        [DataMember]
        public int QualityAssuranceTypeID
        {
            get { return QualityAssuranceTypeIDField; }
            set
            {
                if ((QualityAssuranceTypeIDField.Equals(value) != true))
                {
                    QualityAssuranceTypeIDField = value;
                    RaisePropertyChanged("QualityAssuranceTypeID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QualityAssuranceTypeIDField;

        [DataMember]
        public decimal Quantity
        {
            get { return QuantityField; }
            set
            {
                if ((QuantityField.Equals(value) != true))
                {
                    QuantityField = value;
                    RaisePropertyChanged("Quantity");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;

        [DataMember(Order = 9)]
        public bool Active
        {
            get { return ActiveField; }
            set
            {
                if ((ActiveField.Equals(value) != true))
                {
                    ActiveField = value;
                    RaisePropertyChanged("Active");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;

        [DataMember(Order = 10)]
        public string Operation
        {
            get { return OperationField; }
            set
            {
                if (!object.ReferenceEquals(OperationField, value))
                {
                    OperationField = value;
                    RaisePropertyChanged("Operation");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
    }
}
