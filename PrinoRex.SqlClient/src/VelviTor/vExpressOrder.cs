/*
 * Defines vExpressOrder, an Entity Framework entity for the vExpressOrder type of the
 * SuperTraceModel model, with storage, customer, express company and created, received and
 * modified fields. Six properties marked EntityKeyProperty=true form its composite key:
 * StorageName, OrderId, DeliveryOrderNo, CustomerName, CustomerId and StorageId. The static
 * factory sets exactly those six. Every setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then a partial
 * Changed hook, so the change tracker and PropertyChanged listeners see each assignment. Key
 * setters skip that sequence when the value is unchanged, while non-key setters always run it.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace PrinoRex.SqlClient.VelviTor
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityType(NamespaceName="SuperTraceModel", Name="vExpressOrder")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class vExpressOrder : EntityObject
	{
		/// <summary>
		/// Builds a detached instance with all six key properties filled, going through the public
		/// setters so each one runs its checks and notifications. The backing fields start as null
		/// or Guid.Empty, so passing Guid.Empty for orderId fails the != guard and the setter does
		/// nothing; the field already holds that value. A null storageName, deliveryOrderNo or
		/// customerName throws from SetValidValue, because those keys are declared non-nullable.
		/// Nullable columns such as ExpressOrderNo or CreatedOn stay null until assigned
		/// separately.
		/// </summary>
		public static vExpressOrder CreatevExpressOrder(global::System.String storageName, global::System.Guid orderId, global::System.String deliveryOrderNo, global::System.String customerName, global::System.Guid customerId, global::System.Guid storageId)
		{
			vExpressOrder vExpressOrder = new vExpressOrder();
			vExpressOrder.StorageName = storageName;
			vExpressOrder.OrderId = orderId;
			vExpressOrder.DeliveryOrderNo = deliveryOrderNo;
			vExpressOrder.CustomerName = customerName;
			vExpressOrder.CustomerId = customerId;
			vExpressOrder.StorageId = storageId;
			return vExpressOrder;
		}
		#region Primitive Properties
		
		/// <summary>
		/// Non-key, nullable column. Its setter has no equality guard, so assigning the value it
		/// already holds still reports a change and can mark the property modified on a tracked
		/// entity.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ExpressOrderNo
		{
			get
			{
				return _ExpressOrderNo;
			}
			set
			{
				// The partial hook runs first, so an implementation elsewhere in the partial class
				// sees the new value before the field changes. If no part of the class implements
				// the hook, the call has no effect.
				OnExpressOrderNoChanging(value);
				ReportPropertyChanging("ExpressOrderNo");
				// Passing true lets SetValidValue accept null, so clearing the order number stores
				// null rather than throwing.
				_ExpressOrderNo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ExpressOrderNo");
				OnExpressOrderNoChanged();
			}
		}
		private global::System.String _ExpressOrderNo;
		partial void OnExpressOrderNoChanging(global::System.String value);
		partial void OnExpressOrderNoChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Guid> ExpressCompanyId
		{
			get
			{
				return _ExpressCompanyId;
			}
			set
			{
				OnExpressCompanyIdChanging(value);
				ReportPropertyChanging("ExpressCompanyId");
				// For a Nullable<Guid>, SetValidValue returns the value as given, including null;
				// no format or range check happens here.
				_ExpressCompanyId = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ExpressCompanyId");
				OnExpressCompanyIdChanged();
			}
		}
		private Nullable<global::System.Guid> _ExpressCompanyId;
		partial void OnExpressCompanyIdChanging(Nullable<global::System.Guid> value);
		partial void OnExpressCompanyIdChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> CreatedOn
		{
			get
			{
				return _CreatedOn;
			}
			set
			{
				OnCreatedOnChanging(value);
				ReportPropertyChanging("CreatedOn");
				// CreatedOn is nullable and is not set by the factory, so a freshly created
				// instance reports null until this setter is called.
				_CreatedOn = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreatedOn");
				OnCreatedOnChanged();
			}
		}
		private Nullable<global::System.DateTime> _CreatedOn;
		partial void OnCreatedOnChanging(Nullable<global::System.DateTime> value);
		partial void OnCreatedOnChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String CreatedBy
		{
			get
			{
				return _CreatedBy;
			}
			set
			{
				OnCreatedByChanging(value);
				ReportPropertyChanging("CreatedBy");
				// CreatedBy accepts null, like every other non-key string here; only the key
				// strings pass false.
				_CreatedBy = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CreatedBy");
				OnCreatedByChanged();
			}
		}
		private global::System.String _CreatedBy;
		partial void OnCreatedByChanging(global::System.String value);
		partial void OnCreatedByChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ReceivedBy
		{
			get
			{
				return _ReceivedBy;
			}
			set
			{
				OnReceivedByChanging(value);
				ReportPropertyChanging("ReceivedBy");
				_ReceivedBy = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ReceivedBy");
				OnReceivedByChanged();
			}
		}
		private global::System.String _ReceivedBy;
		partial void OnReceivedByChanging(global::System.String value);
		partial void OnReceivedByChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> ReceivedOn
		{
			get
			{
				return _ReceivedOn;
			}
			set
			{
				OnReceivedOnChanging(value);
				ReportPropertyChanging("ReceivedOn");
				// Same pattern as CreatedOn: a nullable timestamp with no guard, so writing the
				// same DateTime twice reports two changes.
				_ReceivedOn = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ReceivedOn");
				OnReceivedOnChanged();
			}
		}
		private Nullable<global::System.DateTime> _ReceivedOn;
		partial void OnReceivedOnChanging(Nullable<global::System.DateTime> value);
		partial void OnReceivedOnChanged();
		
		/// <summary>
		/// First of the six composite-key properties. The mapping declares it IsNullable=false, and
		/// its setter differs from non-key setters by guarding on equality.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String StorageName
		{
			get
			{
				return _StorageName;
			}
			set
			{
				// String != compares contents, so assigning "A" when the field already holds "A"
				// skips the hooks and notifications. For a tracked entity, reporting a change to a
				// key property is treated as an attempt to alter its identity; the guard keeps
				// same-value assignments, such as those made while loading, from reaching that
				// path.
				if (_StorageName != value)
				{
					OnStorageNameChanging(value);
					ReportPropertyChanging("StorageName");
					// Passing false makes SetValidValue throw a ConstraintException on null. This
					// is why a null storageName passed to the factory fails here.
					_StorageName = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("StorageName");
					OnStorageNameChanged();
				}
			}
		}
		private global::System.String _StorageName;
		partial void OnStorageNameChanging(global::System.String value);
		partial void OnStorageNameChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid OrderId
		{
			get
			{
				return _OrderId;
			}
			set
			{
				// Guid equality compares all 128 bits. Re-assigning the loaded OrderId therefore
				// does nothing, while any different Guid goes through the full notify sequence.
				if (_OrderId != value)
				{
					OnOrderIdChanging(value);
					ReportPropertyChanging("OrderId");
					_OrderId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("OrderId");
					OnOrderIdChanged();
				}
			}
		}
		private global::System.Guid _OrderId;
		partial void OnOrderIdChanging(global::System.Guid value);
		partial void OnOrderIdChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
				OnRemarkChanging(value);
				ReportPropertyChanging("Remark");
				_Remark = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Remark");
				OnRemarkChanged();
			}
		}
		private global::System.String _Remark;
		partial void OnRemarkChanging(global::System.String value);
		partial void OnRemarkChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String DeliveryOrderNo
		{
			get
			{
				return _DeliveryOrderNo;
			}
			set
			{
				if (_DeliveryOrderNo != value)
				{
					OnDeliveryOrderNoChanging(value);
					ReportPropertyChanging("DeliveryOrderNo");
					// DeliveryOrderNo is a non-nullable key string, so null throws here. An empty
					// string is not null and is accepted.
					_DeliveryOrderNo = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("DeliveryOrderNo");
					OnDeliveryOrderNoChanged();
				}
			}
		}
		private global::System.String _DeliveryOrderNo;
		partial void OnDeliveryOrderNoChanging(global::System.String value);
		partial void OnDeliveryOrderNoChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> ModifiedOn
		{
			get
			{
				return _ModifiedOn;
			}
			set
			{
				OnModifiedOnChanging(value);
				ReportPropertyChanging("ModifiedOn");
				_ModifiedOn = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ModifiedOn");
				OnModifiedOnChanged();
			}
		}
		private Nullable<global::System.DateTime> _ModifiedOn;
		partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
		partial void OnModifiedOnChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ModifiedBy
		{
			get
			{
				return _ModifiedBy;
			}
			set
			{
				OnModifiedByChanging(value);
				ReportPropertyChanging("ModifiedBy");
				_ModifiedBy = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ModifiedBy");
				OnModifiedByChanged();
			}
		}
		private global::System.String _ModifiedBy;
		partial void OnModifiedByChanging(global::System.String value);
		partial void OnModifiedByChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String AutoRemark
		{
			get
			{
				return _AutoRemark;
			}
			set
			{
				OnAutoRemarkChanging(value);
				ReportPropertyChanging("AutoRemark");
				_AutoRemark = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("AutoRemark");
				OnAutoRemarkChanged();
			}
		}
		private global::System.String _AutoRemark;
		partial void OnAutoRemarkChanging(global::System.String value);
		partial void OnAutoRemarkChanged();
		
		/// <summary>
		/// IsCompleted is mapped as a nullable string here, not a Boolean. Callers compare its
		/// text, and null is a permitted value.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String IsCompleted
		{
			get
			{
				return _IsCompleted;
			}
			set
			{
				OnIsCompletedChanging(value);
				ReportPropertyChanging("IsCompleted");
				_IsCompleted = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("IsCompleted");
				OnIsCompletedChanged();
			}
		}
		private global::System.String _IsCompleted;
		partial void OnIsCompletedChanging(global::System.String value);
		partial void OnIsCompletedChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ExpressCompanyName
		{
			get
			{
				return _ExpressCompanyName;
			}
			set
			{
				OnExpressCompanyNameChanging(value);
				ReportPropertyChanging("ExpressCompanyName");
				// ExpressCompanyName sits beside the nullable ExpressCompanyId, and neither is
				// part of the key, so both can be null independently.
				_ExpressCompanyName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ExpressCompanyName");
				OnExpressCompanyNameChanged();
			}
		}
		private global::System.String _ExpressCompanyName;
		partial void OnExpressCompanyNameChanging(global::System.String value);
		partial void OnExpressCompanyNameChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String CustomerName
		{
			get
			{
				return _CustomerName;
			}
			set
			{
				if (_CustomerName != value)
				{
					OnCustomerNameChanging(value);
					ReportPropertyChanging("CustomerName");
					// The CustomerName key rejects null via SetValidValue(value, false), but only
					// after the guard. Assigning null when the field is already null skips the
					// check, so no exception is raised in that case.
					_CustomerName = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("CustomerName");
					OnCustomerNameChanged();
				}
			}
		}
		private global::System.String _CustomerName;
		partial void OnCustomerNameChanging(global::System.String value);
		partial void OnCustomerNameChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String CustomerInfo
		{
			get
			{
				return _CustomerInfo;
			}
			set
			{
				OnCustomerInfoChanging(value);
				ReportPropertyChanging("CustomerInfo");
				// CustomerInfo is optional free text outside the key, so null is stored as-is.
				_CustomerInfo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CustomerInfo");
				OnCustomerInfoChanged();
			}
		}
		private global::System.String _CustomerInfo;
		partial void OnCustomerInfoChanging(global::System.String value);
		partial void OnCustomerInfoChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid CustomerId
		{
			get
			{
				return _CustomerId;
			}
			set
			{
				// CustomerId is part of the key, so an equal Guid leaves the entity untouched and
				// no PropertyChanging or PropertyChanged event fires.
				if (_CustomerId != value)
				{
					OnCustomerIdChanging(value);
					ReportPropertyChanging("CustomerId");
					_CustomerId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("CustomerId");
					OnCustomerIdChanged();
				}
			}
		}
		private global::System.Guid _CustomerId;
		partial void OnCustomerIdChanging(global::System.Guid value);
		partial void OnCustomerIdChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid StorageId
		{
			get
			{
				return _StorageId;
			}
			set
			{
				if (_StorageId != value)
				{
					OnStorageIdChanging(value);
					ReportPropertyChanging("StorageId");
					// Last key member. Together with the other five, it decides entity identity,
					// so two rows that differ only in a non-key column such as Remark map to the
					// same key.
					_StorageId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("StorageId");
					OnStorageIdChanged();
				}
			}
		}
		private global::System.Guid _StorageId;
		partial void OnStorageIdChanging(global::System.Guid value);
		partial void OnStorageIdChanged();

		#endregion
	}
}
