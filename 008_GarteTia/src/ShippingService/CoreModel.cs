// Types of the Core.Model assembly that the service reference reused (TransporteurConnector.cs
// names them as Core.Model.X), and the GarteTia.Helper namespace it imports.
namespace Core.Model {
    using System.Runtime.Serialization;

    // The service reference's own copies of these two stand in GarteTia.ShippingService (Imports.cs).
    [DataContract(Name="CalculationObject", Namespace="http://Core.Model")] public class CalculationObject : GarteTia.ShippingService.CalculationObject { }
    [DataContract(Name="ExportStatusResult", Namespace="http://Core.Model")] public class ExportStatusResult : GarteTia.ShippingService.ExportStatusResult { }

    [DataContract(Name="Printer", Namespace="http://Core.Model")] public class Printer : object, IExtensibleDataObject { public ExtensionDataObject ExtensionData { get; set; } }
    [DataContract(Name="Shipment", Namespace="http://Core.Model")] public class Shipment : object, IExtensibleDataObject { public ExtensionDataObject ExtensionData { get; set; } }
    [DataContract(Name="StatusType", Namespace="http://Core.Model")] public enum StatusType1 { }
    [DataContract(Name="StatusIDListType", Namespace="http://Core.Model")] public enum StatusIDListType { }
}

namespace GarteTia.Helper {
    /// <summary>Holds nothing that the service reference uses; TransporteurConnector.cs imports the namespace.</summary>
    internal static class NamespaceDoc { }
}
