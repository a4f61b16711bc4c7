namespace GarteTia.PrintingService
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ArticleQualityAssuranceRecord", Namespace = "http://Core.Model", IsReference = true)]
    [System.SerializableAttribute()]
    public class ArticleQualityAssuranceRecord : EntityBase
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
        public int ArticleQualityAssuranceID
        {
            get { return ArticleQualityAssuranceIDField; }
            set
            {
                if ((ArticleQualityAssuranceIDField.Equals(value) != true))
                {
                    ArticleQualityAssuranceIDField = value;
                    RaisePropertyChanged("ArticleQualityAssuranceID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ArticleQualityAssuranceIDField;

        [DataMember]
        public Aviso Aviso
        {
            get { return AvisoField; }
            set
            {
                if (!object.ReferenceEquals(AvisoField, value))
                {
                    AvisoField = value;
                    RaisePropertyChanged("Aviso");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Aviso AvisoField;

        [DataMember]
        public System.Nullable<int> AvisoID
        {
            get { return AvisoIDField; }
            set
            {
                if ((AvisoIDField.Equals(value) != true))
                {
                    AvisoIDField = value;
                    RaisePropertyChanged("AvisoID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AvisoIDField;

        [DataMember]
        public string Charge
        {
            get { return ChargeField; }
            set
            {
                if (!object.ReferenceEquals(ChargeField, value))
                {
                    ChargeField = value;
                    RaisePropertyChanged("Charge");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargeField;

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
        public Order Order
        {
            get { return OrderField; }
            set
            {
                if (!object.ReferenceEquals(OrderField, value))
                {
                    OrderField = value;
                    RaisePropertyChanged("Order");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Order OrderField;

        [DataMember]
        public System.Nullable<int> OrderID
        {
            get { return OrderIDField; }
            set
            {
                if ((OrderIDField.Equals(value) != true))
                {
                    OrderIDField = value;
                    RaisePropertyChanged("OrderID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderIDField;

        [DataMember]
        public OrderPos OrderPos
        {
            get { return OrderPosField; }
            set
            {
                if (!object.ReferenceEquals(OrderPosField, value))
                {
                    OrderPosField = value;
                    RaisePropertyChanged("OrderPos");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrderPos OrderPosField;

        [DataMember]
        public System.Nullable<int> OrderPosID
        {
            get { return OrderPosIDField; }
            set
            {
                if ((OrderPosIDField.Equals(value) != true))
                {
                    OrderPosIDField = value;
                    RaisePropertyChanged("OrderPosID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OrderPosIDField;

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

        [DataMember]
        public string SerialNumber
        {
            get { return SerialNumberField; }
            set
            {
                if (!object.ReferenceEquals(SerialNumberField, value))
                {
                    SerialNumberField = value;
                    RaisePropertyChanged("SerialNumber");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;

        [DataMember]
        public System.DateTime SysDateCreated
        {
            get { return SysDateCreatedField; }
            set
            {
                if ((SysDateCreatedField.Equals(value) != true))
                {
                    SysDateCreatedField = value;
                    RaisePropertyChanged("SysDateCreated");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;

        [DataMember]
        public System.Nullable<System.DateTime> SysDateModified
        {
            get { return SysDateModifiedField; }
            set
            {
                if ((SysDateModifiedField.Equals(value) != true))
                {
                    SysDateModifiedField = value;
                    RaisePropertyChanged("SysDateModified");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> SysDateModifiedField;

        [DataMember]
        public System.Guid SysProcessCreatedID
        {
            get { return SysProcessCreatedIDField; }
            set
            {
                if ((SysProcessCreatedIDField.Equals(value) != true))
                {
                    SysProcessCreatedIDField = value;
                    RaisePropertyChanged("SysProcessCreatedID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysProcessCreatedIDField;

        [DataMember]
        public System.Nullable<System.Guid> SysProcessModifiedID
        {
            get { return SysProcessModifiedIDField; }
            set
            {
                if ((SysProcessModifiedIDField.Equals(value) != true))
                {
                    SysProcessModifiedIDField = value;
                    RaisePropertyChanged("SysProcessModifiedID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysProcessModifiedIDField;

        [DataMember]
        public User SysUserCreated
        {
            get { return SysUserCreatedField; }
            set
            {
                if (!object.ReferenceEquals(SysUserCreatedField, value))
                {
                    SysUserCreatedField = value;
                    RaisePropertyChanged("SysUserCreated");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User SysUserCreatedField;

        [DataMember]
        public System.Guid SysUserCreatedID
        {
            get { return SysUserCreatedIDField; }
            set
            {
                if ((SysUserCreatedIDField.Equals(value) != true))
                {
                    SysUserCreatedIDField = value;
                    RaisePropertyChanged("SysUserCreatedID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid SysUserCreatedIDField;

        [DataMember]
        public User SysUserModified
        {
            get { return SysUserModifiedField; }
            set
            {
                if (!object.ReferenceEquals(SysUserModifiedField, value))
                {
                    SysUserModifiedField = value;
                    RaisePropertyChanged("SysUserModified");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User SysUserModifiedField;

        [DataMember]
        public System.Nullable<System.Guid> SysUserModifiedID
        {
            get { return SysUserModifiedIDField; }
            set
            {
                if ((SysUserModifiedIDField.Equals(value) != true))
                {
                    SysUserModifiedIDField = value;
                    RaisePropertyChanged("SysUserModifiedID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> SysUserModifiedIDField;
    }
}
