/*
 * Represents one CollectBox entity of the ErpModel conceptual model as an Entity Framework
 * EntityObject, with one scalar property per mapped column and the Guid UniqueId as the entity
 * key. Every property setter runs the same sequence: a partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then a partial
 * Changed hook. That sequence lets an object context's change tracker, and any PropertyChanging or
 * PropertyChanged listeners, see each assignment. CreateCollectBox builds a new, unattached
 * instance by passing every non-nullable column through those same setters, and it leaves the
 * nullable columns at null. Only the key setter compares against the current value first, so every
 * other setter reports a change even when the new value equals the old one.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.Objects.SqlClient;
    using System.Data.Spatial;
    using System.Runtime.Serialization;
    using PrinoRex.SqlClient;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CollectBox")]
    public partial class CollectBox : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new CollectBox object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="serialNo">Initial value of the SerialNo property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="targetWarehouseId">Initial value of the TargetWarehouseId property.</param>
        /// <param name="inStockStatusId">Initial value of the InStockStatusId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="tranationalFreightTypeId">Initial value of the TranationalFreightTypeId property.</param>
        /// <param name="collectSerialNo">Initial value of the CollectSerialNo property.</param>
        /// <param name="collectBoxStatuId">Initial value of the CollectBoxStatuId property.</param>
        public static CollectBox CreateCollectBox(global::System.Guid uniqueId, global::System.String serialNo, global::System.Int32 warehouseId, global::System.Int32 targetWarehouseId, global::System.Byte inStockStatusId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Byte tranationalFreightTypeId, global::System.String collectSerialNo, global::System.Byte collectBoxStatuId)
        {
            // The new instance starts with CLR defaults in every backing field. Nullable columns
            // such as CabinetNo, TotalWeight or StockOutOn therefore stay null, because the
            // factory takes no arguments for them.
            CollectBox collectBox = new CollectBox();
            // The key is assigned first, through the only setter that compares values. Passing
            // Guid.Empty matches the default _UniqueId, so the setter skips its body and reports
            // nothing. Any other Guid, for example one from Guid.NewGuid(), is stored and
            // reported.
            collectBox.UniqueId = uniqueId;
            // SerialNo is non-nullable, so a null serialNo throws inside the setter. The factory
            // then never returns, and the half-filled instance is discarded.
            collectBox.SerialNo = serialNo;
            // WarehouseId and TargetWarehouseId are plain Int32 values. Zero, negative or equal
            // values are all accepted, and nothing here relates one to the other.
            collectBox.WarehouseId = warehouseId;
            collectBox.TargetWarehouseId = targetWarehouseId;
            // The byte parameters only hold 0 to 255. A caller converting from int with an
            // unchecked cast wraps silently, for example (byte)256 becomes 0, before the value
            // ever reaches this setter.
            collectBox.InStockStatusId = inStockStatusId;
            // The audit timestamps are taken exactly as passed. Nothing here reads the clock, so
            // the caller decides whether CreatedOn and ModifiedOn are local or UTC and whether
            // they match.
            collectBox.CreatedOn = createdOn;
            collectBox.CreatedById = createdById;
            // CreatedByName is the second of four non-nullable strings checked here, with
            // ModifiedByName and CollectSerialNo still to come. A null in any of them aborts
            // creation at that point.
            collectBox.CreatedByName = createdByName;
            // ModifiedOn, ModifiedById and ModifiedByName are required at creation too. Nothing
            // copies the Created values into them, so a caller wanting both sets equal must pass
            // the same arguments twice.
            collectBox.ModifiedOn = modifiedOn;
            collectBox.ModifiedById = modifiedById;
            collectBox.ModifiedByName = modifiedByName;
            // DeletionStateCode is just a stored byte. Setting it neither deletes the object nor
            // detaches it from any context.
            collectBox.DeletionStateCode = deletionStateCode;
            collectBox.TranationalFreightTypeId = tranationalFreightTypeId;
            // CollectSerialNo is checked for null on its own, independently of SerialNo. Both must
            // be non-null, and nothing requires them to differ or to match.
            collectBox.CollectSerialNo = collectSerialNo;
            collectBox.CollectBoxStatuId = collectBoxStatuId;
            // The returned object belongs to no context. It must be added to an object context,
            // for example through AddObject on the matching set, before a save will insert it.
            return collectBox;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            // The getter returns the backing field directly, with no loading or tracking involved,
            // so it can be read before the object is attached and after it is detached.
            get
            {
                return _UniqueId;
            }
            set
            {
                // Assigning the current key again is a no-op. Without this check, re-setting an
                // unchanged key on an attached entity would still reach ReportPropertyChanging,
                // which rejects changes to key members of tracked entities.
                if (_UniqueId != value)
                {
                    // The hook receives the new value while _UniqueId still holds the old one, so
                    // an implementation can compare the two or throw to veto the change before any
                    // notification goes out.
                    OnUniqueIdChanging(value);
                    // The tracker is told before the field changes so it can capture the original
                    // value. Moving this call below the assignment would let it record the new
                    // value as the original.
                    ReportPropertyChanging("UniqueId");
                    // A Guid has no null to reject, so SetValidValue hands the value back
                    // unchanged. The property name it receives is only for identifying the member.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    // This call must follow ReportPropertyChanging for the same member, because
                    // the tracker expects the two as a matched pair around the write.
                    ReportPropertyChanged("UniqueId");
                    // The Changed hook runs last and sees the stored value. Code placed here can
                    // react to the final key but can no longer see the previous one.
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Until assigned, the key reads Guid.Empty. That is also why the factory's comparison
        /// skips a Guid.Empty argument.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// A partial method with no implementing declaration is removed together with its calls and
        /// the evaluation of their arguments, so these hooks cost nothing unless another
        /// declaration of this partial class supplies a body.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                // Unlike UniqueId, this setter has no equality check. Assigning the same SerialNo
                // still runs both hooks and both notifications.
                OnSerialNoChanging(value);
                ReportPropertyChanging("SerialNo");
                // The false argument marks the column non-nullable. A null value throws here after
                // the Changing hook and notification have already run, and _SerialNo keeps its
                // previous value.
                _SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
                ReportPropertyChanged("SerialNo");
                OnSerialNoChanged();
            }
        }
        /// <summary>
        /// A CollectBox created with new rather than CreateCollectBox reads null here until
        /// assigned, even though the column is declared non-nullable.
        /// </summary>
        private global::System.String _SerialNo;
        partial void OnSerialNoChanging(global::System.String value);
        partial void OnSerialNoChanged();
        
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
                // For value types such as Int32, SetValidValue performs no range check and returns
                // its argument. Any warehouse number, including 0 or -1, is stored.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                OnTargetWarehouseIdChanging(value);
                ReportPropertyChanging("TargetWarehouseId");
                // TargetWarehouseId goes through the same hook and notification order as
                // WarehouseId, but the two setters are independent. Changing one never updates or
                // validates the other.
                _TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
                OnTargetWarehouseIdChanged();
            }
        }
        /// <summary>
        /// The default is 0 for an instance not built through the factory.
        /// </summary>
        private global::System.Int32 _TargetWarehouseId;
        partial void OnTargetWarehouseIdChanging(global::System.Int32 value);
        partial void OnTargetWarehouseIdChanged();
        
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
                // InStockStatusId accepts any byte from 0 to 255. No set of allowed status values
                // is enforced in this class.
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
                // The true argument marks the column nullable, so null is stored as is and later
                // maps to a database NULL. The factory never sets this property.
                _DALMELIAOrderNo = StructuralObject.SetValidValue(value, true, "DALMELIAOrderNo");
                ReportPropertyChanged("DALMELIAOrderNo");
                OnDALMELIAOrderNoChanged();
            }
        }
        /// <summary>
        /// The field stays null until assigned, which is also the value a factory-built object has.
        /// </summary>
        private global::System.String _DALMELIAOrderNo;
        partial void OnDALMELIAOrderNoChanging(global::System.String value);
        partial void OnDALMELIAOrderNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CabinetNo
        {
            get
            {
                return _CabinetNo;
            }
            set
            {
                OnCabinetNoChanging(value);
                ReportPropertyChanging("CabinetNo");
                // CabinetNo and SynCabinetNoDate are separate properties. Assigning one does not
                // stamp or clear the other.
                _CabinetNo = StructuralObject.SetValidValue(value, true, "CabinetNo");
                ReportPropertyChanged("CabinetNo");
                OnCabinetNoChanged();
            }
        }
        private global::System.String _CabinetNo;
        partial void OnCabinetNoChanging(global::System.String value);
        partial void OnCabinetNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SynCabinetNoDate
        {
            get
            {
                return _SynCabinetNoDate;
            }
            set
            {
                OnSynCabinetNoDateChanging(value);
                ReportPropertyChanging("SynCabinetNoDate");
                // A Nullable DateTime with no value represents NULL in the column. SetValidValue
                // returns the Nullable as given, so HasValue is preserved.
                _SynCabinetNoDate = StructuralObject.SetValidValue(value, "SynCabinetNoDate");
                ReportPropertyChanged("SynCabinetNoDate");
                OnSynCabinetNoDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _SynCabinetNoDate;
        partial void OnSynCabinetNoDateChanging(Nullable<global::System.DateTime> value);
        partial void OnSynCabinetNoDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CheckUniqueId
        {
            get
            {
                return _CheckUniqueId;
            }
            set
            {
                OnCheckUniqueIdChanging(value);
                ReportPropertyChanging("CheckUniqueId");
                // Null and Guid.Empty are different states here. Null means no value, while
                // Guid.Empty is stored as a real Guid. This column is not part of the key, so it
                // carries no comparison guard.
                _CheckUniqueId = StructuralObject.SetValidValue(value, "CheckUniqueId");
                ReportPropertyChanged("CheckUniqueId");
                OnCheckUniqueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _CheckUniqueId;
        partial void OnCheckUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnCheckUniqueIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TotalQuantity
        {
            get
            {
                return _TotalQuantity;
            }
            set
            {
                OnTotalQuantityChanging(value);
                ReportPropertyChanging("TotalQuantity");
                // TotalQuantity is a stored value, not a count derived from anything in this
                // class, so it can disagree with other data unless callers keep it in step.
                _TotalQuantity = StructuralObject.SetValidValue(value, "TotalQuantity");
                ReportPropertyChanged("TotalQuantity");
                OnTotalQuantityChanged();
            }
        }
        private Nullable<global::System.Int32> _TotalQuantity;
        partial void OnTotalQuantityChanging(Nullable<global::System.Int32> value);
        partial void OnTotalQuantityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalWeight
        {
            get
            {
                return _TotalWeight;
            }
            set
            {
                OnTotalWeightChanging(value);
                ReportPropertyChanging("TotalWeight");
                // The decimal is stored as given, with no rounding, sign or range check in this
                // setter. Null and 0m are distinct values.
                _TotalWeight = StructuralObject.SetValidValue(value, "TotalWeight");
                ReportPropertyChanged("TotalWeight");
                OnTotalWeightChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalWeight;
        partial void OnTotalWeightChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalWeightChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalVolume
        {
            get
            {
                return _TotalVolume;
            }
            set
            {
                OnTotalVolumeChanging(value);
                ReportPropertyChanging("TotalVolume");
                // TotalVolume is not computed from the box dimensions. Setting BoxLength 0.5,
                // BoxWidth 0.4 and BoxHeight 0.3 leaves TotalVolume at whatever was last assigned,
                // not 0.06.
                _TotalVolume = StructuralObject.SetValidValue(value, "TotalVolume");
                ReportPropertyChanged("TotalVolume");
                OnTotalVolumeChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalVolume;
        partial void OnTotalVolumeChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalVolumeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxLength
        {
            get
            {
                return _BoxLength;
            }
            set
            {
                OnBoxLengthChanging(value);
                ReportPropertyChanging("BoxLength");
                // Each dimension is an independent nullable decimal, so a box may have some
                // dimensions set and others null.
                _BoxLength = StructuralObject.SetValidValue(value, "BoxLength");
                ReportPropertyChanged("BoxLength");
                OnBoxLengthChanged();
            }
        }
        private Nullable<global::System.Decimal> _BoxLength;
        partial void OnBoxLengthChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxLengthChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxWidth
        {
            get
            {
                return _BoxWidth;
            }
            set
            {
                OnBoxWidthChanging(value);
                ReportPropertyChanging("BoxWidth");
                // Like the other dimensions, BoxWidth reports a change on every assignment, so
                // setting all three dimensions raises three separate pairs of notifications.
                _BoxWidth = StructuralObject.SetValidValue(value, "BoxWidth");
                ReportPropertyChanged("BoxWidth");
                OnBoxWidthChanged();
            }
        }
        private Nullable<global::System.Decimal> _BoxWidth;
        partial void OnBoxWidthChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxWidthChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxHeight
        {
            get
            {
                return _BoxHeight;
            }
            set
            {
                OnBoxHeightChanging(value);
                ReportPropertyChanging("BoxHeight");
                // BoxHeight completes the dimension trio. None of the three setters touches
                // TotalVolume or the others.
                _BoxHeight = StructuralObject.SetValidValue(value, "BoxHeight");
                ReportPropertyChanged("BoxHeight");
                OnBoxHeightChanged();
            }
        }
        private Nullable<global::System.Decimal> _BoxHeight;
        partial void OnBoxHeightChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxHeightChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String E3SubCataCode
        {
            get
            {
                return _E3SubCataCode;
            }
            set
            {
                OnE3SubCataCodeChanging(value);
                ReportPropertyChanging("E3SubCataCode");
                // E3SubCataCode and E3SubCataName are stored separately. Setting a code does not
                // look up or overwrite the matching name.
                _E3SubCataCode = StructuralObject.SetValidValue(value, true, "E3SubCataCode");
                ReportPropertyChanged("E3SubCataCode");
                OnE3SubCataCodeChanged();
            }
        }
        private global::System.String _E3SubCataCode;
        partial void OnE3SubCataCodeChanging(global::System.String value);
        partial void OnE3SubCataCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String E3SubCataName
        {
            get
            {
                return _E3SubCataName;
            }
            set
            {
                OnE3SubCataNameChanging(value);
                ReportPropertyChanging("E3SubCataName");
                // A null name is accepted because the column is nullable, and it reaches the
                // database as NULL.
                _E3SubCataName = StructuralObject.SetValidValue(value, true, "E3SubCataName");
                ReportPropertyChanged("E3SubCataName");
                OnE3SubCataNameChanged();
            }
        }
        private global::System.String _E3SubCataName;
        partial void OnE3SubCataNameChanging(global::System.String value);
        partial void OnE3SubCataNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String E3SubCataNameTwo
        {
            get
            {
                return _E3SubCataNameTwo;
            }
            set
            {
                OnE3SubCataNameTwoChanging(value);
                ReportPropertyChanging("E3SubCataNameTwo");
                // The Two and Three variants repeat the same nullable string pattern. Each is
                // tracked and reported on its own.
                _E3SubCataNameTwo = StructuralObject.SetValidValue(value, true, "E3SubCataNameTwo");
                ReportPropertyChanged("E3SubCataNameTwo");
                OnE3SubCataNameTwoChanged();
            }
        }
        private global::System.String _E3SubCataNameTwo;
        partial void OnE3SubCataNameTwoChanging(global::System.String value);
        partial void OnE3SubCataNameTwoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String E3SubCataNameThree
        {
            get
            {
                return _E3SubCataNameThree;
            }
            set
            {
                OnE3SubCataNameThreeChanging(value);
                ReportPropertyChanging("E3SubCataNameThree");
                // E3SubCataNameThree is independent of E3SubCataCodeThree, which has its own
                // property further down.
                _E3SubCataNameThree = StructuralObject.SetValidValue(value, true, "E3SubCataNameThree");
                ReportPropertyChanged("E3SubCataNameThree");
                OnE3SubCataNameThreeChanged();
            }
        }
        private global::System.String _E3SubCataNameThree;
        partial void OnE3SubCataNameThreeChanging(global::System.String value);
        partial void OnE3SubCataNameThreeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsBrand
        {
            get
            {
                return _IsBrand;
            }
            set
            {
                OnIsBrandChanging(value);
                ReportPropertyChanging("IsBrand");
                // IsBrand has three states: true, false and null. Code reading it must handle
                // HasValue being false, not only the two boolean values.
                _IsBrand = StructuralObject.SetValidValue(value, "IsBrand");
                ReportPropertyChanged("IsBrand");
                OnIsBrandChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsBrand;
        partial void OnIsBrandChanging(Nullable<global::System.Boolean> value);
        partial void OnIsBrandChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> BoxTypeId
        {
            get
            {
                return _BoxTypeId;
            }
            set
            {
                OnBoxTypeIdChanging(value);
                ReportPropertyChanging("BoxTypeId");
                // BoxTypeId is a nullable byte, so null, 0 and 255 are all storable and distinct.
                // No list of valid types is checked here.
                _BoxTypeId = StructuralObject.SetValidValue(value, "BoxTypeId");
                ReportPropertyChanged("BoxTypeId");
                OnBoxTypeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _BoxTypeId;
        partial void OnBoxTypeIdChanging(Nullable<global::System.Byte> value);
        partial void OnBoxTypeIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> CommonModeId
        {
            get
            {
                return _CommonModeId;
            }
            set
            {
                OnCommonModeIdChanging(value);
                ReportPropertyChanging("CommonModeId");
                // CommonModeId follows the same nullable byte pattern, with no validation beyond
                // the type itself.
                _CommonModeId = StructuralObject.SetValidValue(value, "CommonModeId");
                ReportPropertyChanged("CommonModeId");
                OnCommonModeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _CommonModeId;
        partial void OnCommonModeIdChanging(Nullable<global::System.Byte> value);
        partial void OnCommonModeIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> StockOutById
        {
            get
            {
                return _StockOutById;
            }
            set
            {
                OnStockOutByIdChanging(value);
                ReportPropertyChanging("StockOutById");
                // StockOutById, StockOutByName and StockOutOn are three unrelated setters. Nothing
                // keeps them consistent, so a caller can record an id without a name or a time.
                _StockOutById = StructuralObject.SetValidValue(value, "StockOutById");
                ReportPropertyChanged("StockOutById");
                OnStockOutByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _StockOutById;
        partial void OnStockOutByIdChanging(Nullable<global::System.Int64> value);
        partial void OnStockOutByIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StockOutByName
        {
            get
            {
                return _StockOutByName;
            }
            set
            {
                OnStockOutByNameChanging(value);
                ReportPropertyChanging("StockOutByName");
                // The name is nullable, unlike CreatedByName and ModifiedByName, so clearing a
                // stock-out to null is accepted.
                _StockOutByName = StructuralObject.SetValidValue(value, true, "StockOutByName");
                ReportPropertyChanged("StockOutByName");
                OnStockOutByNameChanged();
            }
        }
        private global::System.String _StockOutByName;
        partial void OnStockOutByNameChanging(global::System.String value);
        partial void OnStockOutByNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StockOutOn
        {
            get
            {
                return _StockOutOn;
            }
            set
            {
                OnStockOutOnChanging(value);
                ReportPropertyChanging("StockOutOn");
                // Assigning a StockOutOn value does not change InStockStatusId or any other status
                // column.
                _StockOutOn = StructuralObject.SetValidValue(value, "StockOutOn");
                ReportPropertyChanged("StockOutOn");
                OnStockOutOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _StockOutOn;
        partial void OnStockOutOnChanging(Nullable<global::System.DateTime> value);
        partial void OnStockOutOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AbroadSignInOn
        {
            get
            {
                return _AbroadSignInOn;
            }
            set
            {
                OnAbroadSignInOnChanging(value);
                ReportPropertyChanging("AbroadSignInOn");
                // The AbroadSignIn group, with its time, id and name, mirrors the StockOut group.
                // The three properties are likewise set independently.
                _AbroadSignInOn = StructuralObject.SetValidValue(value, "AbroadSignInOn");
                ReportPropertyChanged("AbroadSignInOn");
                OnAbroadSignInOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _AbroadSignInOn;
        partial void OnAbroadSignInOnChanging(Nullable<global::System.DateTime> value);
        partial void OnAbroadSignInOnChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> AbroadSignInById
        {
            get
            {
                return _AbroadSignInById;
            }
            set
            {
                OnAbroadSignInByIdChanging(value);
                ReportPropertyChanging("AbroadSignInById");
                // An Int64 id is stored as given. Null and 0 are distinct, and nothing here checks
                // that the id exists.
                _AbroadSignInById = StructuralObject.SetValidValue(value, "AbroadSignInById");
                ReportPropertyChanged("AbroadSignInById");
                OnAbroadSignInByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _AbroadSignInById;
        partial void OnAbroadSignInByIdChanging(Nullable<global::System.Int64> value);
        partial void OnAbroadSignInByIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AbroadSignInByName
        {
            get
            {
                return _AbroadSignInByName;
            }
            set
            {
                OnAbroadSignInByNameChanging(value);
                ReportPropertyChanging("AbroadSignInByName");
                // A nullable name, so null is stored rather than rejected.
                _AbroadSignInByName = StructuralObject.SetValidValue(value, true, "AbroadSignInByName");
                ReportPropertyChanged("AbroadSignInByName");
                OnAbroadSignInByNameChanged();
            }
        }
        private global::System.String _AbroadSignInByName;
        partial void OnAbroadSignInByNameChanging(global::System.String value);
        partial void OnAbroadSignInByNameChanged();
        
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
                // CreatedOn is required, but an instance made with new reads DateTime.MinValue
                // until assigned, because no setter runs at construction.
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
                // An Int64 id accepts any value, including 0 or negative ones.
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
                // The false argument makes a null CreatedByName throw after the Changing
                // notification has already been raised.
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
                // ModifiedOn is not refreshed automatically when other properties change. A caller
                // updating the entity must set it explicitly.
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
                // ModifiedById is likewise set only when assigned, not when other setters run.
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
                // A non-nullable string, so null throws here, in the factory and on every later
                // assignment.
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
                // The byte is stored with no interpretation. Queries that filter on deletion state
                // do so outside this class.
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
                // Remark is nullable and free-form. No length limit is applied in the setter.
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
                // TranationalFreightTypeId is required and is set by the factory. Any byte from 0
                // to 255 is accepted.
                _TranationalFreightTypeId = StructuralObject.SetValidValue(value, "TranationalFreightTypeId");
                ReportPropertyChanged("TranationalFreightTypeId");
                OnTranationalFreightTypeIdChanged();
            }
        }
        private global::System.Byte _TranationalFreightTypeId;
        partial void OnTranationalFreightTypeIdChanging(global::System.Byte value);
        partial void OnTranationalFreightTypeIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // The false argument rejects null. CollectSerialNo is one of four strings the
                // factory requires.
                _CollectSerialNo = StructuralObject.SetValidValue(value, false, "CollectSerialNo");
                ReportPropertyChanged("CollectSerialNo");
                OnCollectSerialNoChanged();
            }
        }
        private global::System.String _CollectSerialNo;
        partial void OnCollectSerialNoChanging(global::System.String value);
        partial void OnCollectSerialNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte CollectBoxStatuId
        {
            get
            {
                return _CollectBoxStatuId;
            }
            set
            {
                OnCollectBoxStatuIdChanging(value);
                ReportPropertyChanging("CollectBoxStatuId");
                // CollectBoxStatuId is a required byte, independent of InStockStatusId. Changing
                // either one does not touch the other.
                _CollectBoxStatuId = StructuralObject.SetValidValue(value, "CollectBoxStatuId");
                ReportPropertyChanged("CollectBoxStatuId");
                OnCollectBoxStatuIdChanged();
            }
        }
        private global::System.Byte _CollectBoxStatuId;
        partial void OnCollectBoxStatuIdChanging(global::System.Byte value);
        partial void OnCollectBoxStatuIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String E3SubCataCodeTwo
        {
            get
            {
                return _E3SubCataCodeTwo;
            }
            set
            {
                OnE3SubCataCodeTwoChanging(value);
                ReportPropertyChanging("E3SubCataCodeTwo");
                // E3SubCataCodeTwo is declared here, far from E3SubCataNameTwo. Code order has no
                // effect, since each property stands alone.
                _E3SubCataCodeTwo = StructuralObject.SetValidValue(value, true, "E3SubCataCodeTwo");
                ReportPropertyChanged("E3SubCataCodeTwo");
                OnE3SubCataCodeTwoChanged();
            }
        }
        private global::System.String _E3SubCataCodeTwo;
        partial void OnE3SubCataCodeTwoChanging(global::System.String value);
        partial void OnE3SubCataCodeTwoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String E3SubCataCodeThree
        {
            get
            {
                return _E3SubCataCodeThree;
            }
            set
            {
                OnE3SubCataCodeThreeChanging(value);
                ReportPropertyChanging("E3SubCataCodeThree");
                // A nullable code, so null is stored, and it is not checked against
                // E3SubCataNameThree.
                _E3SubCataCodeThree = StructuralObject.SetValidValue(value, true, "E3SubCataCodeThree");
                ReportPropertyChanged("E3SubCataCodeThree");
                OnE3SubCataCodeThreeChanged();
            }
        }
        private global::System.String _E3SubCataCodeThree;
        partial void OnE3SubCataCodeThreeChanging(global::System.String value);
        partial void OnE3SubCataCodeThreeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BoxCost
        {
            get
            {
                return _BoxCost;
            }
            set
            {
                OnBoxCostChanging(value);
                ReportPropertyChanging("BoxCost");
                // BoxCost is a nullable decimal with no currency attached. The currency is kept
                // only in CurrencyCode.
                _BoxCost = StructuralObject.SetValidValue(value, "BoxCost");
                ReportPropertyChanged("BoxCost");
                OnBoxCostChanged();
            }
        }
        private Nullable<global::System.Decimal> _BoxCost;
        partial void OnBoxCostChanging(Nullable<global::System.Decimal> value);
        partial void OnBoxCostChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // CurrencyCode is a nullable string with no format check, and setting it does not
                // convert or rescale BoxCost.
                _CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AbroadSignWeight
        {
            get
            {
                return _AbroadSignWeight;
            }
            set
            {
                OnAbroadSignWeightChanging(value);
                ReportPropertyChanging("AbroadSignWeight");
                // AbroadSignWeight is stored apart from TotalWeight. Nothing here compares the two
                // or computes a difference.
                _AbroadSignWeight = StructuralObject.SetValidValue(value, "AbroadSignWeight");
                ReportPropertyChanged("AbroadSignWeight");
                OnAbroadSignWeightChanged();
            }
        }
        private Nullable<global::System.Decimal> _AbroadSignWeight;
        partial void OnAbroadSignWeightChanging(Nullable<global::System.Decimal> value);
        partial void OnAbroadSignWeightChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> AbroadSignVolume
        {
            get
            {
                return _AbroadSignVolume;
            }
            set
            {
                OnAbroadSignVolumeChanging(value);
                ReportPropertyChanging("AbroadSignVolume");
                // AbroadSignVolume is stored apart from TotalVolume and the box dimensions, and it
                // is never derived from them.
                _AbroadSignVolume = StructuralObject.SetValidValue(value, "AbroadSignVolume");
                ReportPropertyChanged("AbroadSignVolume");
                OnAbroadSignVolumeChanged();
            }
        }
        /// <summary>
        /// Null until assigned, like every other nullable column; the factory never sets it.
        /// </summary>
        private Nullable<global::System.Decimal> _AbroadSignVolume;
        partial void OnAbroadSignVolumeChanging(Nullable<global::System.Decimal> value);
        partial void OnAbroadSignVolumeChanged();

        #endregion

    
    }

}
