namespace GarteTia.PrintingService {
    using System.Runtime.Serialization;

    // Data contracts of the PrintingService reference that its classes name but that the
    // reference does not hold: the base EntityBase and the entity types (no members of them are
    // read here), in the generated form of their neighbours.

    [DataContract(Name="EntityBase", Namespace="http://Core.Model", IsReference=true)]
    [System.Serializable()]
    public partial class EntityBase : object, IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// This field holds the unmatched elements of a received message so that they can be
        /// written back on the next serialization. NonSerialized keeps the field out of binary
        /// serialization, which applies because the class is also Serializable. The data contract
        /// serializer ignores the field anyway, since the field carries no DataMember.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject extensionDataField;

        /// <summary>
        /// The accessors only store and return the field. The serializer sets the value while
        /// reading and reads it while writing, and nothing in this class looks inside it.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        /// <summary>
        /// The field: target puts NonSerialized on the delegate field that the compiler generates
        /// for the event. As a result, handlers attached to an entity are not serialized along with
        /// it. Without this, binary serialization of an entity would also try to serialize every
        /// subscriber, and a subscriber whose type is not serializable would make it fail.
        /// </summary>
        [field: System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with this entity as the sender and the given name in the event
        /// arguments. For example, RaisePropertyChanged("Name") gives each handler arguments whose
        /// PropertyName is "Name". The method is protected, so only this class and its derived
        /// classes can raise the event. Nothing checks that the name matches a real property.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is read into a local once, and both the check and the call use that
            // snapshot. This way a handler removed on another thread between the two steps cannot
            // turn the field to null just before the call.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the event field is null, and the method returns without doing
            // anything.
            if ((propertyChanged != null)) {
                // The handlers run in order of subscription, synchronously on the caller's thread.
                // If one of them throws, the exception reaches the caller and the later handlers
                // are not called.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// The enum carries only its contract name and declares no members. With DataContractAttribute
    /// on an enum, the data contract serializer maps only members marked EnumMember. Any value sent
    /// in this type therefore has no member to map to, including the default 0.
    /// </summary>
    [DataContract(Name="ShipmentStructureMode", Namespace="http://Core.Model")]
    public enum ShipmentStructureMode { }

    [DataContract(Name="PicklistPosInfo", Namespace="http://Core.Model", IsReference=true)] public partial class PicklistPosInfo : PicklistPosInfoBase { }

    [DataContract(Name="AccessRightsEntry", Namespace="http://Core.Model", IsReference=true)] public partial class AccessRightsEntry : EntityBase { }
    [DataContract(Name="Account", Namespace="http://Core.Model", IsReference=true)] public partial class Account : EntityBase { }
    [DataContract(Name="AccountingInterval", Namespace="http://Core.Model", IsReference=true)] public partial class AccountingInterval : EntityBase { }
    [DataContract(Name="AccountingPeriod", Namespace="http://Core.Model", IsReference=true)] public partial class AccountingPeriod : EntityBase { }
    [DataContract(Name="Address", Namespace="http://Core.Model", IsReference=true)] public partial class Address : EntityBase { }
    [DataContract(Name="Aisle", Namespace="http://Core.Model", IsReference=true)] public partial class Aisle : EntityBase { }
    [DataContract(Name="ArticleAlternativeIdentification", Namespace="http://Core.Model", IsReference=true)] public partial class ArticleAlternativeIdentification : EntityBase { }
    [DataContract(Name="ArticleCode", Namespace="http://Core.Model", IsReference=true)] public partial class ArticleCode : EntityBase { }
    [DataContract(Name="ArticleDangerousGoods", Namespace="http://Core.Model", IsReference=true)] public partial class ArticleDangerousGoods : EntityBase { }
    [DataContract(Name="ArticleGroupManagedByUser", Namespace="http://Core.Model", IsReference=true)] public partial class ArticleGroupManagedByUser : EntityBase { }
    [DataContract(Name="ArticleGroupStrategy", Namespace="http://Core.Model", IsReference=true)] public partial class ArticleGroupStrategy : EntityBase { }
    [DataContract(Name="ArticleLock", Namespace="http://Core.Model", IsReference=true)] public partial class ArticleLock : EntityBase { }
    [DataContract(Name="ArticleOrderTypeDeviationQuantity", Namespace="http://Core.Model", IsReference=true)] public partial class ArticleOrderTypeDeviationQuantity : EntityBase { }
    [DataContract(Name="ArticlePart", Namespace="http://Core.Model", IsReference=true)] public partial class ArticlePart : EntityBase { }
    [DataContract(Name="ArticleRequiredWarehouseQualification", Namespace="http://Core.Model", IsReference=true)] public partial class ArticleRequiredWarehouseQualification : EntityBase { }
    [DataContract(Name="ArticleStock", Namespace="http://Core.Model", IsReference=true)] public partial class ArticleStock : EntityBase { }
    [DataContract(Name="ArticleVersion", Namespace="http://Core.Model", IsReference=true)] public partial class ArticleVersion : EntityBase { }
    [DataContract(Name="Audit", Namespace="http://Core.Model", IsReference=true)] public partial class Audit : EntityBase { }
    [DataContract(Name="AvisoOrder", Namespace="http://Core.Model", IsReference=true)] public partial class AvisoOrder : EntityBase { }
    [DataContract(Name="AvisoPos", Namespace="http://Core.Model", IsReference=true)] public partial class AvisoPos : EntityBase { }
    [DataContract(Name="AvisoPosCollo", Namespace="http://Core.Model", IsReference=true)] public partial class AvisoPosCollo : EntityBase { }
    [DataContract(Name="AvisoStatus", Namespace="http://Core.Model", IsReference=true)] public partial class AvisoStatus : EntityBase { }
    [DataContract(Name="AvisoThirdPartyApplication", Namespace="http://Core.Model", IsReference=true)] public partial class AvisoThirdPartyApplication : EntityBase { }
    [DataContract(Name="AvisoUserAssignment", Namespace="http://Core.Model", IsReference=true)] public partial class AvisoUserAssignment : EntityBase { }
    [DataContract(Name="Bin", Namespace="http://Core.Model", IsReference=true)] public partial class Bin : EntityBase { }
    [DataContract(Name="BinTypePackageType", Namespace="http://Core.Model", IsReference=true)] public partial class BinTypePackageType : EntityBase { }
    [DataContract(Name="BinTypePackageTypeCombination", Namespace="http://Core.Model", IsReference=true)] public partial class BinTypePackageTypeCombination : EntityBase { }
    [DataContract(Name="Calculation", Namespace="http://Core.Model", IsReference=true)] public partial class Calculation : EntityBase { }
    [DataContract(Name="CalculationObject", Namespace="http://Core.Model", IsReference=true)] public partial class CalculationObject : EntityBase { }
    [DataContract(Name="CarrierDriver", Namespace="http://Core.Model", IsReference=true)] public partial class CarrierDriver : EntityBase { }
    [DataContract(Name="CarrierService", Namespace="http://Core.Model", IsReference=true)] public partial class CarrierService : EntityBase { }
    [DataContract(Name="CarrierShipmentExportMode", Namespace="http://Core.Model", IsReference=true)] public partial class CarrierShipmentExportMode : EntityBase { }
    [DataContract(Name="CarrierSiteService", Namespace="http://Core.Model", IsReference=true)] public partial class CarrierSiteService : EntityBase { }
    [DataContract(Name="CashDiscount", Namespace="http://Core.Model", IsReference=true)] public partial class CashDiscount : EntityBase { }
    [DataContract(Name="Client", Namespace="http://Core.Model", IsReference=true)] public partial class Client : EntityBase { }
    [DataContract(Name="ColloArticleLockReason", Namespace="http://Core.Model", IsReference=true)] public partial class ColloArticleLockReason : EntityBase { }
    [DataContract(Name="ColloCode", Namespace="http://Core.Model", IsReference=true)] public partial class ColloCode : EntityBase { }
    [DataContract(Name="ColloLabelInfo", Namespace="http://Core.Model", IsReference=true)] public partial class ColloLabelInfo : EntityBase { }
    [DataContract(Name="ColloStatus", Namespace="http://Core.Model", IsReference=true)] public partial class ColloStatus : EntityBase { }
    [DataContract(Name="ColloUnassigned", Namespace="http://Core.Model", IsReference=true)] public partial class ColloUnassigned : EntityBase { }
    [DataContract(Name="ContentPanelDefinition", Namespace="http://Core.Model", IsReference=true)] public partial class ContentPanelDefinition : EntityBase { }
    [DataContract(Name="Country", Namespace="http://Core.Model", IsReference=true)] public partial class Country : EntityBase { }
    [DataContract(Name="Currency", Namespace="http://Core.Model", IsReference=true)] public partial class Currency : EntityBase { }
    [DataContract(Name="CustomerDispatchType", Namespace="http://Core.Model", IsReference=true)] public partial class CustomerDispatchType : EntityBase { }
    [DataContract(Name="DateType", Namespace="http://Core.Model", IsReference=true)] public partial class DateType : EntityBase { }
    [DataContract(Name="Device", Namespace="http://Core.Model", IsReference=true)] public partial class Device : EntityBase { }
    [DataContract(Name="DispatchType", Namespace="http://Core.Model", IsReference=true)] public partial class DispatchType : EntityBase { }
    [DataContract(Name="EditableDocumentCopyDefinition", Namespace="http://Core.Model", IsReference=true)] public partial class EditableDocumentCopyDefinition : EntityBase { }
    [DataContract(Name="EditableDocumentPage", Namespace="http://Core.Model", IsReference=true)] public partial class EditableDocumentPage : EntityBase { }
    [DataContract(Name="EditableDocumentTemplate", Namespace="http://Core.Model", IsReference=true)] public partial class EditableDocumentTemplate : EntityBase { }
    [DataContract(Name="FinancialAccountingRecord", Namespace="http://Core.Model", IsReference=true)] public partial class FinancialAccountingRecord : EntityBase { }
    [DataContract(Name="InsuranceType", Namespace="http://Core.Model", IsReference=true)] public partial class InsuranceType : EntityBase { }
    [DataContract(Name="InventoryRecord", Namespace="http://Core.Model", IsReference=true)] public partial class InventoryRecord : EntityBase { }
    [DataContract(Name="InvoiceCashDiscount", Namespace="http://Core.Model", IsReference=true)] public partial class InvoiceCashDiscount : EntityBase { }
    [DataContract(Name="InvoiceCreditNote", Namespace="http://Core.Model", IsReference=true)] public partial class InvoiceCreditNote : EntityBase { }
    [DataContract(Name="InvoicePartialPayment", Namespace="http://Core.Model", IsReference=true)] public partial class InvoicePartialPayment : EntityBase { }
    [DataContract(Name="InvoicePos", Namespace="http://Core.Model", IsReference=true)] public partial class InvoicePos : EntityBase { }
    [DataContract(Name="InvoiceStatus", Namespace="http://Core.Model", IsReference=true)] public partial class InvoiceStatus : EntityBase { }
    [DataContract(Name="InvoiceType", Namespace="http://Core.Model", IsReference=true)] public partial class InvoiceType : EntityBase { }
    [DataContract(Name="LocationStatus", Namespace="http://Core.Model", IsReference=true)] public partial class LocationStatus : EntityBase { }
    [DataContract(Name="LocationThirdPartyApplication", Namespace="http://Core.Model", IsReference=true)] public partial class LocationThirdPartyApplication : EntityBase { }
    [DataContract(Name="MultimediaContentType", Namespace="http://Core.Model", IsReference=true)] public partial class MultimediaContentType : EntityBase { }
    [DataContract(Name="NationalMotorFreightClassification", Namespace="http://Core.Model", IsReference=true)] public partial class NationalMotorFreightClassification : EntityBase { }
    [DataContract(Name="OrderAdditionalInformation", Namespace="http://Core.Model", IsReference=true)] public partial class OrderAdditionalInformation : EntityBase { }
    [DataContract(Name="OrderCashDiscount", Namespace="http://Core.Model", IsReference=true)] public partial class OrderCashDiscount : EntityBase { }
    [DataContract(Name="OrderDispoFilter", Namespace="http://Core.Model", IsReference=true)] public partial class OrderDispoFilter : EntityBase { }
    [DataContract(Name="OrderPosColloRequested", Namespace="http://Core.Model", IsReference=true)] public partial class OrderPosColloRequested : EntityBase { }
    [DataContract(Name="OrderPosRelated", Namespace="http://Core.Model", IsReference=true)] public partial class OrderPosRelated : EntityBase { }
    [DataContract(Name="OrderPosStatus", Namespace="http://Core.Model", IsReference=true)] public partial class OrderPosStatus : EntityBase { }
    [DataContract(Name="OrderPosThirdPartyApplication", Namespace="http://Core.Model", IsReference=true)] public partial class OrderPosThirdPartyApplication : EntityBase { }
    [DataContract(Name="OrderStatus", Namespace="http://Core.Model", IsReference=true)] public partial class OrderStatus : EntityBase { }
    [DataContract(Name="OrderThirdPartyApplication", Namespace="http://Core.Model", IsReference=true)] public partial class OrderThirdPartyApplication : EntityBase { }
    [DataContract(Name="OrderType", Namespace="http://Core.Model", IsReference=true)] public partial class OrderType : EntityBase { }
    [DataContract(Name="OrgUnitAccounting", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitAccounting : EntityBase { }
    [DataContract(Name="OrgUnitAdditionalInformation", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitAdditionalInformation : EntityBase { }
    [DataContract(Name="OrgUnitBankAccount", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitBankAccount : EntityBase { }
    [DataContract(Name="OrgUnitBusinessHours", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitBusinessHours : EntityBase { }
    [DataContract(Name="OrgUnitCashDiscount", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitCashDiscount : EntityBase { }
    [DataContract(Name="OrgUnitCustomer", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitCustomer : EntityBase { }
    [DataContract(Name="OrgUnitDepot", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitDepot : EntityBase { }
    [DataContract(Name="OrgUnitLocks", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitLocks : EntityBase { }
    [DataContract(Name="OrgUnitRequirement", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitRequirement : EntityBase { }
    [DataContract(Name="OrgUnitSite", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitSite : EntityBase { }
    [DataContract(Name="OrgUnitSiteChildren", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitSiteChildren : EntityBase { }
    [DataContract(Name="OrgUnitSiteOwnerBlacklist", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitSiteOwnerBlacklist : EntityBase { }
    [DataContract(Name="OrgUnitStatus", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitStatus : EntityBase { }
    [DataContract(Name="OrgUnitSupplier", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitSupplier : EntityBase { }
    [DataContract(Name="OrgUnitThirdPartyApplication", Namespace="http://Core.Model", IsReference=true)] public partial class OrgUnitThirdPartyApplication : EntityBase { }
    [DataContract(Name="PackageType", Namespace="http://Core.Model", IsReference=true)] public partial class PackageType : EntityBase { }
    [DataContract(Name="PackingLine", Namespace="http://Core.Model", IsReference=true)] public partial class PackingLine : EntityBase { }
    [DataContract(Name="PicklistPos", Namespace="http://Core.Model", IsReference=true)] public partial class PicklistPos : EntityBase { }
    [DataContract(Name="PicklistUserAssignment", Namespace="http://Core.Model", IsReference=true)] public partial class PicklistUserAssignment : EntityBase { }
    [DataContract(Name="RelationBarcodeValidation", Namespace="http://Core.Model", IsReference=true)] public partial class RelationBarcodeValidation : EntityBase { }
    [DataContract(Name="RelationGroup", Namespace="http://Core.Model", IsReference=true)] public partial class RelationGroup : EntityBase { }
    [DataContract(Name="RelationTimeTable", Namespace="http://Core.Model", IsReference=true)] public partial class RelationTimeTable : EntityBase { }
    [DataContract(Name="RelationTransportUnitPlan", Namespace="http://Core.Model", IsReference=true)] public partial class RelationTransportUnitPlan : EntityBase { }
    [DataContract(Name="RelationUserPlan", Namespace="http://Core.Model", IsReference=true)] public partial class RelationUserPlan : EntityBase { }
    [DataContract(Name="ResourcePackage", Namespace="http://Core.Model", IsReference=true)] public partial class ResourcePackage : EntityBase { }
    [DataContract(Name="ResourcePackageInstance", Namespace="http://Core.Model", IsReference=true)] public partial class ResourcePackageInstance : EntityBase { }
    [DataContract(Name="ResourcePackageTemplate", Namespace="http://Core.Model", IsReference=true)] public partial class ResourcePackageTemplate : EntityBase { }
    [DataContract(Name="ResourceType", Namespace="http://Core.Model", IsReference=true)] public partial class ResourceType : EntityBase { }
    [DataContract(Name="RoleAccessRight", Namespace="http://Core.Model", IsReference=true)] public partial class RoleAccessRight : EntityBase { }
    [DataContract(Name="RoutingType", Namespace="http://Core.Model", IsReference=true)] public partial class RoutingType : EntityBase { }
    [DataContract(Name="ShipmentAdditionalInformation", Namespace="http://Core.Model", IsReference=true)] public partial class ShipmentAdditionalInformation : EntityBase { }
    [DataContract(Name="ShipmentCode", Namespace="http://Core.Model", IsReference=true)] public partial class ShipmentCode : EntityBase { }
    [DataContract(Name="ShipmentColloDangerousGoods", Namespace="http://Core.Model", IsReference=true)] public partial class ShipmentColloDangerousGoods : EntityBase { }
    [DataContract(Name="ShipmentDocumentEntry", Namespace="http://Core.Model", IsReference=true)] public partial class ShipmentDocumentEntry : EntityBase { }
    [DataContract(Name="ShipmentOrderPos", Namespace="http://Core.Model", IsReference=true)] public partial class ShipmentOrderPos : EntityBase { }
    [DataContract(Name="ShipmentPackageType", Namespace="http://Core.Model", IsReference=true)] public partial class ShipmentPackageType : EntityBase { }
    [DataContract(Name="ShipmentPickupRoutingInfo", Namespace="http://Core.Model", IsReference=true)] public partial class ShipmentPickupRoutingInfo : EntityBase { }
    [DataContract(Name="ShipmentStatus", Namespace="http://Core.Model", IsReference=true)] public partial class ShipmentStatus : EntityBase { }
    [DataContract(Name="ShipmentThirdPartyApplication", Namespace="http://Core.Model", IsReference=true)] public partial class ShipmentThirdPartyApplication : EntityBase { }
    [DataContract(Name="ShipmentTrackingInfo", Namespace="http://Core.Model", IsReference=true)] public partial class ShipmentTrackingInfo : EntityBase { }
    [DataContract(Name="Status", Namespace="http://Core.Model", IsReference=true)] public partial class Status : EntityBase { }
    [DataContract(Name="Strategy", Namespace="http://Core.Model", IsReference=true)] public partial class Strategy : EntityBase { }
    [DataContract(Name="SubStatus", Namespace="http://Core.Model", IsReference=true)] public partial class SubStatus : EntityBase { }
    [DataContract(Name="TaxCodeGroup", Namespace="http://Core.Model", IsReference=true)] public partial class TaxCodeGroup : EntityBase { }
    [DataContract(Name="TaxLiabilityType", Namespace="http://Core.Model", IsReference=true)] public partial class TaxLiabilityType : EntityBase { }
    [DataContract(Name="Template", Namespace="http://Core.Model", IsReference=true)] public partial class Template : EntityBase { }
    [DataContract(Name="TermsOfDelivery", Namespace="http://Core.Model", IsReference=true)] public partial class TermsOfDelivery : EntityBase { }
    [DataContract(Name="ThirdPartyApplication", Namespace="http://Core.Model", IsReference=true)] public partial class ThirdPartyApplication : EntityBase { }
    [DataContract(Name="TodoListItemPerformer", Namespace="http://Core.Model", IsReference=true)] public partial class TodoListItemPerformer : EntityBase { }
    [DataContract(Name="TransportAir", Namespace="http://Core.Model", IsReference=true)] public partial class TransportAir : EntityBase { }
    [DataContract(Name="TransportContainer", Namespace="http://Core.Model", IsReference=true)] public partial class TransportContainer : EntityBase { }
    [DataContract(Name="TransportPackageTypeTraded", Namespace="http://Core.Model", IsReference=true)] public partial class TransportPackageTypeTraded : EntityBase { }
    [DataContract(Name="TransportShipmentPackageTypeTraded", Namespace="http://Core.Model", IsReference=true)] public partial class TransportShipmentPackageTypeTraded : EntityBase { }
    [DataContract(Name="TransportUnit", Namespace="http://Core.Model", IsReference=true)] public partial class TransportUnit : EntityBase { }
    [DataContract(Name="TransportUnitType", Namespace="http://Core.Model", IsReference=true)] public partial class TransportUnitType : EntityBase { }
    [DataContract(Name="Unit", Namespace="http://Core.Model", IsReference=true)] public partial class Unit : EntityBase { }
    [DataContract(Name="User", Namespace="http://Core.Model", IsReference=true)] public partial class User : EntityBase { }
    [DataContract(Name="WFRole", Namespace="http://Core.Model", IsReference=true)] public partial class WFRole : EntityBase { }
    [DataContract(Name="WarehouseTransport", Namespace="http://Core.Model", IsReference=true)] public partial class WarehouseTransport : EntityBase { }
    [DataContract(Name="WarehouseTransportHandoutPosConfirmation", Namespace="http://Core.Model", IsReference=true)] public partial class WarehouseTransportHandoutPosConfirmation : EntityBase { }
    [DataContract(Name="WebGuiConfig", Namespace="http://Core.Model", IsReference=true)] public partial class WebGuiConfig : EntityBase { }
    [DataContract(Name="WorkflowProperty", Namespace="http://Core.Model", IsReference=true)] public partial class WorkflowProperty : EntityBase { }
    [DataContract(Name="WorkflowPropertyValue", Namespace="http://Core.Model", IsReference=true)] public partial class WorkflowPropertyValue : EntityBase { }
    [DataContract(Name="WorkflowStartPermission", Namespace="http://Core.Model", IsReference=true)] public partial class WorkflowStartPermission : EntityBase { }
    [DataContract(Name="Zone", Namespace="http://Core.Model", IsReference=true)] public partial class Zone : EntityBase { }
}
