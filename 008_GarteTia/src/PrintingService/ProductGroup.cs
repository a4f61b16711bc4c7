namespace GarteTia.PrintingService
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProductGroup", Namespace = "http://Core.Model", IsReference = true)]
    [System.SerializableAttribute()]
    public class ProductGroup : EntityBase
    {
        [DataMember]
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

        [DataMember]
        public Client Client
        {
            get { return ClientField; }
            set
            {
                if (!object.ReferenceEquals(ClientField, value))
                {
                    ClientField = value;
                    RaisePropertyChanged("Client");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Client ClientField;

        [DataMember]
        public int ClientID
        {
            get { return ClientIDField; }
            set
            {
                if ((ClientIDField.Equals(value) != true))
                {
                    ClientIDField = value;
                    RaisePropertyChanged("ClientID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;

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
        public string Name
        {
            get { return NameField; }
            set
            {
                if (!object.ReferenceEquals(NameField, value))
                {
                    NameField = value;
                    RaisePropertyChanged("Name");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [DataMember]
        public string Number
        {
            get { return NumberField; }
            set
            {
                if (!object.ReferenceEquals(NumberField, value))
                {
                    NumberField = value;
                    RaisePropertyChanged("Number");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumberField;

        [DataMember]
        public OrgUnit OUOwner
        {
            get { return OUOwnerField; }
            set
            {
                if (!object.ReferenceEquals(OUOwnerField, value))
                {
                    OUOwnerField = value;
                    RaisePropertyChanged("OUOwner");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit OUOwnerField;

        [DataMember]
        public int OUOwnerID
        {
            get { return OUOwnerIDField; }
            set
            {
                if ((OUOwnerIDField.Equals(value) != true))
                {
                    OUOwnerIDField = value;
                    RaisePropertyChanged("OUOwnerID");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OUOwnerIDField;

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

        [DataMember]
        public User UserCreated
        {
            get { return UserCreatedField; }
            set
            {
                if (!object.ReferenceEquals(UserCreatedField, value))
                {
                    UserCreatedField = value;
                    RaisePropertyChanged("UserCreated");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserCreatedField;

        [DataMember]
        public User UserModified
        {
            get { return UserModifiedField; }
            set
            {
                if (!object.ReferenceEquals(UserModifiedField, value))
                {
                    UserModifiedField = value;
                    RaisePropertyChanged("UserModified");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User UserModifiedField;
    }
}
