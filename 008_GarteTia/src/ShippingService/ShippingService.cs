namespace GarteTia.ShippingService {
    using System.Diagnostics;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetShipmentIDs", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class GetShipmentIDsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int clientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public System.Nullable<int> orgunitID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public System.Nullable<System.Guid> userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=3)]
        public string languageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=4)]
        public System.Nullable<System.Guid> processIDin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=5)]
        public int routingType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=6)]
        public int exportEvents;
        
        public GetShipmentIDsRequest() {
        }
        
        public GetShipmentIDsRequest(int clientID, System.Nullable<int> orgunitID, System.Nullable<System.Guid> userID, string languageID, System.Nullable<System.Guid> processIDin, int routingType, int exportEvents) {
            this.clientID = clientID;
            this.orgunitID = orgunitID;
            this.userID = userID;
            this.languageID = languageID;
            this.processIDin = processIDin;
            this.routingType = routingType;
            this.exportEvents = exportEvents;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetShipmentIDsResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class GetShipmentIDsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public System.Collections.Generic.List<int> GetShipmentIDsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public string exception;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public System.Nullable<System.Guid> processIDout;
        
        public GetShipmentIDsResponse() {
        }
        
        public GetShipmentIDsResponse(System.Collections.Generic.List<int> GetShipmentIDsResult, string exception, System.Nullable<System.Guid> processIDout) {
            this.GetShipmentIDsResult = GetShipmentIDsResult;
            this.exception = exception;
            this.processIDout = processIDout;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetShipmentIDByShipmentCode", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class GetShipmentIDByShipmentCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int clientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public System.Nullable<int> orgUnitID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public System.Nullable<System.Guid> userID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=3)]
        public string languageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=4)]
        public ShipmentCode shipmentCode;
        
        public GetShipmentIDByShipmentCodeRequest() {
        }
        
        public GetShipmentIDByShipmentCodeRequest(int clientID, System.Nullable<int> orgUnitID, System.Nullable<System.Guid> userID, string languageID, ShipmentCode shipmentCode) {
            this.clientID = clientID;
            this.orgUnitID = orgUnitID;
            this.userID = userID;
            this.languageID = languageID;
            this.shipmentCode = shipmentCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetShipmentIDByShipmentCodeResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class GetShipmentIDByShipmentCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int GetShipmentIDByShipmentCodeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public string exception;
        
        public GetShipmentIDByShipmentCodeResponse() {
        }
        
        public GetShipmentIDByShipmentCodeResponse(int GetShipmentIDByShipmentCodeResult, string exception) {
            this.GetShipmentIDByShipmentCodeResult = GetShipmentIDByShipmentCodeResult;
            this.exception = exception;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZoneModelGetRegion", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class ZoneModelGetRegionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public string countryISO2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public string postalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public int zoneModelID;
        
        public ZoneModelGetRegionRequest() {
        }
        
        public ZoneModelGetRegionRequest(string countryISO2, string postalCode, int zoneModelID) {
            this.countryISO2 = countryISO2;
            this.postalCode = postalCode;
            this.zoneModelID = zoneModelID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ZoneModelGetRegionResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class ZoneModelGetRegionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public string ZoneModelGetRegionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public string exception;
        
        public ZoneModelGetRegionResponse() {
        }
        
        public ZoneModelGetRegionResponse(string ZoneModelGetRegionResult, string exception) {
            this.ZoneModelGetRegionResult = ZoneModelGetRegionResult;
            this.exception = exception;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CarrierGetRouting", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class CarrierGetRoutingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public int clientID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public string countryISO2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public string postalCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=3)]
        public int carrierID;
        
        public CarrierGetRoutingRequest() {
        }
        
        public CarrierGetRoutingRequest(int clientID, string countryISO2, string postalCode, int carrierID) {
            this.clientID = clientID;
            this.countryISO2 = countryISO2;
            this.postalCode = postalCode;
            this.carrierID = carrierID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CarrierGetRoutingResponse", WrapperNamespace="http://Core.Model", IsWrapped=true)]
    public class CarrierGetRoutingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=0)]
        public string CarrierGetRoutingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=1)]
        public string depotName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Core.Model", Order=2)]
        public string exception;
        
        public CarrierGetRoutingResponse() {
        }
        
        public CarrierGetRoutingResponse(string CarrierGetRoutingResult, string depotName, string exception) {
            this.CarrierGetRoutingResult = CarrierGetRoutingResult;
            this.depotName = depotName;
            this.exception = exception;
        }
    }
}
