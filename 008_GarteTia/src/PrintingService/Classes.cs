namespace GarteTia.PrintingService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportMode", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class TransportMode : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                if ((this.IsEnabledField.Equals(value) != true)) {
                    this.IsEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentLegAir", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ShipmentLegAir : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<AirCharge> AirChargeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit DepartureAirportOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DepartureAirportOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit DestinationAirportOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DestinationAirportOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FreightChargePaymentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HouseAWBNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OtherChargePaymentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShipmentLeg ShipmentLegField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentLegIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit ShipperAgentOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ShipperAgentOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EditableDocument HouseAWBDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HouseAWBDocumentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> RateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EditableDocument DangerousGoodsDeclarationDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DangerousGoodsDeclarationDocumentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User NotifyPartyContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> NotifyPartyContactPersonIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AirCharge> AirChargeList {
            get {
                return this.AirChargeListField;
            }
            set {
                if ((object.ReferenceEquals(this.AirChargeListField, value) != true)) {
                    this.AirChargeListField = value;
                    this.RaisePropertyChanged("AirChargeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit DepartureAirportOrgUnit {
            get {
                return this.DepartureAirportOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.DepartureAirportOrgUnitField, value) != true)) {
                    this.DepartureAirportOrgUnitField = value;
                    this.RaisePropertyChanged("DepartureAirportOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DepartureAirportOrgUnitID {
            get {
                return this.DepartureAirportOrgUnitIDField;
            }
            set {
                if ((this.DepartureAirportOrgUnitIDField.Equals(value) != true)) {
                    this.DepartureAirportOrgUnitIDField = value;
                    this.RaisePropertyChanged("DepartureAirportOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit DestinationAirportOrgUnit {
            get {
                return this.DestinationAirportOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.DestinationAirportOrgUnitField, value) != true)) {
                    this.DestinationAirportOrgUnitField = value;
                    this.RaisePropertyChanged("DestinationAirportOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DestinationAirportOrgUnitID {
            get {
                return this.DestinationAirportOrgUnitIDField;
            }
            set {
                if ((this.DestinationAirportOrgUnitIDField.Equals(value) != true)) {
                    this.DestinationAirportOrgUnitIDField = value;
                    this.RaisePropertyChanged("DestinationAirportOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FreightChargePaymentType {
            get {
                return this.FreightChargePaymentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.FreightChargePaymentTypeField, value) != true)) {
                    this.FreightChargePaymentTypeField = value;
                    this.RaisePropertyChanged("FreightChargePaymentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HouseAWBNumber {
            get {
                return this.HouseAWBNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.HouseAWBNumberField, value) != true)) {
                    this.HouseAWBNumberField = value;
                    this.RaisePropertyChanged("HouseAWBNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherChargePaymentType {
            get {
                return this.OtherChargePaymentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.OtherChargePaymentTypeField, value) != true)) {
                    this.OtherChargePaymentTypeField = value;
                    this.RaisePropertyChanged("OtherChargePaymentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShipmentLeg ShipmentLeg {
            get {
                return this.ShipmentLegField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentLegField, value) != true)) {
                    this.ShipmentLegField = value;
                    this.RaisePropertyChanged("ShipmentLeg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipmentLegID {
            get {
                return this.ShipmentLegIDField;
            }
            set {
                if ((this.ShipmentLegIDField.Equals(value) != true)) {
                    this.ShipmentLegIDField = value;
                    this.RaisePropertyChanged("ShipmentLegID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit ShipperAgentOrgUnit {
            get {
                return this.ShipperAgentOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipperAgentOrgUnitField, value) != true)) {
                    this.ShipperAgentOrgUnitField = value;
                    this.RaisePropertyChanged("ShipperAgentOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ShipperAgentOrgUnitID {
            get {
                return this.ShipperAgentOrgUnitIDField;
            }
            set {
                if ((this.ShipperAgentOrgUnitIDField.Equals(value) != true)) {
                    this.ShipperAgentOrgUnitIDField = value;
                    this.RaisePropertyChanged("ShipperAgentOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public EditableDocument HouseAWBDocument {
            get {
                return this.HouseAWBDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.HouseAWBDocumentField, value) != true)) {
                    this.HouseAWBDocumentField = value;
                    this.RaisePropertyChanged("HouseAWBDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<int> HouseAWBDocumentID {
            get {
                return this.HouseAWBDocumentIDField;
            }
            set {
                if ((this.HouseAWBDocumentIDField.Equals(value) != true)) {
                    this.HouseAWBDocumentIDField = value;
                    this.RaisePropertyChanged("HouseAWBDocumentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<decimal> Rate {
            get {
                return this.RateField;
            }
            set {
                if ((this.RateField.Equals(value) != true)) {
                    this.RateField = value;
                    this.RaisePropertyChanged("Rate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public EditableDocument DangerousGoodsDeclarationDocument {
            get {
                return this.DangerousGoodsDeclarationDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.DangerousGoodsDeclarationDocumentField, value) != true)) {
                    this.DangerousGoodsDeclarationDocumentField = value;
                    this.RaisePropertyChanged("DangerousGoodsDeclarationDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public System.Nullable<int> DangerousGoodsDeclarationDocumentID {
            get {
                return this.DangerousGoodsDeclarationDocumentIDField;
            }
            set {
                if ((this.DangerousGoodsDeclarationDocumentIDField.Equals(value) != true)) {
                    this.DangerousGoodsDeclarationDocumentIDField = value;
                    this.RaisePropertyChanged("DangerousGoodsDeclarationDocumentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public User NotifyPartyContactPerson {
            get {
                return this.NotifyPartyContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifyPartyContactPersonField, value) != true)) {
                    this.NotifyPartyContactPersonField = value;
                    this.RaisePropertyChanged("NotifyPartyContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public System.Nullable<System.Guid> NotifyPartyContactPersonID {
            get {
                return this.NotifyPartyContactPersonIDField;
            }
            set {
                if ((this.NotifyPartyContactPersonIDField.Equals(value) != true)) {
                    this.NotifyPartyContactPersonIDField = value;
                    this.RaisePropertyChanged("NotifyPartyContactPersonID");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AirCharge", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class AirCharge : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency CurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Currency Currency {
            get {
                return this.CurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyField, value) != true)) {
                    this.CurrencyField = value;
                    this.RaisePropertyChanged("Currency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyID {
            get {
                return this.CurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIDField, value) != true)) {
                    this.CurrencyIDField = value;
                    this.RaisePropertyChanged("CurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationField, value) != true)) {
                    this.OperationField = value;
                    this.RaisePropertyChanged("Operation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentLegSea", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ShipmentLegSea : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BOLTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit DischargePortOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DischargePortOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> HouseBOLDocumentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HouseBOLNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OrgUnit LoadingPortOrgUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LoadingPortOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private User NotifyPartyContactPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> NotifyPartyContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OriginalBOLNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ShipmentLeg ShipmentLegField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentLegIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EditableDocument HouseBOLDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SeaCharge> SeaChargeListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PlaceOfDeliveryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> NumberOfNonNegotiableField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BOLType {
            get {
                return this.BOLTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.BOLTypeField, value) != true)) {
                    this.BOLTypeField = value;
                    this.RaisePropertyChanged("BOLType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit DischargePortOrgUnit {
            get {
                return this.DischargePortOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.DischargePortOrgUnitField, value) != true)) {
                    this.DischargePortOrgUnitField = value;
                    this.RaisePropertyChanged("DischargePortOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DischargePortOrgUnitID {
            get {
                return this.DischargePortOrgUnitIDField;
            }
            set {
                if ((this.DischargePortOrgUnitIDField.Equals(value) != true)) {
                    this.DischargePortOrgUnitIDField = value;
                    this.RaisePropertyChanged("DischargePortOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HouseBOLDocumentID {
            get {
                return this.HouseBOLDocumentIDField;
            }
            set {
                if ((this.HouseBOLDocumentIDField.Equals(value) != true)) {
                    this.HouseBOLDocumentIDField = value;
                    this.RaisePropertyChanged("HouseBOLDocumentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HouseBOLNumber {
            get {
                return this.HouseBOLNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.HouseBOLNumberField, value) != true)) {
                    this.HouseBOLNumberField = value;
                    this.RaisePropertyChanged("HouseBOLNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit LoadingPortOrgUnit {
            get {
                return this.LoadingPortOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.LoadingPortOrgUnitField, value) != true)) {
                    this.LoadingPortOrgUnitField = value;
                    this.RaisePropertyChanged("LoadingPortOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LoadingPortOrgUnitID {
            get {
                return this.LoadingPortOrgUnitIDField;
            }
            set {
                if ((this.LoadingPortOrgUnitIDField.Equals(value) != true)) {
                    this.LoadingPortOrgUnitIDField = value;
                    this.RaisePropertyChanged("LoadingPortOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User NotifyPartyContactPerson {
            get {
                return this.NotifyPartyContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifyPartyContactPersonField, value) != true)) {
                    this.NotifyPartyContactPersonField = value;
                    this.RaisePropertyChanged("NotifyPartyContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> NotifyPartyContactPersonID {
            get {
                return this.NotifyPartyContactPersonIDField;
            }
            set {
                if ((this.NotifyPartyContactPersonIDField.Equals(value) != true)) {
                    this.NotifyPartyContactPersonIDField = value;
                    this.RaisePropertyChanged("NotifyPartyContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OriginalBOLNumber {
            get {
                return this.OriginalBOLNumberField;
            }
            set {
                if ((this.OriginalBOLNumberField.Equals(value) != true)) {
                    this.OriginalBOLNumberField = value;
                    this.RaisePropertyChanged("OriginalBOLNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShipmentLeg ShipmentLeg {
            get {
                return this.ShipmentLegField;
            }
            set {
                if ((object.ReferenceEquals(this.ShipmentLegField, value) != true)) {
                    this.ShipmentLegField = value;
                    this.RaisePropertyChanged("ShipmentLeg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipmentLegID {
            get {
                return this.ShipmentLegIDField;
            }
            set {
                if ((this.ShipmentLegIDField.Equals(value) != true)) {
                    this.ShipmentLegIDField = value;
                    this.RaisePropertyChanged("ShipmentLegID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public EditableDocument HouseBOLDocument {
            get {
                return this.HouseBOLDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.HouseBOLDocumentField, value) != true)) {
                    this.HouseBOLDocumentField = value;
                    this.RaisePropertyChanged("HouseBOLDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Collections.Generic.List<SeaCharge> SeaChargeList {
            get {
                return this.SeaChargeListField;
            }
            set {
                if ((object.ReferenceEquals(this.SeaChargeListField, value) != true)) {
                    this.SeaChargeListField = value;
                    this.RaisePropertyChanged("SeaChargeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string PlaceOfDelivery {
            get {
                return this.PlaceOfDeliveryField;
            }
            set {
                if ((object.ReferenceEquals(this.PlaceOfDeliveryField, value) != true)) {
                    this.PlaceOfDeliveryField = value;
                    this.RaisePropertyChanged("PlaceOfDelivery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public System.Nullable<int> NumberOfNonNegotiable {
            get {
                return this.NumberOfNonNegotiableField;
            }
            set {
                if ((this.NumberOfNonNegotiableField.Equals(value) != true)) {
                    this.NumberOfNonNegotiableField = value;
                    this.RaisePropertyChanged("NumberOfNonNegotiable");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeaCharge", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class SeaCharge : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChargePaymentTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Currency CurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsFixedPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SeaChargeType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChargePaymentType {
            get {
                return this.ChargePaymentTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ChargePaymentTypeField, value) != true)) {
                    this.ChargePaymentTypeField = value;
                    this.RaisePropertyChanged("ChargePaymentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Currency Currency {
            get {
                return this.CurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyField, value) != true)) {
                    this.CurrencyField = value;
                    this.RaisePropertyChanged("Currency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyID {
            get {
                return this.CurrencyIDField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyIDField, value) != true)) {
                    this.CurrencyIDField = value;
                    this.RaisePropertyChanged("CurrencyID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFixedPrice {
            get {
                return this.IsFixedPriceField;
            }
            set {
                if ((this.IsFixedPriceField.Equals(value) != true)) {
                    this.IsFixedPriceField = value;
                    this.RaisePropertyChanged("IsFixedPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                if ((object.ReferenceEquals(this.OperationField, value) != true)) {
                    this.OperationField = value;
                    this.RaisePropertyChanged("Operation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeID {
            get {
                return this.TypeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeIDField, value) != true)) {
                    this.TypeIDField = value;
                    this.RaisePropertyChanged("TypeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Unit {
            get {
                return this.UnitField;
            }
            set {
                if ((object.ReferenceEquals(this.UnitField, value) != true)) {
                    this.UnitField = value;
                    this.RaisePropertyChanged("Unit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public SeaChargeType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeaChargeType", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class SeaChargeType : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShipmentAccountingSum", Namespace="http://Core.Model", IsReference=true)]
    [System.SerializableAttribute()]
    public class ShipmentAccountingSum : EntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> CostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> RevenueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShipmentIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> TransportPartCostsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ContributionMarginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> ShipmentOnlyCostsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Costs {
            get {
                return this.CostsField;
            }
            set {
                if ((this.CostsField.Equals(value) != true)) {
                    this.CostsField = value;
                    this.RaisePropertyChanged("Costs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Revenue {
            get {
                return this.RevenueField;
            }
            set {
                if ((this.RevenueField.Equals(value) != true)) {
                    this.RevenueField = value;
                    this.RaisePropertyChanged("Revenue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipmentID {
            get {
                return this.ShipmentIDField;
            }
            set {
                if ((this.ShipmentIDField.Equals(value) != true)) {
                    this.ShipmentIDField = value;
                    this.RaisePropertyChanged("ShipmentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TransportPartCosts {
            get {
                return this.TransportPartCostsField;
            }
            set {
                if ((this.TransportPartCostsField.Equals(value) != true)) {
                    this.TransportPartCostsField = value;
                    this.RaisePropertyChanged("TransportPartCosts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> ContributionMargin {
            get {
                return this.ContributionMarginField;
            }
            set {
                if ((this.ContributionMarginField.Equals(value) != true)) {
                    this.ContributionMarginField = value;
                    this.RaisePropertyChanged("ContributionMargin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<decimal> ShipmentOnlyCosts {
            get {
                return this.ShipmentOnlyCostsField;
            }
            set {
                if ((this.ShipmentOnlyCostsField.Equals(value) != true)) {
                    this.ShipmentOnlyCostsField = value;
                    this.RaisePropertyChanged("ShipmentOnlyCosts");
                }
            }
        }
    }
}
