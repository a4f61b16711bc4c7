namespace GarteTia.PrintingService {
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PrintingServiceClient : System.ServiceModel.ClientBase<IPrintingService>, IPrintingService {
        
        public PrintingServiceClient() {
        }
        
        public PrintingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PrintingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PrintingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PrintingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SetPrintQueueERRDateTime(int printQueueID) {
            base.Channel.SetPrintQueueERRDateTime(printQueueID);
        }
        
        public System.Threading.Tasks.Task SetPrintQueueERRDateTimeAsync(int printQueueID) {
            return base.Channel.SetPrintQueueERRDateTimeAsync(printQueueID);
        }
        
        public PrintQueue RequestPrintQueue(string uniqueID, System.Nullable<int> printedID, bool wait) {
            return base.Channel.RequestPrintQueue(uniqueID, printedID, wait);
        }
        
        public System.Threading.Tasks.Task<PrintQueue> RequestPrintQueueAsync(string uniqueID, System.Nullable<int> printedID, bool wait) {
            return base.Channel.RequestPrintQueueAsync(uniqueID, printedID, wait);
        }
        
        public MailQueue RequestMailQueue(string uniqueID, System.Nullable<int> mailedID, bool wait, string errorMessage) {
            return base.Channel.RequestMailQueue(uniqueID, mailedID, wait, errorMessage);
        }
        
        public System.Threading.Tasks.Task<MailQueue> RequestMailQueueAsync(string uniqueID, System.Nullable<int> mailedID, bool wait, string errorMessage) {
            return base.Channel.RequestMailQueueAsync(uniqueID, mailedID, wait, errorMessage);
        }
        
        public void SetInvalidAddressFailure(int MailedID, string errorMessage) {
            base.Channel.SetInvalidAddressFailure(MailedID, errorMessage);
        }
        
        public System.Threading.Tasks.Task SetInvalidAddressFailureAsync(int MailedID, string errorMessage) {
            return base.Channel.SetInvalidAddressFailureAsync(MailedID, errorMessage);
        }
    }
}
