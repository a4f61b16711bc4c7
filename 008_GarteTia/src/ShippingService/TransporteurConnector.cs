using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GarteTia.Helper;
using Core.Model;
namespace GarteTia.ShippingService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "ShipmentCreateTransport", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    public class ShipmentCreateTransportRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public int clientID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public System.Nullable<int> orgUnitID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 2)]
        public System.Nullable<System.Guid> userID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 3)]
        public string languageID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 4)]
        public int shipmentID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 5)]
        public char direction;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 6)]
        public int routingTypeID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 7)]
        public System.Nullable<System.DateTime> dispodate;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 8)]
        public int transportID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 9)]
        public string number;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 10)]
        public int carrierID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 11)]
        public System.Nullable<int> transportUnitTypeID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 12)]
        public System.Nullable<System.DateTime> dateTimeStartPlanned;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 13)]
        public System.Nullable<System.DateTime> dateTimeEndPlanned;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 14)]
        public System.Nullable<System.DateTime> dateTimeStartActual;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 15)]
        public System.Nullable<System.DateTime> dateTimeEndActual;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 16)]
        public decimal mileageStart;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 17)]
        public decimal mileageEnd;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 18)]
        public decimal mileagePlanned;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 19)]
        public string sealNumber1;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 20)]
        public string sealNumber2;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 21)]
        public string licenceNumber1;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 22)]
        public string licenceNumber2;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 23)]
        public string swapBodyNumber1;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 24)]
        public string swapBodyNumber2;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 25)]
        public System.Nullable<int> ouOrgUnitSubCarrierID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 26)]
        public string pickupInstruction;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 27)]
        public string deliveryInstruction;
        public ShipmentCreateTransportRequest()
        {
        }

        public ShipmentCreateTransportRequest(int clientID, System.Nullable<int> orgUnitID, System.Nullable<System.Guid> userID, string languageID, int shipmentID, char direction, int routingTypeID, System.Nullable<System.DateTime> dispodate, int transportID, string number, int carrierID, System.Nullable<int> transportUnitTypeID, System.Nullable<System.DateTime> dateTimeStartPlanned, System.Nullable<System.DateTime> dateTimeEndPlanned, System.Nullable<System.DateTime> dateTimeStartActual, System.Nullable<System.DateTime> dateTimeEndActual, decimal mileageStart, decimal mileageEnd, decimal mileagePlanned, string sealNumber1, string sealNumber2, string licenceNumber1, string licenceNumber2, string swapBodyNumber1, string swapBodyNumber2, System.Nullable<int> ouOrgUnitSubCarrierID, string pickupInstruction, string deliveryInstruction)
        {
            this.clientID = clientID;
            this.orgUnitID = orgUnitID;
            this.userID = userID;
            this.languageID = languageID;
            this.shipmentID = shipmentID;
            this.direction = direction;
            this.routingTypeID = routingTypeID;
            this.dispodate = dispodate;
            this.transportID = transportID;
            this.number = number;
            this.carrierID = carrierID;
            this.transportUnitTypeID = transportUnitTypeID;
            this.dateTimeStartPlanned = dateTimeStartPlanned;
            this.dateTimeEndPlanned = dateTimeEndPlanned;
            this.dateTimeStartActual = dateTimeStartActual;
            this.dateTimeEndActual = dateTimeEndActual;
            this.mileageStart = mileageStart;
            this.mileageEnd = mileageEnd;
            this.mileagePlanned = mileagePlanned;
            this.sealNumber1 = sealNumber1;
            this.sealNumber2 = sealNumber2;
            this.licenceNumber1 = licenceNumber1;
            this.licenceNumber2 = licenceNumber2;
            this.swapBodyNumber1 = swapBodyNumber1;
            this.swapBodyNumber2 = swapBodyNumber2;
            this.ouOrgUnitSubCarrierID = ouOrgUnitSubCarrierID;
            this.pickupInstruction = pickupInstruction;
            this.deliveryInstruction = deliveryInstruction;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "ShipmentCreateTransportResponse", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    public class ShipmentCreateTransportResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public int ShipmentCreateTransportResult;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public string exception;

        public ShipmentCreateTransportResponse()
        {
        }

        public ShipmentCreateTransportResponse(int ShipmentCreateTransportResult, string exception)
        {
            this.ShipmentCreateTransportResult = ShipmentCreateTransportResult;
            this.exception = exception;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "ShipmentImportAndPrintLabelReturnNewColloList", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    public class ShipmentImportAndPrintLabelReturnNewColloListRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public int clientID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public int orgunitID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 2)]
        public string languageID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 3)]
        public int functionalClientID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 4)]
        public string clientName;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 5)]
        public Shipment shipment;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 6)]
        public bool createReturnShipment;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 7)]
        public Core.Model.Printer printer;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 8)]
        public Core.Model.Printer returnLabelPrinter;
        public ShipmentImportAndPrintLabelReturnNewColloListRequest()
        {
        }

        public ShipmentImportAndPrintLabelReturnNewColloListRequest(int clientID, int orgunitID, string languageID, int functionalClientID, string clientName, Shipment shipment, bool createReturnShipment, Core.Model.Printer printer, Core.Model.Printer returnLabelPrinter)
        {
            this.clientID = clientID;
            this.orgunitID = orgunitID;
            this.languageID = languageID;
            this.functionalClientID = functionalClientID;
            this.clientName = clientName;
            this.shipment = shipment;
            this.createReturnShipment = createReturnShipment;
            this.printer = printer;
            this.returnLabelPrinter = returnLabelPrinter;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "ShipmentImportAndPrintLabelReturnNewColloListResponse", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    public class ShipmentImportAndPrintLabelReturnNewColloListResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public System.Collections.Generic.List<Core.Model.Shipment> ShipmentImportAndPrintLabelReturnNewColloListResult;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public string errorCode;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 2)]
        public string errorMessage;
        public ShipmentImportAndPrintLabelReturnNewColloListResponse()
        {
        }

        public ShipmentImportAndPrintLabelReturnNewColloListResponse(System.Collections.Generic.List<Core.Model.Shipment> ShipmentImportAndPrintLabelReturnNewColloListResult, string errorCode, string errorMessage)
        {
            this.ShipmentImportAndPrintLabelReturnNewColloListResult = ShipmentImportAndPrintLabelReturnNewColloListResult;
            this.errorCode = errorCode;
            this.errorMessage = errorMessage;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "ShipmentImportAndReturnLabelDataForNewColli", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    public class ShipmentImportAndReturnLabelDataForNewColliRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public int clientID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public int orgunitID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 2)]
        public string languageID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 3)]
        public int functionalClientID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 4)]
        public string clientName;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 5)]
        public Shipment shipment;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 6)]
        public bool createReturnShipment;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 7)]
        public Core.Model.Printer printer;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 8)]
        public Core.Model.Printer returnLabelPrinter;
        public ShipmentImportAndReturnLabelDataForNewColliRequest()
        {
        }

        public ShipmentImportAndReturnLabelDataForNewColliRequest(int clientID, int orgunitID, string languageID, int functionalClientID, string clientName, Shipment shipment, bool createReturnShipment, Core.Model.Printer printer, Core.Model.Printer returnLabelPrinter)
        {
            this.clientID = clientID;
            this.orgunitID = orgunitID;
            this.languageID = languageID;
            this.functionalClientID = functionalClientID;
            this.clientName = clientName;
            this.shipment = shipment;
            this.createReturnShipment = createReturnShipment;
            this.printer = printer;
            this.returnLabelPrinter = returnLabelPrinter;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "ShipmentImportAndReturnLabelDataForNewColliResponse", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    public class ShipmentImportAndReturnLabelDataForNewColliResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public System.Collections.Generic.List<Core.Model.Shipment> ShipmentImportAndReturnLabelDataForNewColliResult;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public string labelData;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 2)]
        public string errorCode;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 3)]
        public string errorMessage;
        public ShipmentImportAndReturnLabelDataForNewColliResponse()
        {
        }

        public ShipmentImportAndReturnLabelDataForNewColliResponse(System.Collections.Generic.List<Core.Model.Shipment> ShipmentImportAndReturnLabelDataForNewColliResult, string labelData, string errorCode, string errorMessage)
        {
            this.ShipmentImportAndReturnLabelDataForNewColliResult = ShipmentImportAndReturnLabelDataForNewColliResult;
            this.labelData = labelData;
            this.errorCode = errorCode;
            this.errorMessage = errorMessage;
        }
    }
    [MessageContractAttribute(WrapperName = "GetPackingLineByShipperRef", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetPackingLineByShipperRefRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public int clientID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public string shipperRef;
        public GetPackingLineByShipperRefRequest()
        {
        }

        public GetPackingLineByShipperRefRequest(int clientID, string shipperRef)
        {
            this.clientID = clientID;
            this.shipperRef = shipperRef;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "GetPackingLineByShipperRefResponse", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    public class GetPackingLineByShipperRefResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public string GetPackingLineByShipperRefResult;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public DataServiceException exception;
        public GetPackingLineByShipperRefResponse()
        {
        }

        public GetPackingLineByShipperRefResponse(string GetPackingLineByShipperRefResult, DataServiceException exception)
        {
            this.GetPackingLineByShipperRefResult = GetPackingLineByShipperRefResult;
            this.exception = exception;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "GetShipmentFinancialAccoutingRecords", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    public class GetShipmentFinancialAccoutingRecordsRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public int clientID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public int orgUnitID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 2)]
        public string shipmentNumber;
        public GetShipmentFinancialAccoutingRecordsRequest()
        {
        }

        public GetShipmentFinancialAccoutingRecordsRequest(int clientID, int orgUnitID, string shipmentNumber)
        {
            this.clientID = clientID;
            this.orgUnitID = orgUnitID;
            this.shipmentNumber = shipmentNumber;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "GetShipmentFinancialAccoutingRecordsResponse", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    public class GetShipmentFinancialAccoutingRecordsResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public System.Collections.Generic.List<Core.Model.CalculationObject> GetShipmentFinancialAccoutingRecordsResult;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public DataServiceException exception;
        public GetShipmentFinancialAccoutingRecordsResponse()
        {
        }

        public GetShipmentFinancialAccoutingRecordsResponse(System.Collections.Generic.List<Core.Model.CalculationObject> GetShipmentFinancialAccoutingRecordsResult, DataServiceException exception)
        {
            this.GetShipmentFinancialAccoutingRecordsResult = GetShipmentFinancialAccoutingRecordsResult;
            this.exception = exception;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "SetStatus", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    public class SetStatusRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public int clientID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public int orgunitID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 2)]
        public Nullable<System.Guid> userID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 3)]
        public string languageID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 4)]
        public Core.Model.StatusType1 type;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 5)]
        public int objectID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 6)]
        public string statusID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 7)]
        public string description;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 8)]
        public string statusData;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 9)]
        public System.Nullable<System.DateTime> statusDate;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 10)]
        public Nullable<int> thirdPartyApplicationID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 11)]
        public byte[] uploadfile;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 12)]
        public string fileextention;
        public SetStatusRequest()
        {
        }

        public SetStatusRequest(int clientID, int orgunitID, Nullable<System.Guid> userID, string languageID, Core.Model.StatusType1 type, int objectID, string statusID, string description, string statusData, System.Nullable<System.DateTime> statusDate, Nullable<int> thirdPartyApplicationID, byte[] uploadfile, string fileextention)
        {
            this.clientID = clientID;
            this.orgunitID = orgunitID;
            this.userID = userID;
            this.languageID = languageID;
            this.type = type;
            this.objectID = objectID;
            this.statusID = statusID;
            this.description = description;
            this.statusData = statusData;
            this.statusDate = statusDate;
            this.thirdPartyApplicationID = thirdPartyApplicationID;
            this.uploadfile = uploadfile;
            this.fileextention = fileextention;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "SetStatusResponse", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    public class SetStatusResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public int SetStatusResult;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public string exception;
        public SetStatusResponse()
        {
        }

        public SetStatusResponse(int SetStatusResult, string exception)
        {
            this.SetStatusResult = SetStatusResult;
            this.exception = exception;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "ColloAddToShipmentAndPrintOrReturnLabel", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    public class ColloAddToShipmentAndPrintOrReturnLabelRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public int clientID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public int orgunitID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 2)]
        public string languageID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 3)]
        public int functionalClientID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 4)]
        public string clientName;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 5)]
        public string shipmentNumber;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 6)]
        public System.Collections.Generic.List<Collo> colloList;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 7)]
        public Core.Model.Printer printer;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 8)]
        public bool printLabels;
        public ColloAddToShipmentAndPrintOrReturnLabelRequest()
        {
        }

        public ColloAddToShipmentAndPrintOrReturnLabelRequest(int clientID, int orgunitID, string languageID, int functionalClientID, string clientName, string shipmentNumber, System.Collections.Generic.List<Collo> colloList, Core.Model.Printer printer, bool printLabels)
        {
            this.clientID = clientID;
            this.orgunitID = orgunitID;
            this.languageID = languageID;
            this.functionalClientID = functionalClientID;
            this.clientName = clientName;
            this.shipmentNumber = shipmentNumber;
            this.colloList = colloList;
            this.printer = printer;
            this.printLabels = printLabels;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "ColloAddToShipmentAndPrintOrReturnLabelResponse", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    public class ColloAddToShipmentAndPrintOrReturnLabelResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public System.Collections.Generic.List<Collo> ColloAddToShipmentAndPrintOrReturnLabelResult;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public string labelData;
        public ColloAddToShipmentAndPrintOrReturnLabelResponse()
        {
        }

        public ColloAddToShipmentAndPrintOrReturnLabelResponse(System.Collections.Generic.List<Collo> ColloAddToShipmentAndPrintOrReturnLabelResult, string labelData)
        {
            this.ColloAddToShipmentAndPrintOrReturnLabelResult = ColloAddToShipmentAndPrintOrReturnLabelResult;
            this.labelData = labelData;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "ColloExportStatiForClient", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    public class ColloExportStatiForClientRequest
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public int clientID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public int orgunitID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 2)]
        public string languageID;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 3)]
        public int intMaxNumberOfRecords;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 4)]
        public string recipient;
        public ColloExportStatiForClientRequest()
        {
        }

        public ColloExportStatiForClientRequest(int clientID, int orgunitID, string languageID, int intMaxNumberOfRecords, string recipient)
        {
            this.clientID = clientID;
            this.orgunitID = orgunitID;
            this.languageID = languageID;
            this.intMaxNumberOfRecords = intMaxNumberOfRecords;
            this.recipient = recipient;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "ColloExportStatiForClientResponse", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ColloExportStatiForClientResponse
    {

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public System.Collections.Generic.List<Collo> ColloExportStatiForClientResult;

        [MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public int fileID;
        public ColloExportStatiForClientResponse()
        {
        }

        public ColloExportStatiForClientResponse(System.Collections.Generic.List<Collo> ColloExportStatiForClientResult, int fileID)
        {
            this.ColloExportStatiForClientResult = ColloExportStatiForClientResult;
            this.fileID = fileID;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "StatusExportForClient", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class StatusExportForClientRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public int clientID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public System.Nullable<int> orgunitID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 2)]
        public System.Nullable<System.Guid> userID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 3)]
        public string languageID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 4)]
        public int maxNumberOfRecords;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 5)]
        public string recipient;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 6)]
        public Core.Model.StatusType1 objecttype;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 7)]
        public Core.Model.StatusType1 outputtype;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 8)]
        public System.Collections.Generic.List<string> statusIdList;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 9)]
        public Core.Model.StatusIDListType statusIdListType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 10)]
        public System.Nullable<System.Guid> processIDin;

        public StatusExportForClientRequest()
        {
        }

        public StatusExportForClientRequest(int clientID, System.Nullable<int> orgunitID, System.Nullable<System.Guid> userID, string languageID, int maxNumberOfRecords, string recipient, Core.Model.StatusType1 objecttype, Core.Model.StatusType1 outputtype, System.Collections.Generic.List<string> statusIdList, StatusIDListType statusIdListType, System.Nullable<System.Guid> processIDin)
        {
            this.clientID = clientID;
            this.orgunitID = orgunitID;
            this.userID = userID;
            this.languageID = languageID;
            this.maxNumberOfRecords = maxNumberOfRecords;
            this.recipient = recipient;
            this.objecttype = objecttype;
            this.outputtype = outputtype;
            this.statusIdList = statusIdList;
            this.statusIdListType = statusIdListType;
            this.processIDin = processIDin;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "StatusExportForClientResponse", WrapperNamespace = "http://Core.Model", IsWrapped = true)]
    public class StatusExportForClientResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 0)]
        public Core.Model.ExportStatusResult StatusExportForClientResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 1)]
        public int fileID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Core.Model", Order = 2)]
        public Nullable<System.Guid> processIDout;
        public StatusExportForClientResponse()
        {
        }

        public StatusExportForClientResponse(Core.Model.ExportStatusResult StatusExportForClientResult, int fileID, Nullable<System.Guid> processIDout)
        {
            this.StatusExportForClientResult = StatusExportForClientResult;
            this.fileID = fileID;
            this.processIDout = processIDout;
        }
    }
}
