namespace GarteTia.ShippingService {
    
    
    /// <summary>
    /// Shipping service contract, declared sync only (Mono cannot pair Task "...Async" twins).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Core.Model", ConfigurationName="ShippingService.IShippingService")]
    public interface IShippingService {

        [System.ServiceModel.OperationContractAttribute()]
        GarteTia.ShippingService.CheckSettingsResponse CheckSettings(GarteTia.ShippingService.CheckSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<GarteTia.ShippingService.LabelData> ShipmentListConvertAndReturnLabelData(int clientID, int orgUnitID, string languageID, int functionalClientID, string clientName, string shipmentList, GarteTia.ShippingService.Printer printer, string converterPath, bool includeAccompanyingDocuments, GarteTia.ShippingService.Printer documentPrinter, GarteTia.ShippingService.Printer additionalPrinter1, GarteTia.ShippingService.Printer additionalPrinter2, GarteTia.ShippingService.Printer additionalPrinter3);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ShipmentExportAndReturnConvertedData(int clientID, int orgUnitID, string languageID, System.Guid userID, System.Nullable<System.Guid> processIDin, string converterPath);
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ShippingServiceClient : System.ServiceModel.ClientBase<GarteTia.ShippingService.IShippingService>, GarteTia.ShippingService.IShippingService {
        
        public ShippingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool CheckSettings(int clientID, int orgunitID, string uniqueID, string printerName, out GarteTia.ShippingService.DataServiceException exception) {
            GarteTia.ShippingService.CheckSettingsRequest inValue = new GarteTia.ShippingService.CheckSettingsRequest();
            inValue.clientID = clientID;
            inValue.orgunitID = orgunitID;
            inValue.uniqueID = uniqueID;
            inValue.printerName = printerName;
            GarteTia.ShippingService.CheckSettingsResponse retVal = ((GarteTia.ShippingService.IShippingService)(this)).CheckSettings(inValue);
            exception = retVal.exception;
            return retVal.CheckSettingsResult;
        }
        
        public System.Collections.Generic.List<GarteTia.ShippingService.LabelData> ShipmentListConvertAndReturnLabelData(int clientID, int orgUnitID, string languageID, int functionalClientID, string clientName, string shipmentList, GarteTia.ShippingService.Printer printer, string converterPath, bool includeAccompanyingDocuments, GarteTia.ShippingService.Printer documentPrinter, GarteTia.ShippingService.Printer additionalPrinter1, GarteTia.ShippingService.Printer additionalPrinter2, GarteTia.ShippingService.Printer additionalPrinter3) {
            return base.Channel.ShipmentListConvertAndReturnLabelData(clientID, orgUnitID, languageID, functionalClientID, clientName, shipmentList, printer, converterPath, includeAccompanyingDocuments, documentPrinter, additionalPrinter1, additionalPrinter2, additionalPrinter3);
        }
        
        public string ShipmentExportAndReturnConvertedData(int clientID, int orgUnitID, string languageID, System.Guid userID, System.Nullable<System.Guid> processIDin, string converterPath) {
            return base.Channel.ShipmentExportAndReturnConvertedData(clientID, orgUnitID, languageID, userID, processIDin, converterPath);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.ShippingService.CheckSettingsResponse GarteTia.ShippingService.IShippingService.CheckSettings(GarteTia.ShippingService.CheckSettingsRequest request) {
            return base.Channel.CheckSettings(request);
        }
    }
}
