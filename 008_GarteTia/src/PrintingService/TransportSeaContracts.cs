namespace GarteTia.PrintingService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportSea", Namespace="http://Core.Model", IsReference=true)]
    public class TransportSea : EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit AgentOrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> AgentOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BOLTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BerthField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string BookingNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> CargoClosingDateTimeToField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ContainerLoadingTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ContractNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.DateTime> DepartureDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit DischargePortOrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int DischargePortOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit LoadingPortOrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int LoadingPortOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private EditableDocument MasterBOLDocumentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> MasterBOLDocumentIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string MasterBOLNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> OriginalBOLNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PayableAtField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit SeaCarrierOrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int SeaCarrierOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<SeaCharge> SeaChargeListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private User ShedContactPersonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> ShedContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit ShedOrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> ShedOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ShedReference1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ShedReference2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private Transport TransportField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int TransportIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<TransportSeaPropertyValue> TransportSeaPropertyValueListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private TransportUnit VesselTransportUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> VesselTransportUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> NumberOfNonNegotiableField;
        
        [System.Runtime.Serialization.OptionalField()]
        private User NotifierContactPersonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<System.Guid> NotifierContactPersonIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private OrgUnit NotifierOrgUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> NotifierOrgUnitIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PlaceOfDeliveryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VoyageNumberField;
        
        [System.Runtime.Serialization.OptionalField()]
        private EditableDocument BOLInstructionDocumentField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> BOLInstructionDocumentIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit AgentOrgUnit {
            get {
                return this.AgentOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.AgentOrgUnitField, value) != true)) {
                    this.AgentOrgUnitField = value;
                    this.RaisePropertyChanged("AgentOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AgentOrgUnitID {
            get {
                return this.AgentOrgUnitIDField;
            }
            set {
                if ((this.AgentOrgUnitIDField.Equals(value) != true)) {
                    this.AgentOrgUnitIDField = value;
                    this.RaisePropertyChanged("AgentOrgUnitID");
                }
            }
        }
        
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
        public string Berth {
            get {
                return this.BerthField;
            }
            set {
                if ((object.ReferenceEquals(this.BerthField, value) != true)) {
                    this.BerthField = value;
                    this.RaisePropertyChanged("Berth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BookingNumber {
            get {
                return this.BookingNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BookingNumberField, value) != true)) {
                    this.BookingNumberField = value;
                    this.RaisePropertyChanged("BookingNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CargoClosingDateTimeTo {
            get {
                return this.CargoClosingDateTimeToField;
            }
            set {
                if ((this.CargoClosingDateTimeToField.Equals(value) != true)) {
                    this.CargoClosingDateTimeToField = value;
                    this.RaisePropertyChanged("CargoClosingDateTimeTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContainerLoadingType {
            get {
                return this.ContainerLoadingTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContainerLoadingTypeField, value) != true)) {
                    this.ContainerLoadingTypeField = value;
                    this.RaisePropertyChanged("ContainerLoadingType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContractNumber {
            get {
                return this.ContractNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractNumberField, value) != true)) {
                    this.ContractNumberField = value;
                    this.RaisePropertyChanged("ContractNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DepartureDate {
            get {
                return this.DepartureDateField;
            }
            set {
                if ((this.DepartureDateField.Equals(value) != true)) {
                    this.DepartureDateField = value;
                    this.RaisePropertyChanged("DepartureDate");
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
        public int DischargePortOrgUnitID {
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
        public int LoadingPortOrgUnitID {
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
        public EditableDocument MasterBOLDocument {
            get {
                return this.MasterBOLDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.MasterBOLDocumentField, value) != true)) {
                    this.MasterBOLDocumentField = value;
                    this.RaisePropertyChanged("MasterBOLDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MasterBOLDocumentID {
            get {
                return this.MasterBOLDocumentIDField;
            }
            set {
                if ((this.MasterBOLDocumentIDField.Equals(value) != true)) {
                    this.MasterBOLDocumentIDField = value;
                    this.RaisePropertyChanged("MasterBOLDocumentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MasterBOLNumber {
            get {
                return this.MasterBOLNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.MasterBOLNumberField, value) != true)) {
                    this.MasterBOLNumberField = value;
                    this.RaisePropertyChanged("MasterBOLNumber");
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
        public string PayableAt {
            get {
                return this.PayableAtField;
            }
            set {
                if ((object.ReferenceEquals(this.PayableAtField, value) != true)) {
                    this.PayableAtField = value;
                    this.RaisePropertyChanged("PayableAt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit SeaCarrierOrgUnit {
            get {
                return this.SeaCarrierOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.SeaCarrierOrgUnitField, value) != true)) {
                    this.SeaCarrierOrgUnitField = value;
                    this.RaisePropertyChanged("SeaCarrierOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SeaCarrierOrgUnitID {
            get {
                return this.SeaCarrierOrgUnitIDField;
            }
            set {
                if ((this.SeaCarrierOrgUnitIDField.Equals(value) != true)) {
                    this.SeaCarrierOrgUnitIDField = value;
                    this.RaisePropertyChanged("SeaCarrierOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User ShedContactPerson {
            get {
                return this.ShedContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.ShedContactPersonField, value) != true)) {
                    this.ShedContactPersonField = value;
                    this.RaisePropertyChanged("ShedContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ShedContactPersonID {
            get {
                return this.ShedContactPersonIDField;
            }
            set {
                if ((this.ShedContactPersonIDField.Equals(value) != true)) {
                    this.ShedContactPersonIDField = value;
                    this.RaisePropertyChanged("ShedContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrgUnit ShedOrgUnit {
            get {
                return this.ShedOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.ShedOrgUnitField, value) != true)) {
                    this.ShedOrgUnitField = value;
                    this.RaisePropertyChanged("ShedOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ShedOrgUnitID {
            get {
                return this.ShedOrgUnitIDField;
            }
            set {
                if ((this.ShedOrgUnitIDField.Equals(value) != true)) {
                    this.ShedOrgUnitIDField = value;
                    this.RaisePropertyChanged("ShedOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShedReference1 {
            get {
                return this.ShedReference1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShedReference1Field, value) != true)) {
                    this.ShedReference1Field = value;
                    this.RaisePropertyChanged("ShedReference1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShedReference2 {
            get {
                return this.ShedReference2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ShedReference2Field, value) != true)) {
                    this.ShedReference2Field = value;
                    this.RaisePropertyChanged("ShedReference2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Transport Transport {
            get {
                return this.TransportField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportField, value) != true)) {
                    this.TransportField = value;
                    this.RaisePropertyChanged("Transport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransportID {
            get {
                return this.TransportIDField;
            }
            set {
                if ((this.TransportIDField.Equals(value) != true)) {
                    this.TransportIDField = value;
                    this.RaisePropertyChanged("TransportID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TransportSeaPropertyValue> TransportSeaPropertyValueList {
            get {
                return this.TransportSeaPropertyValueListField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportSeaPropertyValueListField, value) != true)) {
                    this.TransportSeaPropertyValueListField = value;
                    this.RaisePropertyChanged("TransportSeaPropertyValueList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransportUnit VesselTransportUnit {
            get {
                return this.VesselTransportUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.VesselTransportUnitField, value) != true)) {
                    this.VesselTransportUnitField = value;
                    this.RaisePropertyChanged("VesselTransportUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VesselTransportUnitID {
            get {
                return this.VesselTransportUnitIDField;
            }
            set {
                if ((this.VesselTransportUnitIDField.Equals(value) != true)) {
                    this.VesselTransportUnitIDField = value;
                    this.RaisePropertyChanged("VesselTransportUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public User NotifierContactPerson {
            get {
                return this.NotifierContactPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifierContactPersonField, value) != true)) {
                    this.NotifierContactPersonField = value;
                    this.RaisePropertyChanged("NotifierContactPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.Nullable<System.Guid> NotifierContactPersonID {
            get {
                return this.NotifierContactPersonIDField;
            }
            set {
                if ((this.NotifierContactPersonIDField.Equals(value) != true)) {
                    this.NotifierContactPersonIDField = value;
                    this.RaisePropertyChanged("NotifierContactPersonID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public OrgUnit NotifierOrgUnit {
            get {
                return this.NotifierOrgUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.NotifierOrgUnitField, value) != true)) {
                    this.NotifierOrgUnitField = value;
                    this.RaisePropertyChanged("NotifierOrgUnit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public System.Nullable<int> NotifierOrgUnitID {
            get {
                return this.NotifierOrgUnitIDField;
            }
            set {
                if ((this.NotifierOrgUnitIDField.Equals(value) != true)) {
                    this.NotifierOrgUnitIDField = value;
                    this.RaisePropertyChanged("NotifierOrgUnitID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public string VoyageNumber {
            get {
                return this.VoyageNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.VoyageNumberField, value) != true)) {
                    this.VoyageNumberField = value;
                    this.RaisePropertyChanged("VoyageNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public EditableDocument BOLInstructionDocument {
            get {
                return this.BOLInstructionDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.BOLInstructionDocumentField, value) != true)) {
                    this.BOLInstructionDocumentField = value;
                    this.RaisePropertyChanged("BOLInstructionDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.Nullable<int> BOLInstructionDocumentID {
            get {
                return this.BOLInstructionDocumentIDField;
            }
            set {
                if ((this.BOLInstructionDocumentIDField.Equals(value) != true)) {
                    this.BOLInstructionDocumentIDField = value;
                    this.RaisePropertyChanged("BOLInstructionDocumentID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ArticlePropertyValue", Namespace="http://Core.Model", IsReference=true)]
    public class ArticlePropertyValue : PropertyValue {
        
        [System.Runtime.Serialization.OptionalField()]
        private Article ArticleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int ArticleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Article Article {
            get {
                return this.ArticleField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleField, value) != true)) {
                    this.ArticleField = value;
                    this.RaisePropertyChanged("Article");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArticleID {
            get {
                return this.ArticleIDField;
            }
            set {
                if ((this.ArticleIDField.Equals(value) != true)) {
                    this.ArticleIDField = value;
                    this.RaisePropertyChanged("ArticleID");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserPropertyValue", Namespace="http://Core.Model", IsReference=true)]
    public class UserPropertyValue : PropertyValue {
        
        [System.Runtime.Serialization.OptionalField()]
        private User UserField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Guid UserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public User User {
            get {
                return this.UserField;
            }
            set {
                if ((object.ReferenceEquals(this.UserField, value) != true)) {
                    this.UserField = value;
                    this.RaisePropertyChanged("User");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((this.UserIDField.Equals(value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TransportPropertyValue", Namespace = "http://Core.Model", IsReference = true)]
    public class TransportPropertyValue : PropertyValue
    {

        [System.Runtime.Serialization.OptionalField()]
        private Transport TransportField;

        [System.Runtime.Serialization.OptionalField()]
        private int TransportIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Transport Transport
        {
            get
            {
                return this.TransportField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TransportField, value) != true))
                {
                    this.TransportField = value;
                    this.RaisePropertyChanged("Transport");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransportID
        {
            get
            {
                return this.TransportIDField;
            }
            set
            {
                if ((this.TransportIDField.Equals(value) != true))
                {
                    this.TransportIDField = value;
                    this.RaisePropertyChanged("TransportID");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransportAccountingSum", Namespace="http://Core.Model", IsReference=true)]
    public class TransportAccountingSum : EntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> CostsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> RevenueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> ShipmentCostsField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> ShipmentRevenueField;
        
        [System.Runtime.Serialization.OptionalField()]
        private Transport TransportField;
        
        [System.Runtime.Serialization.OptionalField()]
        private int TransportIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> ContributionMarginField;
        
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
        public System.Nullable<decimal> ShipmentCosts {
            get {
                return this.ShipmentCostsField;
            }
            set {
                if ((this.ShipmentCostsField.Equals(value) != true)) {
                    this.ShipmentCostsField = value;
                    this.RaisePropertyChanged("ShipmentCosts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ShipmentRevenue {
            get {
                return this.ShipmentRevenueField;
            }
            set {
                if ((this.ShipmentRevenueField.Equals(value) != true)) {
                    this.ShipmentRevenueField = value;
                    this.RaisePropertyChanged("ShipmentRevenue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Transport Transport {
            get {
                return this.TransportField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportField, value) != true)) {
                    this.TransportField = value;
                    this.RaisePropertyChanged("Transport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransportID {
            get {
                return this.TransportIDField;
            }
            set {
                if ((this.TransportIDField.Equals(value) != true)) {
                    this.TransportIDField = value;
                    this.RaisePropertyChanged("TransportID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
    }
}
