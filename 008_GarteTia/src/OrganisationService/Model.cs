namespace GarteTia.OrganisationService {
    using System.Runtime.Serialization;

    // Data contracts of the OrganisationService reference that its classes name but that the
    // reference does not hold (no members of them are read here).

    /// <summary>
    /// The error a service operation reports instead of a fault.
    /// </summary>
    [DataContract(Name="DataServiceException", Namespace="http://Core.Model")]
    public partial class DataServiceException : object, IExtensibleDataObject {
        /// <summary>
        /// This is not a data member; the serializer fills it on read with the unmatched elements.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// A reply without this element leaves it null, because data members are optional unless
        /// marked IsRequired.
        /// </summary>
        [DataMember] public string Message { get; set; }
    }

    [DataContract(Name="Address", Namespace="http://Core.Model")] public partial class Address : object, IExtensibleDataObject { public ExtensionDataObject ExtensionData { get; set; } }
    [DataContract(Name="CarrierG", Namespace="http://Core.Model")] public partial class CarrierG : object, IExtensibleDataObject { public ExtensionDataObject ExtensionData { get; set; } }
    [DataContract(Name="OrgUnitCustomer", Namespace="http://Core.Model")] public partial class OrgUnitCustomer : object, IExtensibleDataObject { public ExtensionDataObject ExtensionData { get; set; } }
    [DataContract(Name="OrgUnitDepot", Namespace="http://Core.Model")] public partial class OrgUnitDepot : object, IExtensibleDataObject { public ExtensionDataObject ExtensionData { get; set; } }
    [DataContract(Name="OrgUnitSite", Namespace="http://Core.Model")] public partial class OrgUnitSite : object, IExtensibleDataObject { public ExtensionDataObject ExtensionData { get; set; } }
    [DataContract(Name="OrgUnitSubCarrier", Namespace="http://Core.Model")] public partial class OrgUnitSubCarrier : object, IExtensibleDataObject { public ExtensionDataObject ExtensionData { get; set; } }
    [DataContract(Name="OrgUnitThirdPartyApplication", Namespace="http://Core.Model")] public partial class OrgUnitThirdPartyApplication : object, IExtensibleDataObject { public ExtensionDataObject ExtensionData { get; set; } }
    [DataContract(Name="User", Namespace="http://Core.Model")] public partial class User : object, IExtensibleDataObject { public ExtensionDataObject ExtensionData { get; set; } }
}
