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
        GarteTia.ShippingService.GetShipmentIDsResponse GetShipmentIDs(GarteTia.ShippingService.GetShipmentIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GarteTia.ShippingService.GetShipmentIDByShipmentCodeResponse GetShipmentIDByShipmentCode(GarteTia.ShippingService.GetShipmentIDByShipmentCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GarteTia.ShippingService.ZoneModelGetRegionResponse ZoneModelGetRegion(GarteTia.ShippingService.ZoneModelGetRegionRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GarteTia.ShippingService.CarrierGetRoutingResponse CarrierGetRouting(GarteTia.ShippingService.CarrierGetRoutingRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GarteTia.ShippingService.ShipmentCreateTransportResponse ShipmentCreateTransport(GarteTia.ShippingService.ShipmentCreateTransportRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GarteTia.ShippingService.ShipmentImportAndPrintLabelReturnNewColloListResponse ShipmentImportAndPrintLabelReturnNewColloList(GarteTia.ShippingService.ShipmentImportAndPrintLabelReturnNewColloListRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GarteTia.ShippingService.ShipmentImportAndReturnLabelDataForNewColliResponse ShipmentImportAndReturnLabelDataForNewColli(GarteTia.ShippingService.ShipmentImportAndReturnLabelDataForNewColliRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GarteTia.ShippingService.GetPackingLineByShipperRefResponse GetPackingLineByShipperRef(GarteTia.ShippingService.GetPackingLineByShipperRefRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GarteTia.ShippingService.GetShipmentFinancialAccoutingRecordsResponse GetShipmentFinancialAccoutingRecords(GarteTia.ShippingService.GetShipmentFinancialAccoutingRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GarteTia.ShippingService.SetStatusResponse SetStatus(GarteTia.ShippingService.SetStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GarteTia.ShippingService.ColloAddToShipmentAndPrintOrReturnLabelResponse ColloAddToShipmentAndPrintOrReturnLabel(GarteTia.ShippingService.ColloAddToShipmentAndPrintOrReturnLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GarteTia.ShippingService.ColloExportStatiForClientResponse ColloExportStatiForClient(GarteTia.ShippingService.ColloExportStatiForClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        GarteTia.ShippingService.StatusExportForClientResponse StatusExportForClient(GarteTia.ShippingService.StatusExportForClientRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<GarteTia.ShippingService.LabelData> ShipmentListConvertAndReturnLabelData(int clientID, int orgUnitID, string languageID, int functionalClientID, string clientName, string shipmentList, GarteTia.ShippingService.Printer printer, string converterPath, bool includeAccompanyingDocuments, GarteTia.ShippingService.Printer documentPrinter, GarteTia.ShippingService.Printer additionalPrinter1, GarteTia.ShippingService.Printer additionalPrinter2, GarteTia.ShippingService.Printer additionalPrinter3);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ShipmentExportAndReturnConvertedData(int clientID, int orgUnitID, string languageID, System.Guid userID, System.Nullable<System.Guid> processIDin, string converterPath);
    }

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ShippingServiceClient : System.ServiceModel.ClientBase<GarteTia.ShippingService.IShippingService>, GarteTia.ShippingService.IShippingService {
        
        public ShippingServiceClient() {
        }
        
        public ShippingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.ShippingService.GetShipmentIDsResponse GarteTia.ShippingService.IShippingService.GetShipmentIDs(GarteTia.ShippingService.GetShipmentIDsRequest request) {
            return base.Channel.GetShipmentIDs(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.ShippingService.GetShipmentIDByShipmentCodeResponse GarteTia.ShippingService.IShippingService.GetShipmentIDByShipmentCode(GarteTia.ShippingService.GetShipmentIDByShipmentCodeRequest request) {
            return base.Channel.GetShipmentIDByShipmentCode(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.ShippingService.ZoneModelGetRegionResponse GarteTia.ShippingService.IShippingService.ZoneModelGetRegion(GarteTia.ShippingService.ZoneModelGetRegionRequest request) {
            return base.Channel.ZoneModelGetRegion(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.ShippingService.CarrierGetRoutingResponse GarteTia.ShippingService.IShippingService.CarrierGetRouting(GarteTia.ShippingService.CarrierGetRoutingRequest request) {
            return base.Channel.CarrierGetRouting(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.ShippingService.ShipmentCreateTransportResponse GarteTia.ShippingService.IShippingService.ShipmentCreateTransport(GarteTia.ShippingService.ShipmentCreateTransportRequest request) {
            return base.Channel.ShipmentCreateTransport(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.ShippingService.ShipmentImportAndPrintLabelReturnNewColloListResponse GarteTia.ShippingService.IShippingService.ShipmentImportAndPrintLabelReturnNewColloList(GarteTia.ShippingService.ShipmentImportAndPrintLabelReturnNewColloListRequest request) {
            return base.Channel.ShipmentImportAndPrintLabelReturnNewColloList(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.ShippingService.ShipmentImportAndReturnLabelDataForNewColliResponse GarteTia.ShippingService.IShippingService.ShipmentImportAndReturnLabelDataForNewColli(GarteTia.ShippingService.ShipmentImportAndReturnLabelDataForNewColliRequest request) {
            return base.Channel.ShipmentImportAndReturnLabelDataForNewColli(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.ShippingService.GetPackingLineByShipperRefResponse GarteTia.ShippingService.IShippingService.GetPackingLineByShipperRef(GarteTia.ShippingService.GetPackingLineByShipperRefRequest request) {
            return base.Channel.GetPackingLineByShipperRef(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.ShippingService.GetShipmentFinancialAccoutingRecordsResponse GarteTia.ShippingService.IShippingService.GetShipmentFinancialAccoutingRecords(GarteTia.ShippingService.GetShipmentFinancialAccoutingRecordsRequest request) {
            return base.Channel.GetShipmentFinancialAccoutingRecords(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.ShippingService.SetStatusResponse GarteTia.ShippingService.IShippingService.SetStatus(GarteTia.ShippingService.SetStatusRequest request) {
            return base.Channel.SetStatus(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.ShippingService.ColloAddToShipmentAndPrintOrReturnLabelResponse GarteTia.ShippingService.IShippingService.ColloAddToShipmentAndPrintOrReturnLabel(GarteTia.ShippingService.ColloAddToShipmentAndPrintOrReturnLabelRequest request) {
            return base.Channel.ColloAddToShipmentAndPrintOrReturnLabel(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.ShippingService.ColloExportStatiForClientResponse GarteTia.ShippingService.IShippingService.ColloExportStatiForClient(GarteTia.ShippingService.ColloExportStatiForClientRequest request) {
            return base.Channel.ColloExportStatiForClient(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GarteTia.ShippingService.StatusExportForClientResponse GarteTia.ShippingService.IShippingService.StatusExportForClient(GarteTia.ShippingService.StatusExportForClientRequest request) {
            return base.Channel.StatusExportForClient(request);
        }
    }
}
