namespace GarteTia.PrintingService
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ArticlePrice", Namespace = "http://Core.Model", IsReference = true)]
    [System.SerializableAttribute()]
    public class ArticlePrice : EntityBase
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
        public int ArticleID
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
        private int ArticleIDField;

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
        public OrgUnit OrgUnit
        {
            get { return OrgUnitField; }
            set
            {
                if (!object.ReferenceEquals(OrgUnitField, value))
                {
                    OrgUnitField = value;
                    RaisePropertyChanged("OrgUnit");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OrgUnitField;

        [DataMember]
        public System.Nullable<int> OrgUnitID
        {
            get { return OrgUnitIDField; }
            set
            {
                if ((OrgUnitIDField.Equals(value) != true))
                {
                    OrgUnitIDField = value;
                    RaisePropertyChanged("OrgUnitID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrgUnitIDField;

        [DataMember]
        public decimal Price
        {
            get { return PriceField; }
            set
            {
                if ((PriceField.Equals(value) != true))
                {
                    PriceField = value;
                    RaisePropertyChanged("Price");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PriceField;

        [DataMember]
        public System.Nullable<decimal> QuantityFrom
        {
            get { return QuantityFromField; }
            set
            {
                if ((QuantityFromField.Equals(value) != true))
                {
                    QuantityFromField = value;
                    RaisePropertyChanged("QuantityFrom");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityFromField;

        [DataMember]
        public System.Nullable<decimal> QuantityTo
        {
            get { return QuantityToField; }
            set
            {
                if ((QuantityToField.Equals(value) != true))
                {
                    QuantityToField = value;
                    RaisePropertyChanged("QuantityTo");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> QuantityToField;

        [DataMember]
        public System.Nullable<System.DateTime> ValidFrom
        {
            get { return ValidFromField; }
            set
            {
                if ((ValidFromField.Equals(value) != true))
                {
                    ValidFromField = value;
                    RaisePropertyChanged("ValidFrom");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ValidFromField;

        [DataMember]
        public System.Nullable<System.DateTime> ValidTo
        {
            get { return ValidToField; }
            set
            {
                if ((ValidToField.Equals(value) != true))
                {
                    ValidToField = value;
                    RaisePropertyChanged("ValidTo");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ValidToField;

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

        [DataMember(Order = 11)]
        public string CustomerArticleNumber
        {
            get { return CustomerArticleNumberField; }
            set
            {
                if (!object.ReferenceEquals(CustomerArticleNumberField, value))
                {
                    CustomerArticleNumberField = value;
                    RaisePropertyChanged("CustomerArticleNumber");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerArticleNumberField;

        [DataMember(Order = 12)]
        public System.Nullable<decimal> NumberOfOrderingUnitsInSystemUnit
        {
            get { return NumberOfOrderingUnitsInSystemUnitField; }
            set
            {
                if ((NumberOfOrderingUnitsInSystemUnitField.Equals(value) != true))
                {
                    NumberOfOrderingUnitsInSystemUnitField = value;
                    RaisePropertyChanged("NumberOfOrderingUnitsInSystemUnit");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> NumberOfOrderingUnitsInSystemUnitField;

        [DataMember(Order = 13)]
        public string OrderingPackageTypeID
        {
            get { return OrderingPackageTypeIDField; }
            set
            {
                if (!object.ReferenceEquals(OrderingPackageTypeIDField, value))
                {
                    OrderingPackageTypeIDField = value;
                    RaisePropertyChanged("OrderingPackageTypeID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderingPackageTypeIDField;

        [DataMember(Order = 14)]
        public string Remark
        {
            get { return RemarkField; }
            set
            {
                if (!object.ReferenceEquals(RemarkField, value))
                {
                    RemarkField = value;
                    RaisePropertyChanged("Remark");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RemarkField;

        [DataMember(Order = 15)]
        public string PriceTypeID
        {
            get { return PriceTypeIDField; }
            set
            {
                if (!object.ReferenceEquals(PriceTypeIDField, value))
                {
                    PriceTypeIDField = value;
                    RaisePropertyChanged("PriceTypeID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PriceTypeIDField;

        [DataMember(Order = 16)]
        public Currency Currency
        {
            get { return CurrencyField; }
            set
            {
                if (!object.ReferenceEquals(CurrencyField, value))
                {
                    CurrencyField = value;
                    RaisePropertyChanged("Currency");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency CurrencyField;

        [DataMember(Order = 17)]
        public string CurrencyID
        {
            get { return CurrencyIDField; }
            set
            {
                if (!object.ReferenceEquals(CurrencyIDField, value))
                {
                    CurrencyIDField = value;
                    RaisePropertyChanged("CurrencyID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIDField;
    }
}
