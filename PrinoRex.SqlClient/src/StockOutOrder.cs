/*
 * Defines the StockOutOrder entity of the ErpModel Entity Framework model as a partial
 * EntityObject. Its scalar properties each keep a private backing field, and its navigation
 * properties reach related District, BoxUpStatu, InStockStatu, PrintStatu, StockOutMode,
 * StockOutType, Warehouse and StockInOrder objects through the entity's RelationshipManager. The
 * static CreateStockOutOrder factory fills every non-nullable scalar through the public setters,
 * so new objects pass through the same checks as later edits. Every scalar setter runs the same
 * sequence: a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue into
 * the field, ReportPropertyChanged, then a partial Changed hook. That sequence lets the change
 * tracker record the old and new values. Relationship state is not kept in fields here; it lives
 * in the relationship manager and is looked up by relationship and role name strings.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class StockOutOrder : EntityObject
    {
        /// <summary>
        /// Create a new StockOutOrder object.
        /// </summary>
        /// <param name="stockOutOrderId">Initial value of the StockOutOrderId property.</param>
        /// <param name="stockOutSerialNo">Initial value of the StockOutSerialNo property.</param>
        /// <param name="boxUpStatuId">Initial value of the BoxUpStatuId property.</param>
        /// <param name="printStatusId">Initial value of the PrintStatusId property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="stockOutModeId">Initial value of the StockOutModeId property.</param>
        /// <param name="inStockStatusId">Initial value of the InStockStatusId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="isAssign">Initial value of the IsAssign property.</param>
        public static StockOutOrder CreateStockOutOrder(global::System.Int64 stockOutOrderId, global::System.String stockOutSerialNo, global::System.Byte boxUpStatuId, global::System.Byte printStatusId, global::System.Int32 warehouseId, global::System.Byte stockOutModeId, global::System.Byte inStockStatusId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Boolean isAssign)
        {
            // Builds the object with the parameterless constructor and then fills it through the
            // property setters rather than the fields, so SetValidValue checks each value. A null
            // stockOutSerialNo, createdByName or modifiedByName throws from its setter, and then
            // no object is returned. Nullable columns such as CustomerCode, TargetWarehouseId,
            // DistrictId or CheckedOn are not parameters, so they stay null on the result.
            StockOutOrder stockOutOrder = new StockOutOrder();
            // The key setter acts only when the value differs from the field, which starts at 0 on
            // a new object. With stockOutOrderId = 0 the setter returns at once and reports
            // nothing. With 42, the full notification sequence runs and the field becomes 42.
            stockOutOrder.StockOutOrderId = stockOutOrderId;
            // This is the first of the three required strings. Assignments run in parameter order,
            // so a null here throws before any status, warehouse or audit value below is set.
            stockOutOrder.StockOutSerialNo = stockOutSerialNo;
            // The byte parameters are stored as given. The factory checks none of them against the
            // related status, mode or warehouse entities.
            stockOutOrder.BoxUpStatuId = boxUpStatuId;
            stockOutOrder.PrintStatusId = printStatusId;
            stockOutOrder.WarehouseId = warehouseId;
            stockOutOrder.StockOutModeId = stockOutModeId;
            stockOutOrder.InStockStatusId = inStockStatusId;
            // DateTime is a value type, so the caller must pass a real timestamp. Nothing here
            // reads the clock, and CreatedOn and ModifiedOn are set independently, with no check
            // that one is not earlier than the other.
            stockOutOrder.CreatedOn = createdOn;
            stockOutOrder.CreatedById = createdById;
            stockOutOrder.CreatedByName = createdByName;
            stockOutOrder.ModifiedOn = modifiedOn;
            stockOutOrder.ModifiedById = modifiedById;
            stockOutOrder.ModifiedByName = modifiedByName;
            // DeletionStateCode and IsAssign are passed straight through. The factory picks no
            // defaults for them.
            stockOutOrder.DeletionStateCode = deletionStateCode;
            // UniqueId comes from the caller. No Guid is generated here, so two orders have
            // distinct values only if their callers supply distinct ones.
            stockOutOrder.UniqueId = uniqueId;
            stockOutOrder.IsAssign = isAssign;
            // The object returned has not been added to any ObjectContext. It stays detached until
            // a caller adds or attaches it, and only then do its property notifications reach a
            // change tracker.
            return stockOutOrder;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 StockOutOrderId
        {
            // Returns the backing field directly. On a freshly constructed object this is 0 until
            // a value is assigned.
            get
            {
                return _StockOutOrderId;
            }
            set
            {
                // The equality guard turns re-assigning the current key into a no-op. Copying the
                // same id back onto a tracked entity therefore sends no key change to the change
                // tracker, which Entity Framework rejects for the key of an entity it is tracking.
                if (_StockOutOrderId != value)
                {
                    // The Changing hook runs before anything is reported. If it throws, the field
                    // and the change tracker are both left untouched.
                    OnStockOutOrderIdChanging(value);
                    // ReportPropertyChanging must come before the field is written, so the tracker
                    // can capture the old value. The name string must match the EDM property name
                    // exactly; a mismatch is only caught at run time.
                    ReportPropertyChanging("StockOutOrderId");
                    // The Int64 overload of SetValidValue just returns the value, so any long,
                    // including negative ones, is stored. No range check happens in this class.
                    _StockOutOrderId = StructuralObject.SetValidValue(value, "StockOutOrderId");
                    // This call pairs with the earlier ReportPropertyChanging. Together they mark
                    // the property modified when the entity is tracked and raise PropertyChanged
                    // for bound listeners.
                    ReportPropertyChanged("StockOutOrderId");
                    // The Changed hook sees the value already stored. Like the Changing hook it is
                    // a partial method, and C# drops both calls when no body is declared for them.
                    OnStockOutOrderIdChanged();
                }
            }
        }
        /// <summary>
        /// Holds the entity key. The setter is where the guard and the notifications live, so
        /// writing this field directly would skip both.
        /// </summary>
        private global::System.Int64 _StockOutOrderId;
        /// <summary>
        /// Declared hooks for the key. A body given to them runs inside the setter: Changing
        /// receives the incoming value before the write, and Changed runs after it.
        /// </summary>
        partial void OnStockOutOrderIdChanging(global::System.Int64 value);
        partial void OnStockOutOrderIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StockOutSerialNo
        {
            // Returns the stored reference as is. Because strings are immutable, callers cannot
            // change the field through the value they read.
            get
            {
                return _StockOutSerialNo;
            }
            set
            {
                // Unlike the key setter there is no equality check. Assigning the same serial
                // number again still reports a change and runs both hooks.
                OnStockOutSerialNoChanging(value);
                ReportPropertyChanging("StockOutSerialNo");
                // The false argument marks the string as required. A null value throws
                // ConstraintException here, after ReportPropertyChanging has already run, so the
                // field keeps its old value and ReportPropertyChanged is not reached. An empty
                // string is accepted.
                _StockOutSerialNo = StructuralObject.SetValidValue(value, false, "StockOutSerialNo");
                ReportPropertyChanged("StockOutSerialNo");
                OnStockOutSerialNoChanged();
            }
        }
        /// <summary>
        /// Null on a new object even though the property is required. The factory's
        /// stockOutSerialNo argument is what first gives it a checked value.
        /// </summary>
        private global::System.String _StockOutSerialNo;
        partial void OnStockOutSerialNoChanging(global::System.String value);
        partial void OnStockOutSerialNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte BoxUpStatuId
        {
            get
            {
                return _BoxUpStatuId;
            }
            set
            {
                // Hooks, reporting and the write follow the same order as in the key setter, minus
                // the equality guard.
                OnBoxUpStatuIdChanging(value);
                ReportPropertyChanging("BoxUpStatuId");
                // Byte range is 0 to 255. A caller holding an int code must cast first, and in an
                // unchecked context (byte)256 becomes 0 and (byte)300 becomes 44 before
                // SetValidValue sees them.
                _BoxUpStatuId = StructuralObject.SetValidValue(value, "BoxUpStatuId");
                ReportPropertyChanged("BoxUpStatuId");
                OnBoxUpStatuIdChanged();
            }
        }
        /// <summary>
        /// This byte and the BoxUpStatu navigation property further down live in separate places:
        /// the byte in this field, the related object in the relationship manager. This class
        /// copies nothing between them.
        /// </summary>
        private global::System.Byte _BoxUpStatuId;
        partial void OnBoxUpStatuIdChanging(global::System.Byte value);
        partial void OnBoxUpStatuIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // CustomerCode is optional in the model, yet the hooks and notifications still run
                // on every assignment, including assigning null.
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                // The true argument allows null, so null is stored rather than rejected. The same
                // holds for every string passed true in this class.
                _CustomerCode = StructuralObject.SetValidValue(value, true, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        /// <summary>
        /// The factory does not set this, so it stays null until a caller assigns it.
        /// </summary>
        private global::System.String _CustomerCode;
        partial void OnCustomerCodeChanging(global::System.String value);
        partial void OnCustomerCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte PrintStatusId
        {
            get
            {
                return _PrintStatusId;
            }
            set
            {
                OnPrintStatusIdChanging(value);
                ReportPropertyChanging("PrintStatusId");
                // Follows the same byte path as BoxUpStatuId. Nothing here compares the value with
                // PrintStatu rows, so any value from 0 to 255 is stored.
                _PrintStatusId = StructuralObject.SetValidValue(value, "PrintStatusId");
                ReportPropertyChanged("PrintStatusId");
                OnPrintStatusIdChanged();
            }
        }
        private global::System.Byte _PrintStatusId;
        partial void OnPrintStatusIdChanging(global::System.Byte value);
        partial void OnPrintStatusIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // The Int32 passes through unchanged. The class also has TargetWarehouseId and two
                // Warehouse navigation properties, and this setter touches none of them.
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        /// <summary>
        /// Required column. A new object holds 0 here until the factory or a caller assigns it.
        /// </summary>
        private global::System.Int32 _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Int32 value);
        partial void OnWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                // The Changing hook receives a Nullable<Int32>, so a body given to it must handle
                // a value with HasValue false.
                OnTargetWarehouseIdChanging(value);
                ReportPropertyChanging("TargetWarehouseId");
                // The Nullable<Int32> overload accepts null. Assigning null clears the value and
                // still raises both notifications.
                _TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
                OnTargetWarehouseIdChanged();
            }
        }
        /// <summary>
        /// HasValue is false on a new object, and the factory leaves it that way.
        /// </summary>
        private Nullable<global::System.Int32> _TargetWarehouseId;
        partial void OnTargetWarehouseIdChanging(Nullable<global::System.Int32> value);
        partial void OnTargetWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte StockOutModeId
        {
            get
            {
                return _StockOutModeId;
            }
            set
            {
                OnStockOutModeIdChanging(value);
                ReportPropertyChanging("StockOutModeId");
                // Required byte, stored like the other status codes, with no comparison against
                // the StockOutMode navigation.
                _StockOutModeId = StructuralObject.SetValidValue(value, "StockOutModeId");
                ReportPropertyChanged("StockOutModeId");
                OnStockOutModeIdChanged();
            }
        }
        private global::System.Byte _StockOutModeId;
        partial void OnStockOutModeIdChanging(global::System.Byte value);
        partial void OnStockOutModeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> StockOutTypeId
        {
            get
            {
                return _StockOutTypeId;
            }
            set
            {
                OnStockOutTypeIdChanging(value);
                ReportPropertyChanging("StockOutTypeId");
                // Unlike StockOutModeId, this byte is nullable, so an order can exist with no
                // type. Null and 0 are different states here: null has HasValue false, while 0 is
                // a stored code.
                _StockOutTypeId = StructuralObject.SetValidValue(value, "StockOutTypeId");
                ReportPropertyChanged("StockOutTypeId");
                OnStockOutTypeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _StockOutTypeId;
        partial void OnStockOutTypeIdChanging(Nullable<global::System.Byte> value);
        partial void OnStockOutTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte InStockStatusId
        {
            get
            {
                return _InStockStatusId;
            }
            set
            {
                OnInStockStatusIdChanging(value);
                ReportPropertyChanging("InStockStatusId");
                // Required byte. The factory demands an inStockStatusId even though this class
                // attaches no meaning to the value.
                _InStockStatusId = StructuralObject.SetValidValue(value, "InStockStatusId");
                ReportPropertyChanged("InStockStatusId");
                OnInStockStatusIdChanged();
            }
        }
        private global::System.Byte _InStockStatusId;
        partial void OnInStockStatusIdChanging(global::System.Byte value);
        partial void OnInStockStatusIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> DistrictId
        {
            get
            {
                return _DistrictId;
            }
            set
            {
                OnDistrictIdChanging(value);
                ReportPropertyChanging("DistrictId");
                // DistrictId is Int64 while WarehouseId is Int32. Reading it into an int needs an
                // explicit cast, and an unchecked cast silently drops the upper bits of a large
                // value.
                _DistrictId = StructuralObject.SetValidValue(value, "DistrictId");
                ReportPropertyChanged("DistrictId");
                OnDistrictIdChanged();
            }
        }
        /// <summary>
        /// Null unless assigned, because the factory takes no district.
        /// </summary>
        private Nullable<global::System.Int64> _DistrictId;
        partial void OnDistrictIdChanging(Nullable<global::System.Int64> value);
        partial void OnDistrictIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                // SetValidValue checks strings only for null. Length facets from the model are not
                // enforced here, so an address of any length passes this setter.
                _Address = StructuralObject.SetValidValue(value, true, "Address");
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private global::System.String _Address;
        partial void OnAddressChanging(global::System.String value);
        partial void OnAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Postalcode
        {
            get
            {
                return _Postalcode;
            }
            set
            {
                OnPostalcodeChanging(value);
                ReportPropertyChanging("Postalcode");
                // The postal code is kept as text, so leading zeros and letters survive. No format
                // is checked.
                _Postalcode = StructuralObject.SetValidValue(value, true, "Postalcode");
                ReportPropertyChanged("Postalcode");
                OnPostalcodeChanged();
            }
        }
        private global::System.String _Postalcode;
        partial void OnPostalcodeChanging(global::System.String value);
        partial void OnPostalcodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReceiverName
        {
            get
            {
                return _ReceiverName;
            }
            set
            {
                OnReceiverNameChanging(value);
                ReportPropertyChanging("ReceiverName");
                // Optional free text. Assigning it reports a change to ReceiverName only, not to
                // any related contact property.
                _ReceiverName = StructuralObject.SetValidValue(value, true, "ReceiverName");
                ReportPropertyChanged("ReceiverName");
                OnReceiverNameChanged();
            }
        }
        private global::System.String _ReceiverName;
        partial void OnReceiverNameChanging(global::System.String value);
        partial void OnReceiverNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                OnMobileChanging(value);
                ReportPropertyChanging("Mobile");
                // Mobile and Phone are separate nullable strings. Neither setter checks digits or
                // format, and setting one does not touch the other.
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private global::System.String _Mobile;
        partial void OnMobileChanging(global::System.String value);
        partial void OnMobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                // Same nullable string path as Mobile, with its own hooks and notifications.
                _Phone = StructuralObject.SetValidValue(value, true, "Phone");
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private global::System.String _Phone;
        partial void OnPhoneChanging(global::System.String value);
        partial void OnPhoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Free text that is set independently of every other property. No other property
                // is reported as changed when it is written.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // The DateTime overload stores the value as given. Its Kind (Local, Utc or
                // Unspecified) is not normalised here, so callers must keep to one convention.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        /// <summary>
        /// Holds default(DateTime) on an object built with new until the factory or a caller sets
        /// it.
        /// </summary>
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // Required Int64 audit value, stored without any range or existence check.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // Required like StockOutSerialNo: null throws ConstraintException from
                // SetValidValue, while an empty string is accepted.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // Nothing here updates ModifiedOn when other properties change. Each setter
                // reports only its own name, so callers must set this themselves.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // Required Int64, set independently of ModifiedOn and ModifiedByName. No code here
                // keeps the three in step.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // Required string. A null value throws, leaving the earlier ModifiedOn and
                // ModifiedById assignments of the same caller already applied.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // Stored like any other byte. The property enforces no meaning for any code, and
                // readers or queries decide how the value is interpreted.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // UniqueId is not the entity key (EntityKeyProperty=false). Changing it on a
                // tracked entity is therefore allowed and simply marks it modified, unlike
                // StockOutOrderId, and there is no equality guard.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CheckedOn
        {
            get
            {
                return _CheckedOn;
            }
            set
            {
                OnCheckedOnChanging(value);
                ReportPropertyChanging("CheckedOn");
                // CheckedOn, CheckedById and CheckedByName are three independent nullable values.
                // No code here requires them to be set together, so one may be filled while the
                // others stay null.
                _CheckedOn = StructuralObject.SetValidValue(value, "CheckedOn");
                ReportPropertyChanged("CheckedOn");
                OnCheckedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CheckedOn;
        partial void OnCheckedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCheckedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CheckedById
        {
            get
            {
                return _CheckedById;
            }
            set
            {
                OnCheckedByIdChanging(value);
                ReportPropertyChanging("CheckedById");
                // Nullable Int64. Null clears it, and both notifications still fire.
                _CheckedById = StructuralObject.SetValidValue(value, "CheckedById");
                ReportPropertyChanged("CheckedById");
                OnCheckedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _CheckedById;
        partial void OnCheckedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnCheckedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CheckedByName
        {
            get
            {
                return _CheckedByName;
            }
            set
            {
                OnCheckedByNameChanging(value);
                ReportPropertyChanging("CheckedByName");
                // Nullable string path; null is stored as null.
                _CheckedByName = StructuralObject.SetValidValue(value, true, "CheckedByName");
                ReportPropertyChanged("CheckedByName");
                OnCheckedByNameChanged();
            }
        }
        private global::System.String _CheckedByName;
        partial void OnCheckedByNameChanging(global::System.String value);
        partial void OnCheckedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PickingOn
        {
            get
            {
                return _PickingOn;
            }
            set
            {
                OnPickingOnChanging(value);
                ReportPropertyChanging("PickingOn");
                // PickingOn, PickingById, PickingByName and PickingEndOn are independent nullable
                // properties, each with its own hooks. No setter here reads or changes another.
                _PickingOn = StructuralObject.SetValidValue(value, "PickingOn");
                ReportPropertyChanged("PickingOn");
                OnPickingOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _PickingOn;
        partial void OnPickingOnChanging(Nullable<global::System.DateTime> value);
        partial void OnPickingOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PickingById
        {
            get
            {
                return _PickingById;
            }
            set
            {
                OnPickingByIdChanging(value);
                ReportPropertyChanging("PickingById");
                // Nullable Int64, accepted as given, including null.
                _PickingById = StructuralObject.SetValidValue(value, "PickingById");
                ReportPropertyChanged("PickingById");
                OnPickingByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _PickingById;
        partial void OnPickingByIdChanging(Nullable<global::System.Int64> value);
        partial void OnPickingByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PickingByName
        {
            get
            {
                return _PickingByName;
            }
            set
            {
                OnPickingByNameChanging(value);
                ReportPropertyChanging("PickingByName");
                // Nullable string with no length check, stored through the same path as the other
                // optional names.
                _PickingByName = StructuralObject.SetValidValue(value, true, "PickingByName");
                ReportPropertyChanged("PickingByName");
                OnPickingByNameChanged();
            }
        }
        private global::System.String _PickingByName;
        partial void OnPickingByNameChanging(global::System.String value);
        partial void OnPickingByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PickingEndOn
        {
            get
            {
                return _PickingEndOn;
            }
            set
            {
                OnPickingEndOnChanging(value);
                ReportPropertyChanging("PickingEndOn");
                // No ordering check against PickingOn is made. An end time earlier than the start
                // is stored as given.
                _PickingEndOn = StructuralObject.SetValidValue(value, "PickingEndOn");
                ReportPropertyChanged("PickingEndOn");
                OnPickingEndOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _PickingEndOn;
        partial void OnPickingEndOnChanging(Nullable<global::System.DateTime> value);
        partial void OnPickingEndOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> AssignedById
        {
            get
            {
                return _AssignedById;
            }
            set
            {
                OnAssignedByIdChanging(value);
                ReportPropertyChanging("AssignedById");
                // The three Assigned properties are independent. Setting one leaves AssignedName,
                // AssignedOn and IsAssign as they were.
                _AssignedById = StructuralObject.SetValidValue(value, "AssignedById");
                ReportPropertyChanged("AssignedById");
                OnAssignedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _AssignedById;
        partial void OnAssignedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnAssignedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AssignedName
        {
            get
            {
                return _AssignedName;
            }
            set
            {
                OnAssignedNameChanging(value);
                ReportPropertyChanging("AssignedName");
                // Nullable string; null is allowed because of the true argument.
                _AssignedName = StructuralObject.SetValidValue(value, true, "AssignedName");
                ReportPropertyChanged("AssignedName");
                OnAssignedNameChanged();
            }
        }
        private global::System.String _AssignedName;
        partial void OnAssignedNameChanging(global::System.String value);
        partial void OnAssignedNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AssignedOn
        {
            get
            {
                return _AssignedOn;
            }
            set
            {
                OnAssignedOnChanging(value);
                ReportPropertyChanging("AssignedOn");
                // Nullable DateTime, stored with its Kind unchanged, like the other timestamps.
                _AssignedOn = StructuralObject.SetValidValue(value, "AssignedOn");
                ReportPropertyChanged("AssignedOn");
                OnAssignedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _AssignedOn;
        partial void OnAssignedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnAssignedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsAssign
        {
            get
            {
                return _IsAssign;
            }
            set
            {
                OnIsAssignChanging(value);
                ReportPropertyChanging("IsAssign");
                // IsAssign is a required bool, separate from the nullable Assigned fields. Setting
                // AssignedById or AssignedOn does not change it. An object made with new starts it
                // at false, while the factory requires an explicit value.
                _IsAssign = StructuralObject.SetValidValue(value, "IsAssign");
                ReportPropertyChanged("IsAssign");
                OnIsAssignChanged();
            }
        }
        private global::System.Boolean _IsAssign;
        partial void OnIsAssignChanging(global::System.Boolean value);
        partial void OnIsAssignChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VipCode
        {
            get
            {
                return _VipCode;
            }
            set
            {
                OnVipCodeChanging(value);
                ReportPropertyChanging("VipCode");
                // Optional code held as a string. Nothing here checks it against any other entity.
                _VipCode = StructuralObject.SetValidValue(value, true, "VipCode");
                ReportPropertyChanged("VipCode");
                OnVipCodeChanged();
            }
        }
        private global::System.String _VipCode;
        partial void OnVipCodeChanging(global::System.String value);
        partial void OnVipCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeliveryType
        {
            get
            {
                return _DeliveryType;
            }
            set
            {
                OnDeliveryTypeChanging(value);
                ReportPropertyChanging("DeliveryType");
                // Nullable byte like StockOutTypeId, but this class has no DeliveryType navigation
                // property, so it remains a bare code.
                _DeliveryType = StructuralObject.SetValidValue(value, "DeliveryType");
                ReportPropertyChanged("DeliveryType");
                OnDeliveryTypeChanged();
            }
        }
        /// <summary>
        /// Null unless assigned; the factory does not set it.
        /// </summary>
        private Nullable<global::System.Byte> _DeliveryType;
        partial void OnDeliveryTypeChanging(Nullable<global::System.Byte> value);
        partial void OnDeliveryTypeChanged();

        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutOrders_Districts", "District")]
        public District District
        {
            // Looks up the EntityReference for relationship ErpModel.FK_StockOutOrders_Districts,
            // target role District, on each access and returns its Value. The relationship name
            // and role strings must match the model exactly; a mismatch surfaces only at run time.
            get
            {
                // Value is null when the relationship manager holds no related District for this
                // order.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_StockOutOrders_Districts", "District").Value;
            }
            // Assigning Value sets or replaces the related District, and assigning null removes
            // the relationship. This path is separate from the scalar setters and does not itself
            // write the DistrictId field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_StockOutOrders_Districts", "District").Value = value;
            }
        }
        /// <summary>
        /// <para xml:space="preserve">No Metadata Documentation available. Details about</para><para xml:space="preserve">relationship</para><para xml:space="preserve">'ErpModel.FK_StockOutOrders_Districts', FromRole="StockOutOrder", ToRole="District".</para>
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<District> DistrictReference
        {
            // Returns the EntityReference itself, built from the same relationship and role names
            // as District. Callers use it for Load, IsLoaded or the related EntityKey.
            // BrowsableAttribute(false) hides it from designer property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_StockOutOrders_Districts", "District");
            }
            // The DataMember attribute makes this reference part of the data contract, so the
            // serializer reaches this setter when rebuilding an order.
            set
            {
                // A null value is ignored, so this setter never clears a reference. A non-null one
                // is handed to InitializeRelatedReference under the District relationship and
                // role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<District>("ErpModel.FK_StockOutOrders_Districts", "District", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutOrders_BoxUpStatus", "BoxUpStatu")]
        public BoxUpStatu BoxUpStatu
        {
            // Same pattern as District, for relationship FK_StockOutOrders_BoxUpStatus and role
            // BoxUpStatu. The name strings must stay identical in getter, setter and the Reference
            // property.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BoxUpStatu>("ErpModel.FK_StockOutOrders_BoxUpStatus", "BoxUpStatu").Value;
            }
            // Setting this replaces or removes the related BoxUpStatu object, but leaves the
            // BoxUpStatuId byte field as it was.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BoxUpStatu>("ErpModel.FK_StockOutOrders_BoxUpStatus", "BoxUpStatu").Value = value;
            }
        }
        /// <summary>
        /// <para xml:space="preserve">No Metadata Documentation available. Details about</para><para xml:space="preserve">relationship</para><para xml:space="preserve">'ErpModel.FK_StockOutOrders_BoxUpStatus', FromRole="StockOutOrder", ToRole="BoxUpStatu".</para>
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BoxUpStatu> BoxUpStatuReference
        {
            // Exposes the EntityReference for the BoxUpStatu relationship, for explicit loading or
            // key access.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BoxUpStatu>("ErpModel.FK_StockOutOrders_BoxUpStatus", "BoxUpStatu");
            }
            set
            {
                // Null is skipped; a non-null reference goes to InitializeRelatedReference, as
                // with DistrictReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BoxUpStatu>("ErpModel.FK_StockOutOrders_BoxUpStatus", "BoxUpStatu", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutOrders_InStockStatus", "InStockStatu")]
        public InStockStatu InStockStatu
        {
            // Reads the related InStockStatu through FK_StockOutOrders_InStockStatus. The result
            // is null when no related object is held.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InStockStatu>("ErpModel.FK_StockOutOrders_InStockStatus", "InStockStatu").Value;
            }
            // Assigning null removes the InStockStatu relationship without touching the
            // InStockStatusId field.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InStockStatu>("ErpModel.FK_StockOutOrders_InStockStatus", "InStockStatu").Value = value;
            }
        }
        /// <summary>
        /// <para xml:space="preserve">No Metadata Documentation available. Details about</para><para xml:space="preserve">relationship</para><para xml:space="preserve">'ErpModel.FK_StockOutOrders_InStockStatus', FromRole="StockOutOrder", ToRole="InStockStatu".</para>
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<InStockStatu> InStockStatuReference
        {
            // Returns the EntityReference for the InStockStatu relationship itself rather than its
            // Value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<InStockStatu>("ErpModel.FK_StockOutOrders_InStockStatus", "InStockStatu");
            }
            set
            {
                // Ignores null, so clearing is done through InStockStatu = null, not through this
                // property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<InStockStatu>("ErpModel.FK_StockOutOrders_InStockStatus", "InStockStatu", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutOrders_PrintStatus", "PrintStatu")]
        public PrintStatu PrintStatu
        {
            // Reads the related PrintStatu through FK_StockOutOrders_PrintStatus, in the same way
            // as the other single-valued navigations.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrintStatu>("ErpModel.FK_StockOutOrders_PrintStatus", "PrintStatu").Value;
            }
            // Replaces or removes the related PrintStatu. PrintStatusId is not written by this
            // setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrintStatu>("ErpModel.FK_StockOutOrders_PrintStatus", "PrintStatu").Value = value;
            }
        }
        /// <summary>
        /// <para xml:space="preserve">No Metadata Documentation available. Details about</para><para xml:space="preserve">relationship</para><para xml:space="preserve">'ErpModel.FK_StockOutOrders_PrintStatus', FromRole="StockOutOrder", ToRole="PrintStatu".</para>
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PrintStatu> PrintStatuReference
        {
            // Reference object for the PrintStatu relationship, keyed by the same name and role
            // strings as the getter above.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrintStatu>("ErpModel.FK_StockOutOrders_PrintStatus", "PrintStatu");
            }
            set
            {
                // Non-null values are passed to InitializeRelatedReference; null is a no-op.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrintStatu>("ErpModel.FK_StockOutOrders_PrintStatus", "PrintStatu", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutOrders_StockOutModes", "StockOutMode")]
        public StockOutMode StockOutMode
        {
            // Reads the related StockOutMode through FK_StockOutOrders_StockOutModes. The
            // relationship name is plural while the role is singular, and both must match the
            // model as written.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutMode>("ErpModel.FK_StockOutOrders_StockOutModes", "StockOutMode").Value;
            }
            // Assigning Value changes the StockOutMode relationship only. StockOutModeId keeps
            // whatever value was last set on it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutMode>("ErpModel.FK_StockOutOrders_StockOutModes", "StockOutMode").Value = value;
            }
        }
        /// <summary>
        /// <para xml:space="preserve">No Metadata Documentation available. Details about</para><para xml:space="preserve">relationship</para><para xml:space="preserve">'ErpModel.FK_StockOutOrders_StockOutModes', FromRole="StockOutOrder", ToRole="StockOutMode".</para>
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<StockOutMode> StockOutModeReference
        {
            // EntityReference for the StockOutMode relationship, used for explicit loading or key
            // access.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutMode>("ErpModel.FK_StockOutOrders_StockOutModes", "StockOutMode");
            }
            set
            {
                // Null is skipped; other values go to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StockOutMode>("ErpModel.FK_StockOutOrders_StockOutModes", "StockOutMode", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutOrders_StockOutTypes", "StockOutType")]
        public StockOutType StockOutType
        {
            // Reads the related StockOutType through FK_StockOutOrders_StockOutTypes. With the
            // nullable StockOutTypeId, an order can have no type, and then Value is null.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutType>("ErpModel.FK_StockOutOrders_StockOutTypes", "StockOutType").Value;
            }
            // Replacing or clearing StockOutType here leaves StockOutTypeId as it was.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutType>("ErpModel.FK_StockOutOrders_StockOutTypes", "StockOutType").Value = value;
            }
        }
        /// <summary>
        /// <para xml:space="preserve">No Metadata Documentation available. Details about</para><para xml:space="preserve">relationship</para><para xml:space="preserve">'ErpModel.FK_StockOutOrders_StockOutTypes', FromRole="StockOutOrder", ToRole="StockOutType".</para>
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<StockOutType> StockOutTypeReference
        {
            // EntityReference for the StockOutType relationship, built from the same strings as
            // the getter.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockOutType>("ErpModel.FK_StockOutOrders_StockOutTypes", "StockOutType");
            }
            set
            {
                // Null is skipped; other values are handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StockOutType>("ErpModel.FK_StockOutOrders_StockOutTypes", "StockOutType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrders_StockOutOrders", "StockInOrder")]
        public EntityCollection<StockInOrder> StockInOrders
        {
            // The one collection-valued navigation in this class: GetRelatedCollection returns an
            // EntityCollection of StockInOrder under FK_StockInOrders_StockOutOrders, role
            // StockInOrder. Adding to or removing from the collection changes the relationship,
            // while the property itself never returns a new list.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockInOrder>("ErpModel.FK_StockInOrders_StockOutOrders", "StockInOrder");
            }
            // The setter exists so the data contract serializer can supply a deserialized
            // collection through the DataMember attribute.
            set
            {
                // A null collection is ignored, so the existing related collection stays. Non-null
                // values go to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockInOrder>("ErpModel.FK_StockInOrders_StockOutOrders", "StockInOrder", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutOrders_Warehouses", "Warehouse")]
        public Warehouse Warehouse
        {
            // Reads a Warehouse through FK_StockOutOrders_Warehouses. Both Warehouse and
            // Warehouse1 use the role name "Warehouse", so only the relationship name tells the
            // two lookups apart.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_StockOutOrders_Warehouses", "Warehouse").Value;
            }
            // Assigning replaces or removes the Warehouse on this relationship only. Warehouse1
            // and both warehouse id fields are left as they were.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_StockOutOrders_Warehouses", "Warehouse").Value = value;
            }
        }
        /// <summary>
        /// <para xml:space="preserve">No Metadata Documentation available. Details about</para><para xml:space="preserve">relationship</para><para xml:space="preserve">'ErpModel.FK_StockOutOrders_Warehouses', FromRole="StockOutOrder", ToRole="Warehouse".</para>
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Warehouse> WarehouseReference
        {
            // EntityReference for FK_StockOutOrders_Warehouses. Its strings must stay distinct
            // from the Warehouse1 pair below.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_StockOutOrders_Warehouses", "Warehouse");
            }
            set
            {
                // Null is skipped; a non-null reference goes to InitializeRelatedReference for
                // this relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("ErpModel.FK_StockOutOrders_Warehouses", "Warehouse", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockOutOrders_Warehouses1", "Warehouse")]
        public Warehouse Warehouse1
        {
            // Reads a second Warehouse through FK_StockOutOrders_Warehouses1. The same role name
            // as Warehouse is used here, so swapping the relationship strings between the two
            // properties would silently swap which warehouse each returns.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_StockOutOrders_Warehouses1", "Warehouse").Value;
            }
            // Assigning changes only the Warehouses1 relationship. The same Warehouse object may
            // be assigned to both properties, because nothing here prevents it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_StockOutOrders_Warehouses1", "Warehouse").Value = value;
            }
        }
        /// <summary>
        /// <para xml:space="preserve">No Metadata Documentation available. Details about</para><para xml:space="preserve">relationship</para><para xml:space="preserve">'ErpModel.FK_StockOutOrders_Warehouses1', FromRole="StockOutOrder", ToRole="Warehouse".</para>
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Warehouse> Warehouse1Reference
        {
            // EntityReference for FK_StockOutOrders_Warehouses1, with the same role string as
            // WarehouseReference.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_StockOutOrders_Warehouses1", "Warehouse");
            }
            set
            {
                // Null is ignored; a non-null reference is handed to InitializeRelatedReference
                // under the Warehouses1 relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("ErpModel.FK_StockOutOrders_Warehouses1", "Warehouse", value);
                }
            }
        }

        #endregion

    }
}
