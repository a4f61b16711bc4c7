namespace GarteTia.OrganisationService {
    using System;
    
    
    /// <summary>
    /// Represents an organisational unit.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgUnit", Namespace="http://Core.Model")]
    [System.SerializableAttribute()]
    public class OrgUnit : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address AddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address BillingAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Address LoadingAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime SysDateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<OrgUnitThirdPartyApplication> ThirdPartyApplicationListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<User> UserListField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        /// <summary>
        /// Gets the extension data of the object
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets the active state
        /// </summary>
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
        
        /// <summary>
        /// Gets the address
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address Address {
            get {
                return this.AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressField, value) != true)) {
                    this.AddressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        /// <summary>
        /// Gets the billing address
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address BillingAddress {
            get {
                return this.BillingAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.BillingAddressField, value) != true)) {
                    this.BillingAddressField = value;
                    this.RaisePropertyChanged("BillingAddress");
                }
            }
        }
        
        /// <summary>
        /// Gets the ID
        /// </summary>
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
        
        /// <summary>
        /// Gets the loading address
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Address LoadingAddress {
            get {
                return this.LoadingAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.LoadingAddressField, value) != true)) {
                    this.LoadingAddressField = value;
                    this.RaisePropertyChanged("LoadingAddress");
                }
            }
        }
        
        /// <summary>
        /// Gets the name
        /// </summary>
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
        
        /// <summary>
        /// Gets the creation date
        /// </summary>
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
        
        /// <summary>
        /// Gets the third party application list
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OrgUnitThirdPartyApplication> ThirdPartyApplicationList {
            get {
                return this.ThirdPartyApplicationListField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyApplicationListField, value) != true)) {
                    this.ThirdPartyApplicationListField = value;
                    this.RaisePropertyChanged("ThirdPartyApplicationList");
                }
            }
        }
        
        /// <summary>
        /// Gets the user list
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<User> UserList {
            get {
                return this.UserListField;
            }
            set {
                if ((object.ReferenceEquals(this.UserListField, value) != true)) {
                    this.UserListField = value;
                    this.RaisePropertyChanged("UserList");
                }
            }
        }

        /// <summary>
        /// Gets or sets the OrgUnitCustomer object that is the "Customer" of this OrgUnit.
        /// May be null if this OrgUnit is not an OrgUnitCustomer.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitCustomer OrgUnitCustomerField;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public OrgUnitCustomer OrgUnitCustomer
        {
            get
            {
                return this.OrgUnitCustomerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrgUnitCustomerField, value) != true))
                {
                    this.OrgUnitCustomerField = value;
                    this.RaisePropertyChanged("OrgUnitCustomer");
                }
            }
        }

        /// <summary>
        /// Gets or sets the OrgUnitDepot object that is the "Depot" of this OrgUnit.
        /// May be null if this OrgUnit is not an OrgUnitDepot.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitDepot OrgUnitDepotField;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public OrgUnitDepot OrgUnitDepot
        {
            get
            {
                return this.OrgUnitDepotField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrgUnitDepotField, value) != true))
                {
                    this.OrgUnitDepotField = value;
                    this.RaisePropertyChanged("OrgUnitDepot");
                }
            }
        }

        /// <summary>
        /// Gets or sets the OrgUnitSite object that is the "Site" of this OrgUnit.
        /// May be null if this OrgUnit is not an OrgUnitSite.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitSite OrgUnitSiteField;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public OrgUnitSite OrgUnitSite
        {
            get
            {
                return this.OrgUnitSiteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrgUnitSiteField, value) != true))
                {
                    this.OrgUnitSiteField = value;
                    this.RaisePropertyChanged("OrgUnitSite");
                }
            }
        }

        /// <summary>
        /// Gets or sets the OrgUnitSubCarrier object that is the "SubCarrier" of this OrgUnit.
        /// May be null if this OrgUnit is not an OrgUnitSubCarrier.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnitSubCarrier OrgUnitSubCarrierField;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public OrgUnitSubCarrier OrgUnitSubCarrier
        {
            get
            {
                return this.OrgUnitSubCarrierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OrgUnitSubCarrierField, value) != true))
                {
                    this.OrgUnitSubCarrierField = value;
                    this.RaisePropertyChanged("OrgUnitSubCarrier");
                }
            }
        }

        /// <summary>
        /// Gets if send tracking mail to customer when creating trend.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SendTrackingMailNotificationField;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public bool SendTrackingMailNotification
        {
            get
            {
                return this.SendTrackingMailNotificationField;
            }
            set
            {
                if ((this.SendTrackingMailNotificationField.Equals(value) != true))
                {
                    this.SendTrackingMailNotificationField = value;
                    this.RaisePropertyChanged("SendTrackingMailNotification");
                }
            }
        }

        /// <summary>
        /// Gets the BusinessPartnerNumber
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessPartnerNumberField;
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string BusinessPartnerNumber
        {
            get
            {
                return this.BusinessPartnerNumberField;
            }
            set
            {
                if ((object.ReferenceEquals(this.BusinessPartnerNumberField, value) != true))
                {
                    this.BusinessPartnerNumberField = value;
                    this.RaisePropertyChanged("BusinessPartnerNumber");
                }
            }
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler prevHandler;
                do {
                    prevHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, newHandler, prevHandler);
                } while ((handler != prevHandler));
            }
        }
        
        /// <summary>
        /// Raises the PropertyChanged event
        /// </summary>
        /// <param name="propertyName">The name of the property</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
