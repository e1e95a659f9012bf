/*
 * Defines vLaunchOrder, an Entity Framework entity for the vLaunchOrder type of the
 * SuperTraceModel model. Its fields cover order identity, product type, capacitance spec, factory,
 * customer, quantity, lifecycle timestamps and actors, and free-text requirements. Thirteen
 * properties marked EntityKeyProperty=true form a composite key, and the static factory takes
 * exactly those thirteen. Every setter calls a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged and a partial Changed hook in that order.
 * Key setters first compare with the stored value and do nothing when it is equal. Non-key setters
 * run unconditionally, so repeating a value still reports a change.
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
	[EdmEntityType(NamespaceName="SuperTraceModel", Name="vLaunchOrder")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class vLaunchOrder : EntityObject
	{
		/// <summary>
		/// Creates a detached instance and assigns all thirteen key properties through their
		/// setters, so each passes the equality guard and validation. Arguments equal to a field's
		/// default skip their setter but leave the same value. Examples are Guid.Empty for an id, 0
		/// for quantity, or DateTime.MinValue for createOn. Any null among orderNo, createBy,
		/// productTypeName, capacitanceSpecName, customerName or factoryName throws a
		/// ConstraintException from SetValidValue. Nullable fields such as OrderedDate,
		/// ShipmentDate and Remark remain null until set later.
		/// </summary>
		public static vLaunchOrder CreatevLaunchOrder(global::System.Guid orderId, global::System.String orderNo, global::System.Guid productTypeId, global::System.Guid factoryId, global::System.Guid customerId, global::System.Int32 quantity, global::System.Guid capacitanceSpecId, global::System.DateTime createOn, global::System.String createBy, global::System.String productTypeName, global::System.String capacitanceSpecName, global::System.String customerName, global::System.String factoryName)
		{
			vLaunchOrder vLaunchOrder = new vLaunchOrder();
			vLaunchOrder.OrderId = orderId;
			vLaunchOrder.OrderNo = orderNo;
			vLaunchOrder.ProductTypeId = productTypeId;
			vLaunchOrder.FactoryId = factoryId;
			vLaunchOrder.CustomerId = customerId;
			vLaunchOrder.Quantity = quantity;
			vLaunchOrder.CapacitanceSpecId = capacitanceSpecId;
			vLaunchOrder.CreateOn = createOn;
			vLaunchOrder.CreateBy = createBy;
			vLaunchOrder.ProductTypeName = productTypeName;
			vLaunchOrder.CapacitanceSpecName = capacitanceSpecName;
			vLaunchOrder.CustomerName = customerName;
			vLaunchOrder.FactoryName = factoryName;
			return vLaunchOrder;
		}
		#region Primitive Properties
		
		/// <summary>
		/// OrderId is one of thirteen key members. Because the key spans them all, changing any one
		/// of them changes entity identity, not just this id.
		/// </summary>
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
				// Guid comparison skips the whole notify sequence when the value matches.
				// Reporting a change to a key property of a tracked entity is treated as an
				// identity change, so same-value writes must not reach ReportPropertyChanging.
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
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String OrderNo
		{
			get
			{
				return _OrderNo;
			}
			set
			{
				// String inequality here is by content, so a different string instance with the
				// same characters counts as unchanged and nothing is reported.
				if (_OrderNo != value)
				{
					OnOrderNoChanging(value);
					ReportPropertyChanging("OrderNo");
					// With isNullable false, a null order number throws a ConstraintException
					// before the field or trackers are touched. The Changing hook has already run
					// by then.
					_OrderNo = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("OrderNo");
					OnOrderNoChanged();
				}
			}
		}
		private global::System.String _OrderNo;
		partial void OnOrderNoChanging(global::System.String value);
		partial void OnOrderNoChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid ProductTypeId
		{
			get
			{
				return _ProductTypeId;
			}
			set
			{
				if (_ProductTypeId != value)
				{
					OnProductTypeIdChanging(value);
					ReportPropertyChanging("ProductTypeId");
					_ProductTypeId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ProductTypeId");
					OnProductTypeIdChanged();
				}
			}
		}
		private global::System.Guid _ProductTypeId;
		partial void OnProductTypeIdChanging(global::System.Guid value);
		partial void OnProductTypeIdChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid FactoryId
		{
			get
			{
				return _FactoryId;
			}
			set
			{
				if (_FactoryId != value)
				{
					OnFactoryIdChanging(value);
					ReportPropertyChanging("FactoryId");
					_FactoryId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("FactoryId");
					OnFactoryIdChanged();
				}
			}
		}
		private global::System.Guid _FactoryId;
		partial void OnFactoryIdChanging(global::System.Guid value);
		partial void OnFactoryIdChanged();
		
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
		
		/// <summary>
		/// Quantity is a plain Int32 key with no range check. Zero and negative numbers are stored
		/// unchanged because SetValidValue returns the integer as given.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Quantity
		{
			get
			{
				return _Quantity;
			}
			set
			{
				// Example: with Quantity at 5, assigning 5 returns at once, while assigning 6 runs
				// the hook, both reports, the store and the second hook. Since Quantity is a key
				// member, the second case also changes the entity key.
				if (_Quantity != value)
				{
					OnQuantityChanging(value);
					ReportPropertyChanging("Quantity");
					_Quantity = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("Quantity");
					OnQuantityChanged();
				}
			}
		}
		private global::System.Int32 _Quantity;
		partial void OnQuantityChanging(global::System.Int32 value);
		partial void OnQuantityChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Guid CapacitanceSpecId
		{
			get
			{
				return _CapacitanceSpecId;
			}
			set
			{
				if (_CapacitanceSpecId != value)
				{
					OnCapacitanceSpecIdChanging(value);
					ReportPropertyChanging("CapacitanceSpecId");
					_CapacitanceSpecId = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("CapacitanceSpecId");
					OnCapacitanceSpecIdChanged();
				}
			}
		}
		private global::System.Guid _CapacitanceSpecId;
		partial void OnCapacitanceSpecIdChanging(global::System.Guid value);
		partial void OnCapacitanceSpecIdChanged();
		
		/// <summary>
		/// OrderedDate is optional and outside the key, unlike CreateOn; null means no date has
		/// been recorded.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> OrderedDate
		{
			get
			{
				return _OrderedDate;
			}
			set
			{
				// No equality guard here. Writing the same date again still calls both hooks and
				// both reports, so a tracked entity can be marked modified even though nothing
				// differs.
				OnOrderedDateChanging(value);
				ReportPropertyChanging("OrderedDate");
				_OrderedDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("OrderedDate");
				OnOrderedDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _OrderedDate;
		partial void OnOrderedDateChanging(Nullable<global::System.DateTime> value);
		partial void OnOrderedDateChanged();
		
		/// <summary>
		/// CreateOn is a non-nullable DateTime key, so it always holds a value. When the factory is
		/// not used it starts at DateTime.MinValue.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime CreateOn
		{
			get
			{
				return _CreateOn;
			}
			set
			{
				// DateTime equality compares ticks only. A value with the same ticks but a
				// different Kind counts as unchanged, and the setter does nothing.
				if (_CreateOn != value)
				{
					OnCreateOnChanging(value);
					ReportPropertyChanging("CreateOn");
					_CreateOn = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("CreateOn");
					OnCreateOnChanged();
				}
			}
		}
		private global::System.DateTime _CreateOn;
		partial void OnCreateOnChanging(global::System.DateTime value);
		partial void OnCreateOnChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String CreateBy
		{
			get
			{
				return _CreateBy;
			}
			set
			{
				if (_CreateBy != value)
				{
					OnCreateByChanging(value);
					ReportPropertyChanging("CreateBy");
					// CreateBy is a key string with isNullable false; null throws a
					// ConstraintException, while an empty string is accepted.
					_CreateBy = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("CreateBy");
					OnCreateByChanged();
				}
			}
		}
		private global::System.String _CreateBy;
		partial void OnCreateByChanging(global::System.String value);
		partial void OnCreateByChanged();
		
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
				// ModifiedOn and ModifiedBy are separate nullable setters; nothing here keeps them
				// in step, so callers set both when recording a change.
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
		public Nullable<global::System.DateTime> ShipmentDate
		{
			get
			{
				return _ShipmentDate;
			}
			set
			{
				OnShipmentDateChanging(value);
				ReportPropertyChanging("ShipmentDate");
				// ShipmentDate accepts null and any DateTime. No ordering against OrderedDate or
				// ClosedDate is enforced here.
				_ShipmentDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ShipmentDate");
				OnShipmentDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _ShipmentDate;
		partial void OnShipmentDateChanging(Nullable<global::System.DateTime> value);
		partial void OnShipmentDateChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String TestRequirements
		{
			get
			{
				return _TestRequirements;
			}
			set
			{
				OnTestRequirementsChanging(value);
				ReportPropertyChanging("TestRequirements");
				// TestRequirements is free text passed through SetValidValue with isNullable true,
				// so null and empty strings are both stored as given.
				_TestRequirements = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("TestRequirements");
				OnTestRequirementsChanged();
			}
		}
		private global::System.String _TestRequirements;
		partial void OnTestRequirementsChanging(global::System.String value);
		partial void OnTestRequirementsChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String PackingRequirements
		{
			get
			{
				return _PackingRequirements;
			}
			set
			{
				OnPackingRequirementsChanging(value);
				ReportPropertyChanging("PackingRequirements");
				_PackingRequirements = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("PackingRequirements");
				OnPackingRequirementsChanged();
			}
		}
		private global::System.String _PackingRequirements;
		partial void OnPackingRequirementsChanging(global::System.String value);
		partial void OnPackingRequirementsChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ShipmentLocation
		{
			get
			{
				return _ShipmentLocation;
			}
			set
			{
				OnShipmentLocationChanging(value);
				ReportPropertyChanging("ShipmentLocation");
				// ShipmentLocation follows the same nullable-string pattern; the value is stored
				// as given with no trimming.
				_ShipmentLocation = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ShipmentLocation");
				OnShipmentLocationChanged();
			}
		}
		private global::System.String _ShipmentLocation;
		partial void OnShipmentLocationChanging(global::System.String value);
		partial void OnShipmentLocationChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> ClosedDate
		{
			get
			{
				return _ClosedDate;
			}
			set
			{
				OnClosedDateChanging(value);
				ReportPropertyChanging("ClosedDate");
				// ClosedDate is an optional timestamp. Any ordering against the other date fields
				// is left to the callers that set them.
				_ClosedDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ClosedDate");
				OnClosedDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _ClosedDate;
		partial void OnClosedDateChanging(Nullable<global::System.DateTime> value);
		partial void OnClosedDateChanged();
		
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
		public global::System.String ProductTypeName
		{
			get
			{
				return _ProductTypeName;
			}
			set
			{
				// ProductTypeName is part of the key even though ProductTypeId is too. Both must
				// match for two instances to share a key.
				if (_ProductTypeName != value)
				{
					OnProductTypeNameChanging(value);
					ReportPropertyChanging("ProductTypeName");
					_ProductTypeName = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("ProductTypeName");
					OnProductTypeNameChanged();
				}
			}
		}
		private global::System.String _ProductTypeName;
		partial void OnProductTypeNameChanging(global::System.String value);
		partial void OnProductTypeNameChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String CapacitanceSpecName
		{
			get
			{
				return _CapacitanceSpecName;
			}
			set
			{
				if (_CapacitanceSpecName != value)
				{
					OnCapacitanceSpecNameChanging(value);
					ReportPropertyChanging("CapacitanceSpecName");
					// CapacitanceSpecName rejects null with a ConstraintException, as do the other
					// key strings in this class.
					_CapacitanceSpecName = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("CapacitanceSpecName");
					OnCapacitanceSpecNameChanged();
				}
			}
		}
		private global::System.String _CapacitanceSpecName;
		partial void OnCapacitanceSpecNameChanging(global::System.String value);
		partial void OnCapacitanceSpecNameChanged();
		
		/// <summary>
		/// IsCompleted is a nullable Int32 here, whereas vExpressOrder maps a property of the same
		/// name as a string. Callers must not treat the two alike.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> IsCompleted
		{
			get
			{
				return _IsCompleted;
			}
			set
			{
				OnIsCompletedChanging(value);
				ReportPropertyChanging("IsCompleted");
				// SetValidValue returns the nullable integer unchanged, so null, 0 and any other
				// Int32 are all accepted without a range check.
				_IsCompleted = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("IsCompleted");
				OnIsCompletedChanged();
			}
		}
		private Nullable<global::System.Int32> _IsCompleted;
		partial void OnIsCompletedChanging(Nullable<global::System.Int32> value);
		partial void OnIsCompletedChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> ApprovedOn
		{
			get
			{
				return _ApprovedOn;
			}
			set
			{
				OnApprovedOnChanging(value);
				ReportPropertyChanging("ApprovedOn");
				// ApprovedOn and ApprovedBy are independent nullable fields. Setting one does not
				// set or clear the other.
				_ApprovedOn = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ApprovedOn");
				OnApprovedOnChanged();
			}
		}
		private Nullable<global::System.DateTime> _ApprovedOn;
		partial void OnApprovedOnChanging(Nullable<global::System.DateTime> value);
		partial void OnApprovedOnChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ApprovedBy
		{
			get
			{
				return _ApprovedBy;
			}
			set
			{
				OnApprovedByChanging(value);
				ReportPropertyChanging("ApprovedBy");
				_ApprovedBy = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ApprovedBy");
				OnApprovedByChanged();
			}
		}
		private global::System.String _ApprovedBy;
		partial void OnApprovedByChanging(global::System.String value);
		partial void OnApprovedByChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> DeletedOn
		{
			get
			{
				return _DeletedOn;
			}
			set
			{
				OnDeletedOnChanging(value);
				ReportPropertyChanging("DeletedOn");
				// DeletedOn is an ordinary nullable column. Setting it only records the value and
				// removes nothing from the context.
				_DeletedOn = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DeletedOn");
				OnDeletedOnChanged();
			}
		}
		private Nullable<global::System.DateTime> _DeletedOn;
		partial void OnDeletedOnChanging(Nullable<global::System.DateTime> value);
		partial void OnDeletedOnChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String DeletedBy
		{
			get
			{
				return _DeletedBy;
			}
			set
			{
				OnDeletedByChanging(value);
				ReportPropertyChanging("DeletedBy");
				// DeletedBy accepts null, so clearing it is a plain assignment and does not throw.
				_DeletedBy = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DeletedBy");
				OnDeletedByChanged();
			}
		}
		private global::System.String _DeletedBy;
		partial void OnDeletedByChanging(global::System.String value);
		partial void OnDeletedByChanged();
		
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
				// CustomerName is a key string guarded by equality. Assigning null when it is
				// already null returns early and skips the null check in SetValidValue.
				if (_CustomerName != value)
				{
					OnCustomerNameChanging(value);
					ReportPropertyChanging("CustomerName");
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
		public global::System.String CustomerCode
		{
			get
			{
				return _CustomerCode;
			}
			set
			{
				OnCustomerCodeChanging(value);
				ReportPropertyChanging("CustomerCode");
				// CustomerCode is outside the key and nullable, unlike CustomerName, so it can be
				// cleared without affecting identity.
				_CustomerCode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CustomerCode");
				OnCustomerCodeChanged();
			}
		}
		private global::System.String _CustomerCode;
		partial void OnCustomerCodeChanging(global::System.String value);
		partial void OnCustomerCodeChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String FactoryName
		{
			get
			{
				return _FactoryName;
			}
			set
			{
				// FactoryName is a key member; a changed name alters the composite key just as a
				// changed FactoryId would.
				if (_FactoryName != value)
				{
					OnFactoryNameChanging(value);
					ReportPropertyChanging("FactoryName");
					_FactoryName = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("FactoryName");
					OnFactoryNameChanged();
				}
			}
		}
		private global::System.String _FactoryName;
		partial void OnFactoryNameChanging(global::System.String value);
		partial void OnFactoryNameChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String FactoryCode
		{
			get
			{
				return _FactoryCode;
			}
			set
			{
				OnFactoryCodeChanging(value);
				ReportPropertyChanging("FactoryCode");
				// FactoryCode is optional, and null here is stored without error.
				_FactoryCode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("FactoryCode");
				OnFactoryCodeChanged();
			}
		}
		private global::System.String _FactoryCode;
		partial void OnFactoryCodeChanging(global::System.String value);
		partial void OnFactoryCodeChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> LaunchedOn
		{
			get
			{
				return _LaunchedOn;
			}
			set
			{
				OnLaunchedOnChanging(value);
				ReportPropertyChanging("LaunchedOn");
				// LaunchedOn is nullable with no guard. Re-assigning the same launch time still
				// reports a change.
				_LaunchedOn = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LaunchedOn");
				OnLaunchedOnChanged();
			}
		}
		private Nullable<global::System.DateTime> _LaunchedOn;
		partial void OnLaunchedOnChanging(Nullable<global::System.DateTime> value);
		partial void OnLaunchedOnChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String LaunchedBy
		{
			get
			{
				return _LaunchedBy;
			}
			set
			{
				OnLaunchedByChanging(value);
				ReportPropertyChanging("LaunchedBy");
				// LaunchedBy is stored as given, including null. The property name is used exactly
				// as declared in the model.
				_LaunchedBy = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("LaunchedBy");
				OnLaunchedByChanged();
			}
		}
		private global::System.String _LaunchedBy;
		partial void OnLaunchedByChanging(global::System.String value);
		partial void OnLaunchedByChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> CompletedOn
		{
			get
			{
				return _CompletedOn;
			}
			set
			{
				OnCompletedOnChanging(value);
				ReportPropertyChanging("CompletedOn");
				// CompletedOn is not linked to IsCompleted in this class. Setting one leaves the
				// other as it was.
				_CompletedOn = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CompletedOn");
				OnCompletedOnChanged();
			}
		}
		private Nullable<global::System.DateTime> _CompletedOn;
		partial void OnCompletedOnChanging(Nullable<global::System.DateTime> value);
		partial void OnCompletedOnChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String CompletedBy
		{
			get
			{
				return _CompletedBy;
			}
			set
			{
				OnCompletedByChanging(value);
				ReportPropertyChanging("CompletedBy");
				_CompletedBy = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CompletedBy");
				OnCompletedByChanged();
			}
		}
		private global::System.String _CompletedBy;
		partial void OnCompletedByChanging(global::System.String value);
		partial void OnCompletedByChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String CanvassionBy
		{
			get
			{
				return _CanvassionBy;
			}
			set
			{
				OnCanvassionByChanging(value);
				ReportPropertyChanging("CanvassionBy");
				// CanvassionBy is an optional string; SetValidValue with true passes null through.
				_CanvassionBy = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CanvassionBy");
				OnCanvassionByChanged();
			}
		}
		private global::System.String _CanvassionBy;
		partial void OnCanvassionByChanging(global::System.String value);
		partial void OnCanvassionByChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String ChangeHistory
		{
			get
			{
				return _ChangeHistory;
			}
			set
			{
				OnChangeHistoryChanging(value);
				ReportPropertyChanging("ChangeHistory");
				// ChangeHistory is a single string. Each assignment replaces the whole value, and
				// nothing in this setter appends to earlier content.
				_ChangeHistory = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ChangeHistory");
				OnChangeHistoryChanged();
			}
		}
		private global::System.String _ChangeHistory;
		partial void OnChangeHistoryChanging(global::System.String value);
		partial void OnChangeHistoryChanged();
		
		/// <summary>
		/// BrandName is the last scalar property and is outside the key, so changing it never
		/// affects entity identity.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String BrandName
		{
			get
			{
				return _BrandName;
			}
			set
			{
				OnBrandNameChanging(value);
				ReportPropertyChanging("BrandName");
				// Stores the brand after ReportPropertyChanging and before ReportPropertyChanged.
				// That order lets the tracker capture the old value before the field is
				// overwritten.
				_BrandName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("BrandName");
				OnBrandNameChanged();
			}
		}
		private global::System.String _BrandName;
		partial void OnBrandNameChanging(global::System.String value);
		partial void OnBrandNameChanged();

		#endregion
	}
}
