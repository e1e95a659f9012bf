/*
 * Invoice maps the ErpModel "Invoice" entity type onto a change-tracked object that Entity
 * Framework can materialize and track, and that DataContractSerializer can serialize. Each scalar
 * property wraps a private backing field. Its setter runs the same sequence: a partial Changing
 * hook, ReportPropertyChanging, a write through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. CreateInvoice fills a new instance through
 * those setters, so every non-nullable column starts out validated and reported. InvoiceId is the
 * entity key, and PrintedById, PrintedByName, PrintedOn and Remark are the four columns marked
 * nullable.
 */
namespace PrinoRex.SqlClient
{
	using System;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityType(NamespaceName="ErpModel", Name="Invoice")]
	[Serializable()]
	[DataContract(IsReference=true)]
	public partial class Invoice : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new Invoice object.
		/// </summary>
		/// <param name="invoiceId">Initial value of the InvoiceId property.</param>
		/// <param name="invoiceNo">Initial value of the InvoiceNo property.</param>
		/// <param name="customerCode">Initial value of the CustomerCode property.</param>
		/// <param name="warehouseId">Initial value of the WarehouseId property.</param>
		/// <param name="totalFreightAmount">Initial value of the TotalFreightAmount property.</param>
		/// <param name="currencyCode">Initial value of the CurrencyCode property.</param>
		/// <param name="createdOn">Initial value of the CreatedOn property.</param>
		/// <param name="createdById">Initial value of the CreatedById property.</param>
		/// <param name="createdByName">Initial value of the CreatedByName property.</param>
		/// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
		/// <param name="modifiedById">Initial value of the ModifiedById property.</param>
		/// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
		/// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
		/// <param name="uniqueId">Initial value of the UniqueId property.</param>
		public static Invoice CreateInvoice(global::System.Guid invoiceId, global::System.String invoiceNo, global::System.String customerCode, global::System.Int32 warehouseId, global::System.Decimal totalFreightAmount, global::System.String currencyCode, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
		{
			// The instance starts from the parameterless constructor, and each value then goes
			// through its public setter, not the backing field, so it passes the same validation
			// and notification as any later assignment. Passing null for invoiceNo, customerCode,
			// currencyCode, createdByName or modifiedByName throws from that string setter.
			// PrintedById, PrintedByName, PrintedOn and Remark are not parameters and stay null.
			Invoice invoice = new Invoice();
			// The InvoiceId setter only acts when the value differs from the field. Passing a Guid
			// equal to the field's default therefore skips both hooks and both notifications for
			// the key.
			invoice.InvoiceId = invoiceId;
			invoice.InvoiceNo = invoiceNo;
			invoice.CustomerCode = customerCode;
			invoice.WarehouseId = warehouseId;
			invoice.TotalFreightAmount = totalFreightAmount;
			invoice.CurrencyCode = currencyCode;
			invoice.CreatedOn = createdOn;
			invoice.CreatedById = createdById;
			invoice.CreatedByName = createdByName;
			invoice.ModifiedOn = modifiedOn;
			invoice.ModifiedById = modifiedById;
			invoice.ModifiedByName = modifiedByName;
			invoice.DeletionStateCode = deletionStateCode;
			invoice.UniqueId = uniqueId;
			// An object built with new is detached, so it is not saved until the caller adds it to
			// an ObjectContext.
			return invoice;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.Guid InvoiceId
		{
			get
			{
				return _InvoiceId;
			}
			// Because the property carries DataMember, deserialization assigns through this
			// setter, so hooks and validation also run when an Invoice is read back from a
			// serialized stream.
			set
			{
				// This is the only setter here that compares old and new values. Assigning the
				// current key is a no-op, whereas every other property reports a change even when
				// the value is unchanged.
				if (_InvoiceId != value)
				{
					// The Changing hook runs before the tracker is told and before the field
					// changes, so an implementation can inspect the incoming value or throw to
					// leave the entity untouched. If no other part of the partial class implements
					// it, the call does nothing.
					OnInvoiceIdChanging(value);
					// ReportPropertyChanging has to come before the field write so the state
					// manager can record the original value. ReportPropertyChanged after the write
					// marks the property as modified. Swapping the order would lose the original
					// value.
					ReportPropertyChanging("InvoiceId");
					// For a non-nullable value type there is no null to reject, so this call only
					// keeps the write in the same shape as the string and nullable setters.
					_InvoiceId = StructuralObject.SetValidValue(value, "InvoiceId");
					ReportPropertyChanged("InvoiceId");
					OnInvoiceIdChanged();
				}
			}
		}
		/// <summary>
		/// Reading through the getter has no side effects; only the setter touches tracking.
		/// </summary>
		private global::System.Guid _InvoiceId;
		partial void OnInvoiceIdChanging(global::System.Guid value);
		partial void OnInvoiceIdChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String InvoiceNo
		{
			get
			{
				return _InvoiceNo;
			}
			set
			{
				// With no equality guard, assigning the same invoice number again still raises
				// both notifications and runs both hooks.
				OnInvoiceNoChanging(value);
				ReportPropertyChanging("InvoiceNo");
				// The false argument marks the column as not nullable, so SetValidValue throws a
				// ConstraintException when value is null. The tracker has already been notified by
				// then, but the field keeps its old value.
				_InvoiceNo = StructuralObject.SetValidValue(value, false, "InvoiceNo");
				ReportPropertyChanged("InvoiceNo");
				OnInvoiceNoChanged();
			}
		}
		private global::System.String _InvoiceNo;
		partial void OnInvoiceNoChanging(global::System.String value);
		partial void OnInvoiceNoChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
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
				_CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
				ReportPropertyChanged("CustomerCode");
				OnCustomerCodeChanged();
			}
		}
		private global::System.String _CustomerCode;
		partial void OnCustomerCodeChanging(global::System.String value);
		partial void OnCustomerCodeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 WarehouseId
		{
			get
			{
				return _WarehouseId;
			}
			set
			{
				OnWarehouseIdChanging(value);
				ReportPropertyChanging("WarehouseId");
				// Any Int32 is accepted, including zero and negative numbers. No range or
				// existence check on the warehouse happens in this setter.
				_WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
				ReportPropertyChanged("WarehouseId");
				OnWarehouseIdChanged();
			}
		}
		private global::System.Int32 _WarehouseId;
		partial void OnWarehouseIdChanging(global::System.Int32 value);
		partial void OnWarehouseIdChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Decimal TotalFreightAmount
		{
			get
			{
				return _TotalFreightAmount;
			}
			set
			{
				OnTotalFreightAmountChanging(value);
				ReportPropertyChanging("TotalFreightAmount");
				// The decimal is stored exactly as given. Neither this setter nor SetValidValue
				// checks sign or scale, so a negative freight amount passes through.
				_TotalFreightAmount = StructuralObject.SetValidValue(value, "TotalFreightAmount");
				ReportPropertyChanged("TotalFreightAmount");
				OnTotalFreightAmountChanged();
			}
		}
		private global::System.Decimal _TotalFreightAmount;
		partial void OnTotalFreightAmountChanging(global::System.Decimal value);
		partial void OnTotalFreightAmountChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String CurrencyCode
		{
			get
			{
				return _CurrencyCode;
			}
			set
			{
				OnCurrencyCodeChanging(value);
				ReportPropertyChanging("CurrencyCode");
				// Null is rejected the same way as for InvoiceNo. The length and format of the
				// code are not checked here.
				_CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
				ReportPropertyChanged("CurrencyCode");
				OnCurrencyCodeChanged();
			}
		}
		private global::System.String _CurrencyCode;
		partial void OnCurrencyCodeChanging(global::System.String value);
		partial void OnCurrencyCodeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Int64> PrintedById
		{
			get
			{
				return _PrintedById;
			}
			set
			{
				// Nullable<long> lets the printer id be cleared by assigning null, and the
				// nullable overload of SetValidValue accepts that.
				OnPrintedByIdChanging(value);
				ReportPropertyChanging("PrintedById");
				_PrintedById = StructuralObject.SetValidValue(value, "PrintedById");
				ReportPropertyChanged("PrintedById");
				OnPrintedByIdChanged();
			}
		}
		private Nullable<global::System.Int64> _PrintedById;
		partial void OnPrintedByIdChanging(Nullable<global::System.Int64> value);
		partial void OnPrintedByIdChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String PrintedByName
		{
			get
			{
				return _PrintedByName;
			}
			set
			{
				OnPrintedByNameChanging(value);
				ReportPropertyChanging("PrintedByName");
				// The true argument allows null, so the printed name can be cleared, whereas
				// CreatedByName and ModifiedByName pass false and throw on null.
				_PrintedByName = StructuralObject.SetValidValue(value, true, "PrintedByName");
				ReportPropertyChanged("PrintedByName");
				OnPrintedByNameChanged();
			}
		}
		private global::System.String _PrintedByName;
		partial void OnPrintedByNameChanging(global::System.String value);
		partial void OnPrintedByNameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> PrintedOn
		{
			get
			{
				return _PrintedOn;
			}
			set
			{
				OnPrintedOnChanging(value);
				ReportPropertyChanging("PrintedOn");
				// PrintedOn, PrintedById and PrintedByName are set independently. Nothing in this
				// class keeps the three filled or empty together, so a caller that records a print
				// should assign all of them.
				_PrintedOn = StructuralObject.SetValidValue(value, "PrintedOn");
				ReportPropertyChanged("PrintedOn");
				OnPrintedOnChanged();
			}
		}
		private Nullable<global::System.DateTime> _PrintedOn;
		partial void OnPrintedOnChanging(Nullable<global::System.DateTime> value);
		partial void OnPrintedOnChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.DateTime CreatedOn
		{
			get
			{
				return _CreatedOn;
			}
			set
			{
				OnCreatedOnChanging(value);
				ReportPropertyChanging("CreatedOn");
				// CreatedOn is not stamped automatically. It takes whatever the caller passes,
				// including default(DateTime).
				_CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
				ReportPropertyChanged("CreatedOn");
				OnCreatedOnChanged();
			}
		}
		private global::System.DateTime _CreatedOn;
		partial void OnCreatedOnChanging(global::System.DateTime value);
		partial void OnCreatedOnChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Int64 CreatedById
		{
			get
			{
				return _CreatedById;
			}
			set
			{
				OnCreatedByIdChanging(value);
				ReportPropertyChanging("CreatedById");
				_CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
				ReportPropertyChanged("CreatedById");
				OnCreatedByIdChanged();
			}
		}
		private global::System.Int64 _CreatedById;
		partial void OnCreatedByIdChanging(global::System.Int64 value);
		partial void OnCreatedByIdChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String CreatedByName
		{
			get
			{
				return _CreatedByName;
			}
			set
			{
				OnCreatedByNameChanging(value);
				ReportPropertyChanging("CreatedByName");
				// A null creator name throws here, which also makes CreateInvoice fail part way,
				// after the earlier properties are already set.
				_CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
				ReportPropertyChanged("CreatedByName");
				OnCreatedByNameChanged();
			}
		}
		private global::System.String _CreatedByName;
		partial void OnCreatedByNameChanging(global::System.String value);
		partial void OnCreatedByNameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.DateTime ModifiedOn
		{
			get
			{
				return _ModifiedOn;
			}
			set
			{
				OnModifiedOnChanging(value);
				ReportPropertyChanging("ModifiedOn");
				// ModifiedOn is not refreshed when other properties change. Keeping it and
				// ModifiedById, ModifiedByName current is up to the caller.
				_ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
				ReportPropertyChanged("ModifiedOn");
				OnModifiedOnChanged();
			}
		}
		private global::System.DateTime _ModifiedOn;
		partial void OnModifiedOnChanging(global::System.DateTime value);
		partial void OnModifiedOnChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Int64 ModifiedById
		{
			get
			{
				return _ModifiedById;
			}
			set
			{
				OnModifiedByIdChanging(value);
				ReportPropertyChanging("ModifiedById");
				_ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
				ReportPropertyChanged("ModifiedById");
				OnModifiedByIdChanged();
			}
		}
		private global::System.Int64 _ModifiedById;
		partial void OnModifiedByIdChanging(global::System.Int64 value);
		partial void OnModifiedByIdChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String ModifiedByName
		{
			get
			{
				return _ModifiedByName;
			}
			set
			{
				OnModifiedByNameChanging(value);
				ReportPropertyChanging("ModifiedByName");
				// Like CreatedByName, this rejects null through the false flag passed to
				// SetValidValue.
				_ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
				ReportPropertyChanged("ModifiedByName");
				OnModifiedByNameChanged();
			}
		}
		private global::System.String _ModifiedByName;
		partial void OnModifiedByNameChanging(global::System.String value);
		partial void OnModifiedByNameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Byte DeletionStateCode
		{
			get
			{
				return _DeletionStateCode;
			}
			set
			{
				OnDeletionStateCodeChanging(value);
				ReportPropertyChanging("DeletionStateCode");
				// Any byte from 0 to 255 is accepted. This setter does not check which values are
				// meaningful.
				_DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
				ReportPropertyChanged("DeletionStateCode");
				OnDeletionStateCodeChanged();
			}
		}
		private global::System.Byte _DeletionStateCode;
		partial void OnDeletionStateCodeChanging(global::System.Byte value);
		partial void OnDeletionStateCodeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Guid UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				OnUniqueIdChanging(value);
				ReportPropertyChanging("UniqueId");
				// UniqueId is not part of the key and has no equality guard, so reassigning the
				// same Guid still reports a modification to the tracker.
				_UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
				ReportPropertyChanged("UniqueId");
				OnUniqueIdChanged();
			}
		}
		private global::System.Guid _UniqueId;
		partial void OnUniqueIdChanging(global::System.Guid value);
		partial void OnUniqueIdChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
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
				// Remark is nullable, so null is stored as given, and no length limit is enforced
				// in this setter.
				_Remark = StructuralObject.SetValidValue(value, true, "Remark");
				ReportPropertyChanged("Remark");
				OnRemarkChanged();
			}
		}
		private global::System.String _Remark;
		partial void OnRemarkChanging(global::System.String value);
		partial void OnRemarkChanged();

		#endregion
	
	}
}
