/*
 * Handles a WCF print request by branching on its content key. Two keys go to helpers that read a
 * collo selection ID from the request parameters, one key reads a GUID stored under its own name,
 * and any other key fails with a message. Each printing branch removes its ID from Parameters,
 * parses it with Guid.Parse, fetches data through ExportHelper.GetData with the remaining
 * parameters, and prints it with a PrinterHelper that shows no printer list. Success is reported
 * once PrintReport returns; parse or print failures surface as exceptions rather than as a failed
 * response.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using GarteTia.Export;
using GarteTia.Export.ExportHelpers;

namespace GarteTia.PrintingService
{
    [ServiceBehavior(MaxItemsInObjectGraph = int.MaxValue)]
    public partial class PrintingService : IPrintingService
    {
        public PrintResponse Print(PrintRequest request)
        {
            // A null ContentKey matches no case and falls through to default.
            switch (request.ContentKey)
            {
                case PrintConstants.KEY_COLLO_SELECTION_ID:
                    return PrintColloLabel(request);

                case PrintConstants.KEY_ORDER_SELECTION_ID:
                    return PrintOrder(request);

                case PrintConstants.KEY_CLIENT_ADDRESS_FOR_LABEL:
                    // The ID sits under the same key as the content key itself. If it is missing,
                    // id becomes String.Empty, and with no blank check in this branch, Guid.Parse
                    // below throws FormatException.
                    var id = request.Parameters.ContainsKey(PrintConstants.KEY_CLIENT_ADDRESS_FOR_LABEL) ?
                        request.Parameters[PrintConstants.KEY_CLIENT_ADDRESS_FOR_LABEL]
                        : String.Empty;
                    // Removed before GetData so the ID is not passed on with the other parameters;
                    // this changes the caller's request object.
                    request.Parameters.Remove(PrintConstants.KEY_CLIENT_ADDRESS_FOR_LABEL);
                    PrinterHelper printerHelper = new PrinterHelper() { ShowPrintersListForm = false};
                    if (!String.IsNullOrWhiteSpace(request.PrinterName))
                    {
                        // Without a printer name, Printers keeps whatever PrinterHelper sets by
                        // default.
                        printerHelper.Printers = new List<string> { request.PrinterName };
                    }
                    printerHelper.PrintReport(ExportHelper.GetData(String.Empty, Guid.Parse(id), PrintConstants.KEY_CLIENT_ADDRESS_FOR_LABEL, request.Parameters), id);
                    // break, not return: the success response is built after the switch.
                    break;


                default:
                    var response = new PrintResponse { IsSuccess = false };
                    response.Messages.Add(PrintConstants.ErrorMessages.UNSUPPORTED_CONTENT);
                    return response;
            }
            return new PrintResponse { IsSuccess = true };
        }

        /// <summary>
        /// Follows the same steps as PrintColloLabel and also reads its GUID from the collo
        /// selection key; only request.ContentKey, passed on to GetData, differs.
        /// </summary>
        private PrintResponse PrintOrder(PrintRequest request)
        {
            var colloSelectionID = request.Parameters.ContainsKey(PrintConstants.KEY_COLLO_SELECTION_ID) ?
                request.Parameters[PrintConstants.KEY_COLLO_SELECTION_ID]
                : String.Empty;

            // The key is removed before validation, so it is gone from Parameters even when the
            // call then fails.
            request.Parameters.Remove(PrintConstants.KEY_COLLO_SELECTION_ID);

            // Example: a colloSelectionID of "  " is removed, and the method returns failure with
            // "colloSelectionID is missing".
            if (String.IsNullOrWhiteSpace(colloSelectionID))
            {
                return new PrintResponse { IsSuccess = false,
                    Messages = new List<string>{ String.Format(PrintConstants.ErrorMessages.MISSING_CONTENT_ID, 
                        PrintConstants.KEY_COLLO_SELECTION_ID) } };
            }
            PrinterHelper printerHelper = new PrinterHelper() { ShowPrintersListForm = false };
            if (!String.IsNullOrWhiteSpace(request.PrinterName))
            {
                printerHelper.Printers = new List<string> { request.PrinterName };
            }
            // A non-blank value that is not a GUID makes Guid.Parse throw FormatException here.
            printerHelper.PrintReport(ExportHelper.GetData(String.Empty, Guid.Parse(colloSelectionID), 
                request.ContentKey, request.Parameters), colloSelectionID);
            return new PrintResponse {IsSuccess = true};
        }

        /// <summary>
        /// Reached for KEY_COLLO_SELECTION_ID, which is also passed to GetData as the content key.
        /// </summary>
        private PrintResponse PrintColloLabel(PrintRequest request)
        {
            var colloSelectionID = request.Parameters.ContainsKey(PrintConstants.KEY_COLLO_SELECTION_ID) ?
                request.Parameters[PrintConstants.KEY_COLLO_SELECTION_ID]
                : String.Empty;

            request.Parameters.Remove(PrintConstants.KEY_COLLO_SELECTION_ID);

            if (String.IsNullOrWhiteSpace(colloSelectionID))
            {
                return new PrintResponse
                {
                    IsSuccess = false,
                    Messages = new List<string>{ String.Format(PrintConstants.ErrorMessages.MISSING_CONTENT_ID, 
                        PrintConstants.KEY_COLLO_SELECTION_ID) }
                };
            }
            PrinterHelper printerHelper = new PrinterHelper() { ShowPrintersListForm = false };
            if (!String.IsNullOrWhiteSpace(request.PrinterName))
            {
                printerHelper.Printers = new List<string> { request.PrinterName };
            }
            printerHelper.PrintReport(ExportHelper.GetData(String.Empty, Guid.Parse(colloSelectionID), 
                request.ContentKey, request.Parameters), colloSelectionID);
            return new PrintResponse {IsSuccess = true};
        }
    }
}
