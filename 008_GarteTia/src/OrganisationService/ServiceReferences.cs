namespace GarteTia.OrganisationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CarrierService", Namespace="http://Core.Model")]
    [System.SerializableAttribute()]
    public class CarrierService : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CarrierIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ColorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DispatchTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DurationFromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAppointmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsCustomerPickupRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDefaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSaturdayServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTimeFrameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MatchCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutingTypesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyID3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ThirdPartyReference1Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CarrierID {
            get {
                return this.CarrierIDField;
            }
            set {
                if ((this.CarrierIDField.Equals(value) != true)) {
                    this.CarrierIDField = value;
                    this.RaisePropertyChanged("CarrierID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColorCode {
            get {
                return this.ColorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ColorCodeField, value) != true)) {
                    this.ColorCodeField = value;
                    this.RaisePropertyChanged("ColorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DispatchTypes {
            get {
                return this.DispatchTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.DispatchTypesField, value) != true)) {
                    this.DispatchTypesField = value;
                    this.RaisePropertyChanged("DispatchTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Duration {
            get {
                return this.DurationField;
            }
            set {
                if ((this.DurationField.Equals(value) != true)) {
                    this.DurationField = value;
                    this.RaisePropertyChanged("Duration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DurationFrom {
            get {
                return this.DurationFromField;
            }
            set {
                if ((this.DurationFromField.Equals(value) != true)) {
                    this.DurationFromField = value;
                    this.RaisePropertyChanged("DurationFrom");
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
        public bool IsAppointment {
            get {
                return this.IsAppointmentField;
            }
            set {
                if ((this.IsAppointmentField.Equals(value) != true)) {
                    this.IsAppointmentField = value;
                    this.RaisePropertyChanged("IsAppointment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCustomerPickupRequired {
            get {
                return this.IsCustomerPickupRequiredField;
            }
            set {
                if ((this.IsCustomerPickupRequiredField.Equals(value) != true)) {
                    this.IsCustomerPickupRequiredField = value;
                    this.RaisePropertyChanged("IsCustomerPickupRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDefault {
            get {
                return this.IsDefaultField;
            }
            set {
                if ((this.IsDefaultField.Equals(value) != true)) {
                    this.IsDefaultField = value;
                    this.RaisePropertyChanged("IsDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSaturdayService {
            get {
                return this.IsSaturdayServiceField;
            }
            set {
                if ((this.IsSaturdayServiceField.Equals(value) != true)) {
                    this.IsSaturdayServiceField = value;
                    this.RaisePropertyChanged("IsSaturdayService");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTimeFrame {
            get {
                return this.IsTimeFrameField;
            }
            set {
                if ((this.IsTimeFrameField.Equals(value) != true)) {
                    this.IsTimeFrameField = value;
                    this.RaisePropertyChanged("IsTimeFrame");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MatchCode {
            get {
                return this.MatchCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.MatchCodeField, value) != true)) {
                    this.MatchCodeField = value;
                    this.RaisePropertyChanged("MatchCode");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutingTypes {
            get {
                return this.RoutingTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutingTypesField, value) != true)) {
                    this.RoutingTypesField = value;
                    this.RaisePropertyChanged("RoutingTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Shortname {
            get {
                return this.ShortnameField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortnameField, value) != true)) {
                    this.ShortnameField = value;
                    this.RaisePropertyChanged("Shortname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID1 {
            get {
                return this.ThirdPartyID1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyID1Field, value) != true)) {
                    this.ThirdPartyID1Field = value;
                    this.RaisePropertyChanged("ThirdPartyID1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID2 {
            get {
                return this.ThirdPartyID2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyID2Field, value) != true)) {
                    this.ThirdPartyID2Field = value;
                    this.RaisePropertyChanged("ThirdPartyID2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyID3 {
            get {
                return this.ThirdPartyID3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyID3Field, value) != true)) {
                    this.ThirdPartyID3Field = value;
                    this.RaisePropertyChanged("ThirdPartyID3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyName {
            get {
                return this.ThirdPartyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyNameField, value) != true)) {
                    this.ThirdPartyNameField = value;
                    this.RaisePropertyChanged("ThirdPartyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ThirdPartyReference1 {
            get {
                return this.ThirdPartyReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ThirdPartyReference1Field, value) != true)) {
                    this.ThirdPartyReference1Field = value;
                    this.RaisePropertyChanged("ThirdPartyReference1");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace GarteTia.OrganisationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrgUnitImport", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class OrgUnitImportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int clientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public System.Nullable<int> orgUnitID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public string languageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=3)]
        public OrgUnit orgUnit;
        
        public OrgUnitImportRequest() {
        }
        
        public OrgUnitImportRequest(int clientID, System.Nullable<int> orgUnitID, string languageID, OrgUnit orgUnit) {
            this.clientID = clientID;
            this.orgUnitID = orgUnitID;
            this.languageID = languageID;
            this.orgUnit = orgUnit;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OrgUnitImportResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class OrgUnitImportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int OrgUnitImportResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public int addressID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public System.Nullable<System.Guid> newUserID;
        
        public OrgUnitImportResponse() {
        }
        
        public OrgUnitImportResponse(int OrgUnitImportResult, int addressID, System.Nullable<System.Guid> newUserID) {
            this.OrgUnitImportResult = OrgUnitImportResult;
            this.addressID = addressID;
            this.newUserID = newUserID;
        }
    }
}


namespace GarteTia.OrganisationService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSettings", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class CheckSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int clientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public int orgunitID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public string uniqueID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=3)]
        public string printerName;
        
        public CheckSettingsRequest() {
        }
        
        public CheckSettingsRequest(int clientID, int orgunitID, string uniqueID, string printerName) {
            this.clientID = clientID;
            this.orgunitID = orgunitID;
            this.uniqueID = uniqueID;
            this.printerName = printerName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckSettingsResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class CheckSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public bool CheckSettingsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public DataServiceException exception;
        
        public CheckSettingsResponse() {
        }
        
        public CheckSettingsResponse(bool CheckSettingsResult, DataServiceException exception) {
            this.CheckSettingsResult = CheckSettingsResult;
            this.exception = exception;
        }
    }
}


namespace GarteTia.OrganisationService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OrganisationServiceClient : System.ServiceModel.ClientBase<GarteTia.OrganisationService.IOrganisationService>, GarteTia.OrganisationService.IOrganisationService {
        
        public OrganisationServiceClient() {
        }
        
        public OrganisationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OrganisationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OrganisationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OrganisationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.OrganisationService.OrgUnitImportResponse GarteTia.OrganisationService.IOrganisationService.OrgUnitImport(GarteTia.OrganisationService.OrgUnitImportRequest request) {
            return base.Channel.OrgUnitImport(request);
        }
        
        public int OrgUnitImport(int clientID, System.Nullable<int> orgUnitID, string languageID, GarteTia.OrganisationService.OrgUnit orgUnit, out int addressID, out System.Nullable<System.Guid> newUserID) {
            GarteTia.OrganisationService.OrgUnitImportRequest inValue = new GarteTia.OrganisationService.OrgUnitImportRequest();
            inValue.clientID = clientID;
            inValue.orgUnitID = orgUnitID;
            inValue.languageID = languageID;
            inValue.orgUnit = orgUnit;
            GarteTia.OrganisationService.OrgUnitImportResponse retVal = ((GarteTia.OrganisationService.IOrganisationService)(this)).OrgUnitImport(inValue);
            addressID = retVal.addressID;
            newUserID = retVal.newUserID;
            return retVal.OrgUnitImportResult;
        }
        
        public System.Threading.Tasks.Task<GarteTia.OrganisationService.OrgUnitImportResponse> OrgUnitImportAsync(GarteTia.OrganisationService.OrgUnitImportRequest request) {
            return base.Channel.OrgUnitImportAsync(request);
        }
        
        public System.Collections.Generic.List<string> OrgUnitImportFromFileExchange(int clientID, int orgUnitID, string languageID, int functionalClientID, string clientName, string orgunitlist, string converterpath) {
            return base.Channel.OrgUnitImportFromFileExchange(clientID, orgUnitID, languageID, functionalClientID, clientName, orgunitlist, converterpath);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> OrgUnitImportFromFileExchangeAsync(int clientID, int orgUnitID, string languageID, int functionalClientID, string clientName, string orgunitlist, string converterpath) {
            return base.Channel.OrgUnitImportFromFileExchangeAsync(clientID, orgUnitID, languageID, functionalClientID, clientName, orgunitlist, converterpath);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.OrganisationService.CheckSettingsResponse GarteTia.OrganisationService.IOrganisationService.CheckSettings(GarteTia.OrganisationService.CheckSettingsRequest request) {
            return base.Channel.CheckSettings(request);
        }
        
        public bool CheckSettings(int clientID, int orgunitID, string uniqueID, string printerName, out GarteTia.OrganisationService.DataServiceException exception) {
            GarteTia.OrganisationService.CheckSettingsRequest inValue = new GarteTia.OrganisationService.CheckSettingsRequest();
            inValue.clientID = clientID;
            inValue.orgunitID = orgunitID;
            inValue.uniqueID = uniqueID;
            inValue.printerName = printerName;
            GarteTia.OrganisationService.CheckSettingsResponse retVal = ((GarteTia.OrganisationService.IOrganisationService)(this)).CheckSettings(inValue);
            exception = retVal.exception;
            return retVal.CheckSettingsResult;
        }
        
        public System.Threading.Tasks.Task<GarteTia.OrganisationService.CheckSettingsResponse> CheckSettingsAsync(GarteTia.OrganisationService.CheckSettingsRequest request) {
            return base.Channel.CheckSettingsAsync(request);
        }
        
        public System.Collections.Generic.List<GarteTia.OrganisationService.CarrierG> GetCarriersWithServicesForClient(int clientID, int orgUnitID) {
            return base.Channel.GetCarriersWithServicesForClient(clientID, orgUnitID);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<GarteTia.OrganisationService.CarrierG>> GetCarriersWithServicesForClientAsync(int clientID, int orgUnitID) {
            return base.Channel.GetCarriersWithServicesForClientAsync(clientID, orgUnitID);
        }
    }
}
