/*
 * Defines two Entity Framework entity classes that map to the ErpModel conceptual types OriginType
 * and OutOfStorageRecord. Both derive from EntityObject, so an object context can track them.
 * Every mapped property has the same setter sequence: call an OnXChanging partial hook, report the
 * pending change to the base class, store the value through StructuralObject.SetValidValue, report
 * completion, then call an OnXChanged hook. The DataContract attribute with IsReference=true makes
 * the data contract serializer keep shared references, and Serializable allows binary
 * serialization. Each static Create method returns an instance whose non-nullable properties are
 * all assigned through these same setters.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="OriginType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OriginType : EntityObject
    {
        /// <summary>
        /// Builds an OriginType with only its key set, because ID is the only property marked
        /// IsNullable=false; every other field stays null until assigned. The assignment goes
        /// through the ID setter. For CreateOriginType(3), _ID starts at 0 and the guard sees 3 !=
        /// 0, so both hooks and both notifications run before the instance is returned.
        /// </summary>
        public static OriginType CreateOriginType(byte id)
        {
            OriginType originType = new OriginType();
            originType.ID = id;
            return originType;
        }

        /// <summary>
        /// EntityKeyProperty=true makes ID the identity the object context uses for this entity.
        /// Its range is that of byte, 0 to 255, so there can be at most 256 distinct OriginType
        /// keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares before writing, so assigning the value ID already
                // holds raises no notification and runs no hook. Once the entity is attached, the
                // change tracker rejects a change to a key property. This guard keeps a same-value
                // assignment from reaching that check.
                if (_ID != value)
                {
                    // The changing hook runs before anything else, so a partial implementation can
                    // inspect the new value, or throw to reject it, while _ID and the tracker are
                    // untouched.
                    OnIDChanging(value);
                    // ReportPropertyChanging must come before the write so the base class is told
                    // while _ID still holds the old value. ReportPropertyChanged after the write
                    // completes the pair and raises PropertyChanged.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter; it holds 0 until the setter or CreateOriginType
        /// assigns it.
        /// </summary>
        private byte _ID;
        /// <summary>
        /// Partial hook declarations. If no other part of the class implements them, the calls in
        /// the setter do nothing and their arguments are not evaluated.
        /// </summary>
        partial void OnIDChanging(byte value);
        partial void OnIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Unlike ID, this setter has no equality check. Assigning the value Code already
                // holds still runs both hooks and both notifications.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true argument declares the value nullable, so null is stored as is. Non-null
                // strings are stored without any length or format check in this class.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                // Same nullable-string sequence as Code. Nothing in this class ties EnName to
                // CnName or VNName, so each can be set or left null on its own.
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                // Another independent nullable name column; a null CnName is accepted just as for
                // EnName.
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private string _CnName;
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                // DataIndex is an int? with no range check in this class. Null, negative and zero
                // values are all stored as given.
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // Value-typed overloads of SetValidValue take only the value and the property
                // name, with no nullability flag. For a nullable value type, null is carried
                // through unchanged.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private Nullable<int> _DataIndex;
        partial void OnDataIndexChanging(Nullable<int> value);
        partial void OnDataIndexChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                // This DeletionStateCode is byte?, so null is a legal stored state. In
                // OutOfStorageRecord the same-named property is a non-nullable byte, so shared
                // handling of both must allow for null only here.
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private Nullable<byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<byte> value);
        partial void OnDeletionStateCodeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                // CreateBy and ModifiedBy here are int?. OutOfStorageRecord instead uses
                // CreateById and ModifiedById as long, so audit values do not share one type
                // across the two entities.
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private Nullable<int> _CreateBy;
        partial void OnCreateByChanging(Nullable<int> value);
        partial void OnCreateByChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                // CreateOn is an optional timestamp with no default. A fresh OriginType from
                // CreateOriginType keeps it null until a caller sets it.
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private Nullable<System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(Nullable<System.DateTime> value);
        partial void OnCreateOnChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<int> _ModifiedBy;
        partial void OnModifiedByChanging(Nullable<int> value);
        partial void OnModifiedByChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                // ModifiedOn is written only by this setter. Nothing in this class updates it when
                // other properties change, so callers must set it themselves.
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<System.DateTime> value);
        partial void OnModifiedOnChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Remark follows the nullable-string pattern: null and any length are accepted
                // here.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // UniqueId is a nullable Guid, separate from the byte key ID. It is not marked as
                // an entity key, and nothing in this class keeps it unique or non-null.
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private Nullable<System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<System.Guid> value);
        partial void OnUniqueIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                // VNName is the last of the three name columns. It is stored independently and may
                // be null like the others.
                OnVNNameChanging(value);
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        private string _VNName;
        partial void OnVNNameChanging(string value);
        partial void OnVNNameChanged();
    }
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="OutOfStorageRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OutOfStorageRecord : EntityObject
    {
        /// <summary>
        /// Takes one argument for each of the 14 properties marked IsNullable=false and assigns
        /// them in order through their setters. The nine nullable properties are left null: SkuID,
        /// ActualQuantity, Price, LocationId, StockingOrderItemId, FreightCost, InterFreightCost,
        /// SellingPrice and SellingCurrencyCode.
        /// </summary>
        public static OutOfStorageRecord CreateOutOfStorageRecord(global::System.Guid id, global::System.Guid noticeID, global::System.Guid productUniqueId, int quantity, byte stockTypeID, byte stockStatusID, global::System.DateTime createdOn, long createById, string createByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte deletionStateCode, bool isNormal)
        {
            OutOfStorageRecord outOfStorageRecord = new OutOfStorageRecord();
            outOfStorageRecord.ID = id;
            outOfStorageRecord.NoticeID = noticeID;
            outOfStorageRecord.ProductUniqueId = productUniqueId;
            outOfStorageRecord.Quantity = quantity;
            outOfStorageRecord.StockTypeID = stockTypeID;
            outOfStorageRecord.StockStatusID = stockStatusID;
            outOfStorageRecord.CreatedOn = createdOn;
            outOfStorageRecord.CreateById = createById;
            // CreateByName and ModifiedByName are the only required strings. A null for either
            // throws inside its setter, so the factory never returns a record with those fields
            // null.
            outOfStorageRecord.CreateByName = createByName;
            outOfStorageRecord.ModifiedOn = modifiedOn;
            outOfStorageRecord.ModifiedById = modifiedById;
            outOfStorageRecord.ModifiedByName = modifiedByName;
            outOfStorageRecord.DeletionStateCode = deletionStateCode;
            outOfStorageRecord.IsNormal = isNormal;
            return outOfStorageRecord;
        }

        /// <summary>
        /// Guid key of the record. As with OriginType, EntityKeyProperty=true makes it the tracked
        /// identity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality guard applies only to the key. A same-value assignment skips the
                // hooks and notifications, while a different value on an attached entity reaches
                // the tracker's key-change check.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid NoticeID
        {
            get
            {
                return _NoticeID;
            }
            set
            {
                // NoticeID is required (IsNullable=false) but is not part of the key. It has no
                // equality guard, so re-assigning it always reports a change.
                OnNoticeIDChanging(value);
                ReportPropertyChanging("NoticeID");
                _NoticeID = StructuralObject.SetValidValue(value, "NoticeID");
                ReportPropertyChanged("NoticeID");
                OnNoticeIDChanged();
            }
        }
        private global::System.Guid _NoticeID;
        partial void OnNoticeIDChanging(global::System.Guid value);
        partial void OnNoticeIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ProductUniqueId
        {
            get
            {
                return _ProductUniqueId;
            }
            set
            {
                // ProductUniqueId is a required Guid. Being non-nullable, it has no null state,
                // and this class does not check what value it holds.
                OnProductUniqueIdChanging(value);
                ReportPropertyChanging("ProductUniqueId");
                _ProductUniqueId = StructuralObject.SetValidValue(value, "ProductUniqueId");
                ReportPropertyChanged("ProductUniqueId");
                OnProductUniqueIdChanged();
            }
        }
        private global::System.Guid _ProductUniqueId;
        partial void OnProductUniqueIdChanging(global::System.Guid value);
        partial void OnProductUniqueIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> SkuID
        {
            get
            {
                return _SkuID;
            }
            set
            {
                OnSkuIDChanging(value);
                ReportPropertyChanging("SkuID");
                // SkuID is optional, so a record may identify its product by ProductUniqueId
                // alone. Nothing here checks that the two agree.
                _SkuID = StructuralObject.SetValidValue(value, "SkuID");
                ReportPropertyChanged("SkuID");
                OnSkuIDChanged();
            }
        }
        private Nullable<global::System.Guid> _SkuID;
        partial void OnSkuIDChanging(Nullable<global::System.Guid> value);
        partial void OnSkuIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                // Quantity is a required int with no range check in this class. A negative or zero
                // quantity is stored as given.
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private int _Quantity;
        partial void OnQuantityChanging(int value);
        partial void OnQuantityChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ActualQuantity
        {
            get
            {
                return _ActualQuantity;
            }
            set
            {
                // ActualQuantity is kept apart from Quantity and may be null. The factory leaves
                // it null, and nothing here compares it with Quantity.
                OnActualQuantityChanging(value);
                ReportPropertyChanging("ActualQuantity");
                _ActualQuantity = StructuralObject.SetValidValue(value, "ActualQuantity");
                ReportPropertyChanged("ActualQuantity");
                OnActualQuantityChanged();
            }
        }
        private Nullable<int> _ActualQuantity;
        partial void OnActualQuantityChanging(Nullable<int> value);
        partial void OnActualQuantityChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte StockTypeID
        {
            get
            {
                return _StockTypeID;
            }
            set
            {
                OnStockTypeIDChanging(value);
                ReportPropertyChanging("StockTypeID");
                // StockTypeID and StockStatusID are plain bytes in the range 0 to 255. Neither is
                // validated against any lookup in this class.
                _StockTypeID = StructuralObject.SetValidValue(value, "StockTypeID");
                ReportPropertyChanged("StockTypeID");
                OnStockTypeIDChanged();
            }
        }
        private byte _StockTypeID;
        partial void OnStockTypeIDChanging(byte value);
        partial void OnStockTypeIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte StockStatusID
        {
            get
            {
                return _StockStatusID;
            }
            set
            {
                OnStockStatusIDChanging(value);
                ReportPropertyChanging("StockStatusID");
                // StockStatusID is required and set by the factory. Like every non-key property,
                // it reports a change even when the new value equals the old one.
                _StockStatusID = StructuralObject.SetValidValue(value, "StockStatusID");
                ReportPropertyChanged("StockStatusID");
                OnStockStatusIDChanged();
            }
        }
        private byte _StockStatusID;
        partial void OnStockStatusIDChanging(byte value);
        partial void OnStockStatusIDChanged();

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
                // CreatedOn is a non-nullable DateTime. If an instance were built without the
                // factory, it would hold default(DateTime) until set.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreateById
        {
            get
            {
                return _CreateById;
            }
            set
            {
                OnCreateByIdChanging(value);
                ReportPropertyChanging("CreateById");
                // CreateById is a long, wider than the int? CreateBy on OriginType, so values from
                // one entity cannot always be copied into the other.
                _CreateById = StructuralObject.SetValidValue(value, "CreateById");
                ReportPropertyChanged("CreateById");
                OnCreateByIdChanged();
            }
        }
        private long _CreateById;
        partial void OnCreateByIdChanging(long value);
        partial void OnCreateByIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreateByName
        {
            get
            {
                return _CreateByName;
            }
            set
            {
                OnCreateByNameChanging(value);
                ReportPropertyChanging("CreateByName");
                // The false argument declares the string non-nullable. SetValidValue throws a
                // ConstraintException on null after ReportPropertyChanging has already run, so
                // _CreateByName keeps its old value and neither ReportPropertyChanged nor
                // OnCreateByNameChanged runs.
                _CreateByName = StructuralObject.SetValidValue(value, false, "CreateByName");
                ReportPropertyChanged("CreateByName");
                OnCreateByNameChanged();
            }
        }
        private string _CreateByName;
        partial void OnCreateByNameChanging(string value);
        partial void OnCreateByNameChanged();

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
                // ModifiedOn is required here, unlike on OriginType. The factory must be given a
                // value even for a record that has never been modified.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // ModifiedById mirrors CreateById as a required long. This class does nothing to
                // keep it in step with ModifiedOn or ModifiedByName.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Same non-nullable rule as CreateByName. For example, setting ModifiedByName =
                // null throws, and the stored name and change notifications stay as they were
                // before the call.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // This DeletionStateCode is a required byte, unlike the byte? on OriginType, so a
                // record always holds some state code. The factory demands one.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                // Price is an optional decimal with no range or scale check here. Null, negative
                // and zero values are all stored unchanged.
                _Price = StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private Nullable<decimal> _Price;
        partial void OnPriceChanging(Nullable<decimal> value);
        partial void OnPriceChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> LocationId
        {
            get
            {
                return _LocationId;
            }
            set
            {
                OnLocationIdChanging(value);
                ReportPropertyChanging("LocationId");
                // LocationId is an optional long; null is allowed and is the factory default.
                _LocationId = StructuralObject.SetValidValue(value, "LocationId");
                ReportPropertyChanged("LocationId");
                OnLocationIdChanged();
            }
        }
        private Nullable<long> _LocationId;
        partial void OnLocationIdChanging(Nullable<long> value);
        partial void OnLocationIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> StockingOrderItemId
        {
            get
            {
                return _StockingOrderItemId;
            }
            set
            {
                OnStockingOrderItemIdChanging(value);
                ReportPropertyChanging("StockingOrderItemId");
                // StockingOrderItemId is an optional Guid link. Nothing in this class requires it
                // to be set when any other field has a value.
                _StockingOrderItemId = StructuralObject.SetValidValue(value, "StockingOrderItemId");
                ReportPropertyChanged("StockingOrderItemId");
                OnStockingOrderItemIdChanged();
            }
        }
        private Nullable<global::System.Guid> _StockingOrderItemId;
        partial void OnStockingOrderItemIdChanging(Nullable<global::System.Guid> value);
        partial void OnStockingOrderItemIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsNormal
        {
            get
            {
                return _IsNormal;
            }
            set
            {
                OnIsNormalChanging(value);
                ReportPropertyChanging("IsNormal");
                // IsNormal is the only bool on these entities and is required, so the factory must
                // choose true or false explicitly.
                _IsNormal = StructuralObject.SetValidValue(value, "IsNormal");
                ReportPropertyChanged("IsNormal");
                OnIsNormalChanged();
            }
        }
        private bool _IsNormal;
        partial void OnIsNormalChanging(bool value);
        partial void OnIsNormalChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FreightCost
        {
            get
            {
                return _FreightCost;
            }
            set
            {
                OnFreightCostChanging(value);
                ReportPropertyChanging("FreightCost");
                // FreightCost and InterFreightCost are separate optional decimals. No total is
                // derived from them in this class.
                _FreightCost = StructuralObject.SetValidValue(value, "FreightCost");
                ReportPropertyChanged("FreightCost");
                OnFreightCostChanged();
            }
        }
        private Nullable<decimal> _FreightCost;
        partial void OnFreightCostChanging(Nullable<decimal> value);
        partial void OnFreightCostChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> InterFreightCost
        {
            get
            {
                return _InterFreightCost;
            }
            set
            {
                OnInterFreightCostChanging(value);
                ReportPropertyChanging("InterFreightCost");
                // InterFreightCost is stored on its own and is not summed with FreightCost or
                // Price here.
                _InterFreightCost = StructuralObject.SetValidValue(value, "InterFreightCost");
                ReportPropertyChanged("InterFreightCost");
                OnInterFreightCostChanged();
            }
        }
        private Nullable<decimal> _InterFreightCost;
        partial void OnInterFreightCostChanging(Nullable<decimal> value);
        partial void OnInterFreightCostChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SellingPrice
        {
            get
            {
                return _SellingPrice;
            }
            set
            {
                OnSellingPriceChanging(value);
                ReportPropertyChanging("SellingPrice");
                // SellingPrice may be null independently of SellingCurrencyCode, and this class
                // enforces no pairing between them.
                _SellingPrice = StructuralObject.SetValidValue(value, "SellingPrice");
                ReportPropertyChanged("SellingPrice");
                OnSellingPriceChanged();
            }
        }
        private Nullable<decimal> _SellingPrice;
        partial void OnSellingPriceChanging(Nullable<decimal> value);
        partial void OnSellingPriceChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SellingCurrencyCode
        {
            get
            {
                return _SellingCurrencyCode;
            }
            set
            {
                OnSellingCurrencyCodeChanging(value);
                ReportPropertyChanging("SellingCurrencyCode");
                // SellingCurrencyCode is a nullable string with no format check here, so any text
                // or null is stored.
                _SellingCurrencyCode = StructuralObject.SetValidValue(value, true, "SellingCurrencyCode");
                ReportPropertyChanged("SellingCurrencyCode");
                OnSellingCurrencyCodeChanged();
            }
        }
        private string _SellingCurrencyCode;
        partial void OnSellingCurrencyCodeChanging(string value);
        partial void OnSellingCurrencyCodeChanged();
    }
}
