namespace GarteTia.PrintingService
{
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PickingOperation", Namespace = "http://Core.Model", IsReference = true)]
    [System.SerializableAttribute()]
    public class PickingOperation : EntityBase
    {
        [DataMember]
        public string Description
        {
            get { return DescriptionField; }
            set
            {
                if (!object.ReferenceEquals(DescriptionField, value))
                {
                    DescriptionField = value;
                    RaisePropertyChanged("Description");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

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
        public bool IsEnabled
        {
            get { return IsEnabledField; }
            set
            {
                if ((IsEnabledField.Equals(value) != true))
                {
                    IsEnabledField = value;
                    RaisePropertyChanged("IsEnabled");
                }
            }
        }

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;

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
    }
}
