/*
 * Declares the printing service contract together with its client and service sides. Every
 * operation is declared synchronous. PrintingServiceChannelExtensions gives the four queue
 * operations task-returning forms by running each sync call on a thread-pool task, so an awaited
 * call still blocks a pool thread for the whole round trip. PrintingServiceClient passes Print
 * straight to its channel. The PrintingService partial answers the four queue operations with
 * NotSupportedException. PrintResponse and MailQueue are the data contracts exchanged, and
 * MailQueue keeps unknown members in ExtensionData.
 */
namespace GarteTia.PrintingService {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Threading.Tasks;

    /// <summary>
    /// Printing service contract: the queue operations of the remote print/mail queue
    /// (PrintingServiceClient) and the report printing operation (PrintingService.Print).
    /// Declared sync only; Mono cannot pair Task "...Async" twins with their operations.
    /// </summary>
    [ServiceContract(Namespace="http://Core.Model.Printing", ConfigurationName="PrintingService.IPrintingService")]
    public interface IPrintingService {
        /// <summary>
        /// The extension methods and the PrintingService stubs below repeat these signatures, so a
        /// change to a queue operation has to be made in all three places.
        /// </summary>
        [OperationContract]
        void SetPrintQueueERRDateTime(int printQueueID);

        [OperationContract]
        PrintQueue RequestPrintQueue(string uniqueID, Nullable<int> printedID, bool wait);

        [OperationContract]
        MailQueue RequestMailQueue(string uniqueID, Nullable<int> mailedID, bool wait, string errorMessage);

        [OperationContract]
        void SetInvalidAddressFailure(int MailedID, string errorMessage);

        [OperationContract]
        PrintResponse Print(PrintRequest request);
    }

    /// <summary>
    /// The "...Async" calls of PrintingServiceClient, run as tasks over the sync operations.
    /// </summary>
    public static class PrintingServiceChannelExtensions {
        /// <summary>
        /// A failure of the sync call does not throw here. It is stored in the returned task and
        /// thrown when the task is awaited or waited on.
        /// </summary>
        public static Task SetPrintQueueERRDateTimeAsync(this IPrintingService channel, int printQueueID) {
            return Task.Run(() => channel.SetPrintQueueERRDateTime(printQueueID));
        }

        /// <summary>
        /// The lambda captures the channel, so the channel has to stay open until the task has
        /// finished.
        /// </summary>
        public static Task<PrintQueue> RequestPrintQueueAsync(this IPrintingService channel, string uniqueID, Nullable<int> printedID, bool wait) {
            return Task.Run(() => channel.RequestPrintQueue(uniqueID, printedID, wait));
        }

        public static Task<MailQueue> RequestMailQueueAsync(this IPrintingService channel, string uniqueID, Nullable<int> mailedID, bool wait, string errorMessage) {
            return Task.Run(() => channel.RequestMailQueue(uniqueID, mailedID, wait, errorMessage));
        }

        public static Task SetInvalidAddressFailureAsync(this IPrintingService channel, int MailedID, string errorMessage) {
            return Task.Run(() => channel.SetInvalidAddressFailure(MailedID, errorMessage));
        }
    }

    public partial class PrintingServiceClient {
        /// <summary>
        /// Print has no task form among the extensions, so callers of this client only call it
        /// synchronously.
        /// </summary>
        public PrintResponse Print(PrintRequest request) {
            return base.Channel.Print(request);
        }
    }

    /// <summary>
    /// The queue operations belong to the remote print/mail queue; this endpoint only prints reports.
    /// </summary>
    public partial class PrintingService {
        /// <summary>
        /// All four queue stubs throw whatever their arguments are. A caller of this endpoint
        /// therefore gets an error, never a result, for every queue operation.
        /// </summary>
        public void SetPrintQueueERRDateTime(int printQueueID) {
            throw new NotSupportedException("The print queue is served by the remote printing service, not by this endpoint.");
        }

        public PrintQueue RequestPrintQueue(string uniqueID, Nullable<int> printedID, bool wait) {
            throw new NotSupportedException("The print queue is served by the remote printing service, not by this endpoint.");
        }

        public MailQueue RequestMailQueue(string uniqueID, Nullable<int> mailedID, bool wait, string errorMessage) {
            throw new NotSupportedException("The mail queue is served by the remote printing service, not by this endpoint.");
        }

        public void SetInvalidAddressFailure(int MailedID, string errorMessage) {
            throw new NotSupportedException("The mail queue is served by the remote printing service, not by this endpoint.");
        }
    }

    /// <summary>
    /// The report print request of the Print operation: which report (ContentKey), its
    /// parameters and the printer to print on.
    /// </summary>
    public partial class PrintRequest {
        public string ContentKey { get; set; }

        public IDictionary<string, string> Parameters { get; set; }

        public string PrinterName { get; set; }
    }

    [DataContract(Name="PrintResponse", Namespace="http://Core.Model.Printing")]
    public class PrintResponse {
        /// <summary>
        /// The field starts as an empty list, so a newly built response reports no messages instead
        /// of null.
        /// </summary>
        private List<string> messagesField = new List<string>();

        [DataMember]
        public bool IsSuccess { get; set; }

        [DataMember]
        public List<string> Messages {
            // The data contract serializer does not run field initialisers, so after
            // deserialization without Messages the field can be null. The getter stores a new
            // empty list in that case, so callers can add messages without a null check.
            get { return this.messagesField ?? (this.messagesField = new List<string>()); }
            // Null is accepted here, and the next get replaces it with an empty list.
            set { this.messagesField = value; }
        }
    }

    /// <summary>
    /// ExtensionData holds members sent by the service that this type does not declare. They are
    /// written back when the object is serialized again, so a round trip does not lose them.
    /// </summary>
    [DataContract(Name="MailQueue", Namespace="http://Core.Model.Printing")]
    public class MailQueue : object, IExtensibleDataObject {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember] public string Bcc { get; set; }
        [DataMember] public string Cc { get; set; }
        [DataMember] public string Domain { get; set; }
        [DataMember] public bool EnableSsl { get; set; }
        [DataMember] public string From { get; set; }
        [DataMember] public string FromName { get; set; }
        [DataMember] public string Host { get; set; }
        [DataMember] public string Password { get; set; }
        /// <summary>
        /// Port is a plain int, so a value the service leaves out reads as 0.
        /// </summary>
        [DataMember] public int Port { get; set; }
        [DataMember] public string Priority { get; set; }
        [DataMember] public string Subject { get; set; }
        [DataMember] public string To { get; set; }
        [DataMember] public string ToName { get; set; }
        [DataMember] public string Username { get; set; }
    }
}
