/*
 * Holds one StockOutCollectBox record of the ErpModel model as an Entity Framework EntityObject,
 * so an ObjectContext can track it, save it and serialize it. The static factory fills every
 * non-nullable column in a single call; the nullable columns start at null and are set afterwards.
 * Every setter runs the same five steps in this order: the partial Changing hook,
 * ReportPropertyChanging, a SetValidValue check and store, ReportPropertyChanged, then the partial
 * Changed hook. The two Report calls share the entity's change state with the context, so the
 * field must be written only between them. Only the key setter skips the steps when the value is
 * unchanged.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [Serializable]
    [EdmEntityType(NamespaceName="ErpModel", Name="StockOutCollectBox")]
    [DataContract(IsReference=true)]
    public partial class StockOutCollectBox : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with each non-nullable scalar set. Each argument goes through
        /// its public setter, so the same checks and notifications run as for later edits. Passing
        /// null for serialNo, createdByName or modifiedByName makes that setter's SetValidValue
        /// throw, because those string columns are declared non-nullable. CheckUniqueId,
        /// TotalQuantity, the box dimensions, ParentId and the other nullable members are not
        /// parameters, so they stay null until a caller sets them. The returned object is tracked
        /// only after a caller adds or attaches it to a context.
        /// </summary>
        public static StockOutCollectBox CreateStockOutCollectBox(global::System.Guid uniqueId, global::System.String serialNo, global::System.Int32 warehouseId, global::System.Byte inStockStatusId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Byte tranationalFreightTypeId, global::System.Byte collectBoxTypeId)
        {
            StockOutCollectBox stockOutCollectBox = new StockOutCollectBox();
            // The key is assigned while no context tracks the new object, so this first assignment
            // is accepted. Once the entity is attached, Entity Framework refuses a key change to a
            // different value inside ReportPropertyChanging.
            stockOutCollectBox.UniqueId = uniqueId;
            stockOutCollectBox.SerialNo = serialNo;
            stockOutCollectBox.WarehouseId = warehouseId;
            stockOutCollectBox.InStockStatusId = inStockStatusId;
            stockOutCollectBox.CreatedOn = createdOn;
            stockOutCollectBox.CreatedById = createdById;
            stockOutCollectBox.CreatedByName = createdByName;
            stockOutCollectBox.ModifiedOn = modifiedOn;
            stockOutCollectBox.ModifiedById = modifiedById;
            stockOutCollectBox.ModifiedByName = modifiedByName;
            stockOutCollectBox.DeletionStateCode = deletionStateCode;
            stockOutCollectBox.TranationalFreightTypeId = tranationalFreightTypeId;
            stockOutCollectBox.CollectBoxTypeId = collectBoxTypeId;
            // The byte parameters are stored as given, with no range or lookup check in this
            // class, so callers must pass codes that the database accepts.
            return stockOutCollectBox;
        }

        /// <summary>
        /// Backing field for the entity key. The getter reads it directly, and only the guarded
        /// block of the setter writes it.
        /// </summary>
        private global::System.Guid _UniqueId;

        /// <summary>
        /// EntityKeyProperty=true makes UniqueId the identity Entity Framework uses for this row in
        /// the context. Two tracked StockOutCollectBox objects with the same value conflict when
        /// attached.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // This equality guard appears only on the key. Assigning the current key again
                // runs neither hook nor Report call. This matters for a tracked entity, where any
                // ReportPropertyChanging on a key member is rejected even though nothing would
                // change.
                if (_UniqueId != value)
                {
                    // The Changing hook receives the incoming value while _UniqueId still holds
                    // the old one. An implementation elsewhere in this partial class can therefore
                    // compare the two, or throw to stop the assignment before anything is
                    // reported.
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    // For a non-nullable value type, SetValidValue returns the value as given. The
                    // call keeps the same shape as the string setters, where the check does
                    // matter.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    // ReportPropertyChanged must come after the write. It marks the property
                    // modified for the context and raises PropertyChanged, so listeners that read
                    // UniqueId then see the new value.
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        #region Changed Partial Methods
    
        /// <summary>
        /// When no other part of the class supplies a body for a partial method, both its
        /// declaration and every call to it are dropped. Until then these hooks cost nothing, and
        /// any body must use this exact signature.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion

        #region Primitive Properties
        /// <summary>
        /// Backing field for the required SerialNo column, a different value from the optional
        /// CollectSerialNo further down.
        /// </summary>
        private global::System.String _SerialNo;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String SerialNo
        {
            get
            {
                return _SerialNo;
            }
            // From here on the setters have no equality guard. Assigning the current value still
            // runs both hooks and both Report calls, so a tracked entity gets this property
            // reported as changed.
            set
            {
                OnSerialNoChanging(value);
                ReportPropertyChanging("SerialNo");
                // The false flag makes SetValidValue reject null, so SerialNo can never hold null
                // once it has been assigned. An object made with new and never assigned still
                // holds null until the setter runs.
                _SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
                ReportPropertyChanged("SerialNo");
                OnSerialNoChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnSerialNoChanging(global::System.String value);
        partial void OnSerialNoChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// WarehouseId is a required Int32 and is set by the factory. TargetWarehouseId below is a
        /// separate nullable Int32, and nothing in this class links the two.
        /// </summary>
        private global::System.Int32 _WarehouseId;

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
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnWarehouseIdChanging(global::System.Int32 value);
        partial void OnWarehouseIdChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// InStockStatusId is a Byte and holds 0 through 255. An int status from calling code needs
        /// an explicit cast. Casting 256 yields 0 in an unchecked context and throws
        /// OverflowException in a checked one.
        /// </summary>
        private global::System.Byte _InStockStatusId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _InStockStatusId = StructuralObject.SetValidValue(value, "InStockStatusId");
                ReportPropertyChanged("InStockStatusId");
                OnInStockStatusIdChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnInStockStatusIdChanging(global::System.Byte value);
        partial void OnInStockStatusIdChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// CustomerCode, DALMELIAOrderNo, Remark, CollectSerialNo, VipCode and ShippingMark are optional
        /// strings. Code that reads them has to allow null.
        /// </summary>
        private global::System.String _CustomerCode;

        /// <summary>
        /// IsNullable=true in this attribute matches the true flag passed to SetValidValue in the
        /// setter. If one changes, the other must change with it, or the mapping and the setter
        /// disagree on whether null is allowed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // With true as the nullability flag, SetValidValue lets null through unchanged, so
                // a null assignment clears the column.
                _CustomerCode = StructuralObject.SetValidValue(value, true, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnCustomerCodeChanging(global::System.String value);
        partial void OnCustomerCodeChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.String _DALMELIAOrderNo;

        /// <summary>
        /// DALMELIAOrderNo is optional in the same way as CustomerCode. Its setter passes true, so
        /// null is stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String DALMELIAOrderNo
        {
            get
            {
                return _DALMELIAOrderNo;
            }
            set
            {
                OnDALMELIAOrderNoChanging(value);
                ReportPropertyChanging("DALMELIAOrderNo");
                _DALMELIAOrderNo = StructuralObject.SetValidValue(value, true, "DALMELIAOrderNo");
                ReportPropertyChanged("DALMELIAOrderNo");
                OnDALMELIAOrderNoChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnDALMELIAOrderNoChanging(global::System.String value);
        partial void OnDALMELIAOrderNoChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// CheckUniqueId is a nullable Guid with no key role and no guard. Unlike UniqueId, it can
        /// be changed freely on a tracked entity, and re-assigning the same value still raises
        /// notifications.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _CheckUniqueId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Guid> CheckUniqueId
        {
            get
            {
                return _CheckUniqueId;
            }
            set
            {
                OnCheckUniqueIdChanging(value);
                ReportPropertyChanging("CheckUniqueId");
                // For Nullable<T> members, SetValidValue returns the value as given, null
                // included. Readers tell an unset value from a set one with HasValue.
                _CheckUniqueId = StructuralObject.SetValidValue(value, "CheckUniqueId");
                ReportPropertyChanged("CheckUniqueId");
                OnCheckUniqueIdChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnCheckUniqueIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnCheckUniqueIdChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// TotalQuantity is not computed from any other member here. A null means no value was
        /// stored, which is distinct from zero.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _TotalQuantity;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> TotalQuantity
        {
            get
            {
                return _TotalQuantity;
            }
            set
            {
                OnTotalQuantityChanging(value);
                ReportPropertyChanging("TotalQuantity");
                _TotalQuantity = StructuralObject.SetValidValue(value, "TotalQuantity");
                ReportPropertyChanged("TotalQuantity");
                OnTotalQuantityChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnTotalQuantityChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTotalQuantityChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// TotalWeight is a nullable decimal, so C# lifted arithmetic carries a null through any
        /// sum. For example, TotalWeight + 1.5m is null when TotalWeight is null, not 1.5.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _TotalWeight;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> TotalWeight
        {
            get
            {
                return _TotalWeight;
            }
            set
            {
                OnTotalWeightChanging(value);
                ReportPropertyChanging("TotalWeight");
                _TotalWeight = StructuralObject.SetValidValue(value, "TotalWeight");
                ReportPropertyChanged("TotalWeight");
                OnTotalWeightChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnTotalWeightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotalWeightChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// Nothing in this class derives TotalVolume from BoxLength, BoxWidth and BoxHeight. All
        /// four are set independently, and a caller that needs them consistent must set each one.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _TotalVolume;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> TotalVolume
        {
            get
            {
                return _TotalVolume;
            }
            set
            {
                OnTotalVolumeChanging(value);
                ReportPropertyChanging("TotalVolume");
                _TotalVolume = StructuralObject.SetValidValue(value, "TotalVolume");
                ReportPropertyChanged("TotalVolume");
                OnTotalVolumeChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnTotalVolumeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotalVolumeChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// The three box dimensions are nullable decimals. A product such as BoxLength * BoxWidth *
        /// BoxHeight is null when any one factor is null. With 2m, 3m and null the result is null,
        /// not 6m or 0m.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _BoxLength;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> BoxLength
        {
            get
            {
                return _BoxLength;
            }
            set
            {
                OnBoxLengthChanging(value);
                ReportPropertyChanging("BoxLength");
                _BoxLength = StructuralObject.SetValidValue(value, "BoxLength");
                ReportPropertyChanged("BoxLength");
                OnBoxLengthChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnBoxLengthChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnBoxLengthChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.Nullable<global::System.Decimal> _BoxWidth;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> BoxWidth
        {
            get
            {
                return _BoxWidth;
            }
            set
            {
                OnBoxWidthChanging(value);
                ReportPropertyChanging("BoxWidth");
                _BoxWidth = StructuralObject.SetValidValue(value, "BoxWidth");
                ReportPropertyChanged("BoxWidth");
                OnBoxWidthChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnBoxWidthChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnBoxWidthChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.Nullable<global::System.Decimal> _BoxHeight;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> BoxHeight
        {
            get
            {
                return _BoxHeight;
            }
            set
            {
                OnBoxHeightChanging(value);
                ReportPropertyChanging("BoxHeight");
                _BoxHeight = StructuralObject.SetValidValue(value, "BoxHeight");
                ReportPropertyChanged("BoxHeight");
                OnBoxHeightChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnBoxHeightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnBoxHeightChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// CreatedOn is a non-nullable DateTime. Before its setter runs, it holds
        /// default(DateTime), the same as DateTime.MinValue. SetValidValue stores the value
        /// unchanged, including its Kind, with no time-zone conversion.
        /// </summary>
        private global::System.DateTime _CreatedOn;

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
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// CreatedById is an Int64, which is wider than the Int32 CreateBy column on StockOutMode.
        /// Copying a value above 2,147,483,647 from here to there does not fit.
        /// </summary>
        private global::System.Int64 _CreatedById;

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
        #region Changed Partial Methods
    
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.String _CreatedByName;

        /// <summary>
        /// CreatedByName is declared non-nullable, and its setter passes false, so a null name
        /// throws instead of being stored.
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
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// Nothing here updates ModifiedOn, ModifiedById or ModifiedByName when another property
        /// changes. Callers set all three themselves on each edit.
        /// </summary>
        private global::System.DateTime _ModifiedOn;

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
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.Int64 _ModifiedById;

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
        #region Changed Partial Methods
    
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.String _ModifiedByName;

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
                // Same null rule as CreatedByName: the false flag makes a null assignment throw.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// DeletionStateCode is a required byte here and is supplied by the factory. The
        /// StockOutMode entity stores a column of the same name as a nullable byte.
        /// </summary>
        private global::System.Byte _DeletionStateCode;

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
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// Remark is optional text. Null is stored as given, and no length check is made in this
        /// setter.
        /// </summary>
        private global::System.String _Remark;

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
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// DALMELIAFreightAmount is a nullable decimal with no link to the other totals. Summing it
        /// across boxes with lifted addition yields null as soon as one box has none.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _DALMELIAFreightAmount;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> DALMELIAFreightAmount
        {
            get
            {
                return _DALMELIAFreightAmount;
            }
            set
            {
                OnDALMELIAFreightAmountChanging(value);
                ReportPropertyChanging("DALMELIAFreightAmount");
                _DALMELIAFreightAmount = StructuralObject.SetValidValue(value, "DALMELIAFreightAmount");
                ReportPropertyChanged("DALMELIAFreightAmount");
                OnDALMELIAFreightAmountChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnDALMELIAFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDALMELIAFreightAmountChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.Byte _TranationalFreightTypeId;

        /// <summary>
        /// TranationalFreightTypeId is a required byte set through the factory. The name is spelled
        /// this way in both the attribute and the ReportPropertyChanging string, and those strings
        /// must match the model member exactly.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte TranationalFreightTypeId
        {
            get
            {
                return _TranationalFreightTypeId;
            }
            set
            {
                OnTranationalFreightTypeIdChanging(value);
                ReportPropertyChanging("TranationalFreightTypeId");
                _TranationalFreightTypeId = StructuralObject.SetValidValue(value, "TranationalFreightTypeId");
                ReportPropertyChanged("TranationalFreightTypeId");
                OnTranationalFreightTypeIdChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnTranationalFreightTypeIdChanging(global::System.Byte value);
        partial void OnTranationalFreightTypeIdChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// CollectBoxTypeId is a required byte. TypeId, CollectGoodTypeId and CategoryId further
        /// down are separate nullable bytes, and nothing here relates them.
        /// </summary>
        private global::System.Byte _CollectBoxTypeId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte CollectBoxTypeId
        {
            get
            {
                return _CollectBoxTypeId;
            }
            set
            {
                OnCollectBoxTypeIdChanging(value);
                ReportPropertyChanging("CollectBoxTypeId");
                _CollectBoxTypeId = StructuralObject.SetValidValue(value, "CollectBoxTypeId");
                ReportPropertyChanged("CollectBoxTypeId");
                OnCollectBoxTypeIdChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnCollectBoxTypeIdChanging(global::System.Byte value);
        partial void OnCollectBoxTypeIdChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// ParentId is stored as a plain nullable Guid. No navigation property in this class
        /// resolves it, so loading whatever it refers to is left to callers.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _ParentId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Guid> ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                OnParentIdChanging(value);
                ReportPropertyChanging("ParentId");
                _ParentId = StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
                OnParentIdChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnParentIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnParentIdChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// CollectSerialNo is the optional string counterpart. Unlike SerialNo, its setter passes
        /// true and accepts null.
        /// </summary>
        private global::System.String _CollectSerialNo;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CollectSerialNo
        {
            get
            {
                return _CollectSerialNo;
            }
            set
            {
                OnCollectSerialNoChanging(value);
                ReportPropertyChanging("CollectSerialNo");
                _CollectSerialNo = StructuralObject.SetValidValue(value, true, "CollectSerialNo");
                ReportPropertyChanged("CollectSerialNo");
                OnCollectSerialNoChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnCollectSerialNoChanging(global::System.String value);
        partial void OnCollectSerialNoChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// TargetWarehouseId is nullable, so a missing value must be handled before it is compared
        /// with the required WarehouseId. For example, TargetWarehouseId == WarehouseId is false
        /// when TargetWarehouseId is null.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _TargetWarehouseId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                OnTargetWarehouseIdChanging(value);
                ReportPropertyChanging("TargetWarehouseId");
                _TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
                OnTargetWarehouseIdChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnTargetWarehouseIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTargetWarehouseIdChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// TypeId is a nullable byte. Assigning null clears it, and any non-null value must still
        /// fit in 0 to 255.
        /// </summary>
        private global::System.Nullable<global::System.Byte> _TypeId;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Byte> TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                OnTypeIdChanging(value);
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
                OnTypeIdChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnTypeIdChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// VipCode is optional text. Its true flag lets null through.
        /// </summary>
        private global::System.String _VipCode;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _VipCode = StructuralObject.SetValidValue(value, true, "VipCode");
                ReportPropertyChanged("VipCode");
                OnVipCodeChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnVipCodeChanging(global::System.String value);
        partial void OnVipCodeChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.Nullable<global::System.Byte> _CollectGoodTypeId;

        /// <summary>
        /// CollectGoodTypeId follows the nullable-byte pattern. The Changing hook receives the
        /// incoming value before the field is overwritten.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Byte> CollectGoodTypeId
        {
            get
            {
                return _CollectGoodTypeId;
            }
            set
            {
                OnCollectGoodTypeIdChanging(value);
                ReportPropertyChanging("CollectGoodTypeId");
                _CollectGoodTypeId = StructuralObject.SetValidValue(value, "CollectGoodTypeId");
                ReportPropertyChanged("CollectGoodTypeId");
                OnCollectGoodTypeIdChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnCollectGoodTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnCollectGoodTypeIdChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.Nullable<global::System.Byte> _CategoryId;

        /// <summary>
        /// CategoryId follows the same nullable-byte pattern, with no range check beyond the byte
        /// type itself.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Byte> CategoryId
        {
            get
            {
                return _CategoryId;
            }
            set
            {
                OnCategoryIdChanging(value);
                ReportPropertyChanging("CategoryId");
                _CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                ReportPropertyChanged("CategoryId");
                OnCategoryIdChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnCategoryIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnCategoryIdChanged();

        #endregion

        #endregion
    
        #region Primitive Properties
        private global::System.String _ShippingMark;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ShippingMark
        {
            get
            {
                return _ShippingMark;
            }
            set
            {
                OnShippingMarkChanging(value);
                ReportPropertyChanging("ShippingMark");
                // This is the last scalar setter and keeps the same five-step order. Any new
                // property added to this class should repeat that order so change tracking stays
                // consistent.
                _ShippingMark = StructuralObject.SetValidValue(value, true, "ShippingMark");
                ReportPropertyChanged("ShippingMark");
                OnShippingMarkChanged();
            }
        }
        #region Changed Partial Methods
    
        partial void OnShippingMarkChanging(global::System.String value);
        partial void OnShippingMarkChanged();

        #endregion

        #endregion
    
    }
}
