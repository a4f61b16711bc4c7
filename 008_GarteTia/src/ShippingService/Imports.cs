using GarteTia.ShippingService;
using System;
using System.Collections.Generic;

namespace GarteTia.ShippingService
{
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Name="CarrierForClientWithDate", Namespace="http://Core.Model")]
	[System.Diagnostics.DebuggerStepThroughAttribute]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	public class CarrierForClientWithDate : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private System.Nullable<int> CarrierIDField;

		[System.Runtime.Serialization.OptionalField]
		private string CarrierNameField;

		[System.Runtime.Serialization.OptionalField]
		private int CutOFFTimeFRField;

		[System.Runtime.Serialization.OptionalField]
		private int CutOFFTimeMOtoTHField;

		[System.Runtime.Serialization.OptionalField]
		private System.DateTime DeliveryDateTimeToField;

		[System.Runtime.Serialization.OptionalField]
		private System.Nullable<int> DepotIDField;

		[System.Runtime.Serialization.OptionalField]
		private string DepotNameField;

		[System.Runtime.Serialization.OptionalField]
		private string LoadingGateField;

		[System.Runtime.Serialization.OptionalField]
		private System.Nullable<int> RelationIDField;

		[System.Runtime.Serialization.OptionalField]
		private string RelationNameField;

		[System.Runtime.Serialization.OptionalField]
		private string RelationThirdPartyIDField;

		[System.Runtime.Serialization.OptionalField]
		private System.Nullable<int> ServiceIDField;

		[System.Runtime.Serialization.OptionalField]
		private string ServiceIDsField;

		[System.Runtime.Serialization.OptionalField]
		private string ServiceNameField;

		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Nullable<int> CarrierID
		{
			get
			{
				return this.CarrierIDField;
			}
			set
			{
				if ((this.CarrierIDField.Equals(value) != true))
				{
					this.CarrierIDField = value;
					this.RaisePropertyChanged("CarrierID");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public string CarrierName
		{
			get
			{
				return this.CarrierNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.CarrierNameField, value) != true))
				{
					this.CarrierNameField = value;
					this.RaisePropertyChanged("CarrierName");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public int CutOFFTimeFR
		{
			get
			{
				return this.CutOFFTimeFRField;
			}
			set
			{
				if ((this.CutOFFTimeFRField.Equals(value) != true))
				{
					this.CutOFFTimeFRField = value;
					this.RaisePropertyChanged("CutOFFTimeFR");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public int CutOFFTimeMOtoTH
		{
			get
			{
				return this.CutOFFTimeMOtoTHField;
			}
			set
			{
				if ((this.CutOFFTimeMOtoTHField.Equals(value) != true))
				{
					this.CutOFFTimeMOtoTHField = value;
					this.RaisePropertyChanged("CutOFFTimeMOtoTH");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public System.DateTime DeliveryDateTimeTo
		{
			get
			{
				return this.DeliveryDateTimeToField;
			}
			set
			{
				if ((this.DeliveryDateTimeToField.Equals(value) != true))
				{
					this.DeliveryDateTimeToField = value;
					this.RaisePropertyChanged("DeliveryDateTimeTo");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Nullable<int> DepotID
		{
			get
			{
				return this.DepotIDField;
			}
			set
			{
				if ((this.DepotIDField.Equals(value) != true))
				{
					this.DepotIDField = value;
					this.RaisePropertyChanged("DepotID");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public string DepotName
		{
			get
			{
				return this.DepotNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DepotNameField, value) != true))
				{
					this.DepotNameField = value;
					this.RaisePropertyChanged("DepotName");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public string LoadingGate
		{
			get
			{
				return this.LoadingGateField;
			}
			set
			{
				if ((object.ReferenceEquals(this.LoadingGateField, value) != true))
				{
					this.LoadingGateField = value;
					this.RaisePropertyChanged("LoadingGate");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Nullable<int> RelationID
		{
			get
			{
				return this.RelationIDField;
			}
			set
			{
				if ((this.RelationIDField.Equals(value) != true))
				{
					this.RelationIDField = value;
					this.RaisePropertyChanged("RelationID");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public string RelationName
		{
			get
			{
				return this.RelationNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.RelationNameField, value) != true))
				{
					this.RelationNameField = value;
					this.RaisePropertyChanged("RelationName");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public string RelationThirdPartyID
		{
			get
			{
				return this.RelationThirdPartyIDField;
			}
			set
			{
				if ((object.ReferenceEquals(this.RelationThirdPartyIDField, value) != true))
				{
					this.RelationThirdPartyIDField = value;
					this.RaisePropertyChanged("RelationThirdPartyID");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Nullable<int> ServiceID
		{
			get
			{
				return this.ServiceIDField;
			}
			set
			{
				if ((this.ServiceIDField.Equals(value) != true))
				{
					this.ServiceIDField = value;
					this.RaisePropertyChanged("ServiceID");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public string ServiceIDs
		{
			get
			{
				return this.ServiceIDsField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ServiceIDsField, value) != true))
				{
					this.ServiceIDsField = value;
					this.RaisePropertyChanged("ServiceIDs");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public string ServiceName
		{
			get
			{
				return this.ServiceNameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ServiceNameField, value) != true))
				{
					this.ServiceNameField = value;
					this.RaisePropertyChanged("ServiceName");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do
				{
					PropertyChangedHandler2 = PropertyChangedHandler;
					System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = System.Delegate.Combine(PropertyChangedHandler2, value) as System.ComponentModel.PropertyChangedEventHandler;
					PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((object)PropertyChangedHandler != PropertyChangedHandler2);
			}
			remove
			{
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do
				{
					PropertyChangedHandler2 = PropertyChangedHandler;
					System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = System.Delegate.Remove(PropertyChangedHandler2, value) as System.ComponentModel.PropertyChangedEventHandler;
					PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((object)PropertyChangedHandler != PropertyChangedHandler2);
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute]
	[System.Runtime.Serialization.DataContractAttribute(Name="CalculationObject", Namespace="http://Core.Model")]
	public class CalculationObject : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private System.Collections.Generic.List<FinancialAccountingRecord> FinancialAccountingRecordListField;

		[System.Runtime.Serialization.OptionalField]
		private string TypeField;

		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<FinancialAccountingRecord> FinancialAccountingRecordList
		{
			get
			{
				return this.FinancialAccountingRecordListField;
			}
			set
			{
				if ((object.ReferenceEquals(this.FinancialAccountingRecordListField, value) != true))
				{
					this.FinancialAccountingRecordListField = value;
					this.RaisePropertyChanged("FinancialAccountingRecordList");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public string Type
		{
			get
			{
				return this.TypeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.TypeField, value) != true))
				{
					this.TypeField = value;
					this.RaisePropertyChanged("Type");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do
				{
					PropertyChangedHandler2 = PropertyChangedHandler;
					System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = System.Delegate.Combine(PropertyChangedHandler2, value) as System.ComponentModel.PropertyChangedEventHandler;
					PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((object)PropertyChangedHandler != PropertyChangedHandler2);
			}
			remove
			{
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do
				{
					PropertyChangedHandler2 = PropertyChangedHandler;
					System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = System.Delegate.Remove(PropertyChangedHandler2, value) as System.ComponentModel.PropertyChangedEventHandler;
					PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((object)PropertyChangedHandler != PropertyChangedHandler2);
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[Serializable]
	[System.Diagnostics.DebuggerStepThroughAttribute]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="FinancialAccountingRecord", Namespace="http://Core.Model")]
	public class FinancialAccountingRecord : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private AccountingServiceType AccountingServiceTypeField;

		[System.Runtime.Serialization.OptionalField]
		private decimal NetAmountField;

		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public AccountingServiceType AccountingServiceType
		{
			get
			{
				return this.AccountingServiceTypeField;
			}
			set
			{
				if ((object.ReferenceEquals(this.AccountingServiceTypeField, value) != true))
				{
					this.AccountingServiceTypeField = value;
					this.RaisePropertyChanged("AccountingServiceType");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public decimal NetAmount
		{
			get
			{
				return this.NetAmountField;
			}
			set
			{
				if ((this.NetAmountField.Equals(value) != true))
				{
					this.NetAmountField = value;
					this.RaisePropertyChanged("NetAmount");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do
				{
					PropertyChangedHandler2 = PropertyChangedHandler;
					System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = System.Delegate.Combine(PropertyChangedHandler2, value) as System.ComponentModel.PropertyChangedEventHandler;
					PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((object)PropertyChangedHandler != PropertyChangedHandler2);
			}
			remove
			{
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do
				{
					PropertyChangedHandler2 = PropertyChangedHandler;
					System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = System.Delegate.Remove(PropertyChangedHandler2, value) as System.ComponentModel.PropertyChangedEventHandler;
					PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((object)PropertyChangedHandler != PropertyChangedHandler2);
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute]
	[System.Runtime.Serialization.DataContractAttribute(Name="AccountingServiceType", Namespace="http://Core.Model")]
	public class AccountingServiceType : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private int IDField;

		[System.Runtime.Serialization.OptionalField]
		private string NameField;

		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public int ID
		{
			get
			{
				return this.IDField;
			}
			set
			{
				if ((this.IDField.Equals(value) != true))
				{
					this.IDField = value;
					this.RaisePropertyChanged("ID");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				if ((object.ReferenceEquals(this.NameField, value) != true))
				{
					this.NameField = value;
					this.RaisePropertyChanged("Name");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do
				{
					PropertyChangedHandler2 = PropertyChangedHandler;
					System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = System.Delegate.Combine(PropertyChangedHandler2, value) as System.ComponentModel.PropertyChangedEventHandler;
					PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((object)PropertyChangedHandler != PropertyChangedHandler2);
			}
			remove
			{
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do
				{
					PropertyChangedHandler2 = PropertyChangedHandler;
					System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = System.Delegate.Remove(PropertyChangedHandler2, value) as System.ComponentModel.PropertyChangedEventHandler;
					PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((object)PropertyChangedHandler != PropertyChangedHandler2);
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[Serializable]
	[System.Diagnostics.DebuggerStepThroughAttribute]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ExportStatusResult", Namespace="http://Core.Model")]
	public class ExportStatusResult : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private System.Collections.Generic.List<Collo> ColloListField;

		[System.Runtime.Serialization.OptionalField]
		private System.Collections.Generic.List<Shipment> ShipmentListField;

		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<Collo> ColloList
		{
			get
			{
				return this.ColloListField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ColloListField, value) != true))
				{
					this.ColloListField = value;
					this.RaisePropertyChanged("ColloList");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<Shipment> ShipmentList
		{
			get
			{
				return this.ShipmentListField;
			}
			set
			{
				if ((object.ReferenceEquals(this.ShipmentListField, value) != true))
				{
					this.ShipmentListField = value;
					this.RaisePropertyChanged("ShipmentList");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do
				{
					PropertyChangedHandler2 = PropertyChangedHandler;
					System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = System.Delegate.Combine(PropertyChangedHandler2, value) as System.ComponentModel.PropertyChangedEventHandler;
					PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((object)PropertyChangedHandler != PropertyChangedHandler2);
			}
			remove
			{
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do
				{
					PropertyChangedHandler2 = PropertyChangedHandler;
					System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = System.Delegate.Remove(PropertyChangedHandler2, value) as System.ComponentModel.PropertyChangedEventHandler;
					PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((object)PropertyChangedHandler != PropertyChangedHandler2);
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute]
	[System.Runtime.Serialization.DataContractAttribute(Name="CurrentStatusResult", Namespace="http://Core.Model")]
	public class CurrentStatusResult : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalField]
		private string DescriptionField;

		[System.Runtime.Serialization.OptionalField]
		private int IDField;

		[System.Runtime.Serialization.OptionalField]
		private int OrgUnitIDField;

		[System.Runtime.Serialization.OptionalField]
		private System.DateTime StatusDateField;

		[System.Runtime.Serialization.OptionalField]
		private string StatusIDField;

		[System.Runtime.Serialization.OptionalField]
		private System.Nullable<int> SubStatusIDField;

		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;

		[System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public string Description
		{
			get
			{
				return this.DescriptionField;
			}
			set
			{
				if ((object.ReferenceEquals(this.DescriptionField, value) != true))
				{
					this.DescriptionField = value;
					this.RaisePropertyChanged("Description");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public int ID
		{
			get
			{
				return this.IDField;
			}
			set
			{
				if ((this.IDField.Equals(value) != true))
				{
					this.IDField = value;
					this.RaisePropertyChanged("ID");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public int OrgUnitID
		{
			get
			{
				return this.OrgUnitIDField;
			}
			set
			{
				if ((this.OrgUnitIDField.Equals(value) != true))
				{
					this.OrgUnitIDField = value;
					this.RaisePropertyChanged("OrgUnitID");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public System.DateTime StatusDate
		{
			get
			{
				return this.StatusDateField;
			}
			set
			{
				if ((this.StatusDateField.Equals(value) != true))
				{
					this.StatusDateField = value;
					this.RaisePropertyChanged("StatusDate");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public string StatusID
		{
			get
			{
				return this.StatusIDField;
			}
			set
			{
				if ((object.ReferenceEquals(this.StatusIDField, value) != true))
				{
					this.StatusIDField = value;
					this.RaisePropertyChanged("StatusID");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Nullable<int> SubStatusID
		{
			get
			{
				return this.SubStatusIDField;
			}
			set
			{
				if ((this.SubStatusIDField.Equals(value) != true))
				{
					this.SubStatusIDField = value;
					this.RaisePropertyChanged("SubStatusID");
				}
			}
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do
				{
					PropertyChangedHandler2 = PropertyChangedHandler;
					System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = System.Delegate.Combine(PropertyChangedHandler2, value) as System.ComponentModel.PropertyChangedEventHandler;
					PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((object)PropertyChangedHandler != PropertyChangedHandler2);
			}
			remove
			{
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler = this.PropertyChangedField;
				System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler2;
				do
				{
					PropertyChangedHandler2 = PropertyChangedHandler;
					System.ComponentModel.PropertyChangedEventHandler PropertyChangedHandler3 = System.Delegate.Remove(PropertyChangedHandler2, value) as System.ComponentModel.PropertyChangedEventHandler;
					PropertyChangedHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.PropertyChangedField, PropertyChangedHandler3, PropertyChangedHandler2);
				}
				while ((object)PropertyChangedHandler != PropertyChangedHandler2);
			}
		}

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
