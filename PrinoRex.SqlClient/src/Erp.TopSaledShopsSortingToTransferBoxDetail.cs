/*
 * Defines four entity classes for an Entity Framework ObjectContext model named ErpModel. The
 * first is a byte-keyed row holding a code, several name strings, an index and audit fields. The
 * second is a Guid-keyed row pairing an apply Guid with an amount Guid at an operation time. The
 * third is a box-confirmation row with two warehouse ids, audit and check stamps, and the fourth
 * is a per-box detail row with check and stock-out stamps. Each class derives from EntityObject,
 * and each setter reports the change to the framework before and after storing the value through
 * StructuralObject.SetValidValue. No class has navigation properties, so links between rows exist
 * only as matching Guid or integer values.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// 顶级分店销售对象
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TopSaledShopsSorting")]
    public class TopSaledShopsSorting : EntityObject
    {
        /// <summary>
        /// TopSaledShopsSorting对象工厂方法。使用给定值初始化新TopSaledShopsSorting对象。
        /// </summary>
        /// <param name="id">id的初始值</param>
        public static TopSaledShopsSorting CreateTopSaledShopsSorting(global::System.Byte id)
        {
            // The new instance belongs to no context and is not tracked until the caller adds or
            // attaches it.
            TopSaledShopsSorting topSaledShopsSorting = new TopSaledShopsSorting();
            // Assigns through the ID setter rather than the field, so the value takes the same
            // change-reporting path as any later write. Example: CreateTopSaledShopsSorting(5)
            // finds _ID at its default 0, and since 0 differs from 5 the setter reports the
            // change, stores 5 and reports it again. ID is the only non-nullable property, so it
            // is the only argument, and every other property starts out null.
            topSaledShopsSorting.ID = id;
            return topSaledShopsSorting;
        }

        #region 简单属性
        
        /// <summary>
        /// 编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            // Entity key of this type, a single byte marked EntityKeyProperty=true, so keys run
            // from 0 to 255 and at most 256 distinct rows can be told apart through it.
            get
            {
                return this._ID;
            }
            set
            {
                // The equality guard turns a write of the current key into a no-op with no
                // notifications. Only a real change reaches the framework, which rejects a key
                // change on an entity a context is already tracking.
                if (this._ID != value)
                {
                    // Must come before the assignment, so the change tracker can read the current
                    // value as the original before it is overwritten.
                    this.ReportPropertyChanging("ID");
                    // For a value type such as Byte, SetValidValue returns its argument unchanged
                    // and does no range check of its own.
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    // Marks the property modified on a tracked entity and raises PropertyChanged
                    // for any bound listener. Running it after the store means listeners read the
                    // new value.
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It holds 0 until the factory or a caller sets ID.
        /// </summary>
        private global::System.Byte _ID;
    
        /// <summary>
        /// 编码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            // Nullable string, so null is a valid stored state and readers must allow for it.
            get
            {
                return this._Code;
            }
            set
            {
                // Unlike the key setter, this setter has no equality guard, so assigning the same
                // string again still sends both notifications.
                this.ReportPropertyChanging("Code");
                // The true argument is the nullability flag, matching IsNullable=true in the
                // attribute, so null is stored without error. SetValidValue does not trim or check
                // length, so the string is kept exactly as passed.
                this._Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        /// <summary>
        /// 英文名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            // Independent of Code and the other name properties. No getter falls back to another
            // name when its own is null.
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                // Same nullable-string rule as Code, so assigning null clears the English name
                // without an exception.
                this._EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
    
        /// <summary>
        /// 中文名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            // Another name string read straight from its field, with no formatting or defaulting
            // in the getter.
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                this._CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
    
        /// <summary>
        /// 顺序号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            // Nullable int. Null means no index is stored, and nothing in this class sorts or
            // compares rows by it.
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                // SetValidValue on a Nullable<int> passes the value through, null included.
                // Negative or duplicate indexes are stored as given, because nothing here checks
                // them.
                this._DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
    
        /// <summary>
        /// 删除标志码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            // Nullable byte here, while TransferBoxConfirm declares a non-nullable byte of the
            // same name. Code that copies between the two must decide what a null becomes.
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
    
        /// <summary>
        /// 创建人ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            // An Int32 here, while the creator and modifier ids in TransferBoxConfirm and
            // TransferBoxDetail are Int64. Example: 3000000000 fits those but exceeds
            // Int32.MaxValue of 2147483647, so it cannot be copied here without a checked
            // conversion.
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
    
        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            // Nullable DateTime. The factory leaves it null, so a new row has no creation time
            // until a caller sets one.
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
    
        /// <summary>
        /// 编辑人ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            // Nothing in this class fills ModifiedBy or ModifiedOn when other properties change.
            // Callers must set both themselves.
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
    
        /// <summary>
        /// 编辑时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // The DateTime is stored as passed, including its Kind. No conversion to another
                // time zone happens here.
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// 备注
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            // Free-text remark. Null is allowed and is stored without error.
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// 唯一标识ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            // Not the key here (EntityKeyProperty=false) and nullable, so this class does not
            // enforce uniqueness or presence. The key of this type is ID, while in the other three
            // classes a property of this name is the non-nullable key.
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // No Guid is created automatically. The value stays null until assigned.
                this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
    
        /// <summary>
        /// 泰文名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThName
        {
            // One of several parallel name strings. Each is stored on its own, and a null in one
            // does not affect the others.
            get
            {
                return this._ThName;
            }
            set
            {
                this.ReportPropertyChanging("ThName");
                // As with the other names, the true flag lets null through and the string is not
                // altered.
                this._ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThName");
                this.ReportPropertyChanged("ThName");
            }
        }
        private global::System.String _ThName;
    
        /// <summary>
        /// 印尼文名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return this._IdName;
            }
            set
            {
                this.ReportPropertyChanging("IdName");
                // Each write sends both notifications even when the name is unchanged, because
                // this setter has no equality guard.
                this._IdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IdName");
                this.ReportPropertyChanged("IdName");
            }
        }
        private global::System.String _IdName;
    
        /// <summary>
        /// 高棉文名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KHName
        {
            // The getter reads only its own field and does no lookup.
            get
            {
                return this._KHName;
            }
            set
            {
                this.ReportPropertyChanging("KHName");
                this._KHName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "KHName");
                this.ReportPropertyChanged("KHName");
            }
        }
        private global::System.String _KHName;
    
        /// <summary>
        /// 越南文名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName
        {
            get
            {
                return this._VNName;
            }
            set
            {
                this.ReportPropertyChanging("VNName");
                // Last of the name properties. Like the rest, it is reported to the tracker under
                // its own property name string, which must match the property for change tracking
                // to find it.
                this._VNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
        private global::System.String _VNName;
    
        #endregion

    }
    
    /// <summary>
    /// 调拨申请流水账
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransferApply2FinanceAmounts")]
    public class TransferApply2FinanceAmounts : EntityObject
    {
        /// <summary>
        /// TransferApply2FinanceAmounts对象工厂方法。使用给定值初始化新TransferApply2FinanceAmounts对象。
        /// </summary>
        /// <param name="uniqueId">uniqueId的初始值</param>
        /// <param name="applyId">applyId的初始值</param>
        /// <param name="amountId">amountId的初始值</param>
        /// <param name="operationTime">operationTime的初始值</param>
        public static TransferApply2FinanceAmounts CreateTransferApply2FinanceAmounts(global::System.Guid uniqueId, global::System.Guid applyId, global::System.Guid amountId, global::System.DateTime operationTime)
        {
            // All four properties of this type are non-nullable and the factory sets every one, so
            // the returned object is fully populated. The caller chooses every value, including
            // the key.
            TransferApply2FinanceAmounts transferApply2FinanceAmounts = new TransferApply2FinanceAmounts();
            // Example: with uniqueId equal to some Guid g, the key setter compares the default
            // field to g. Because they differ, it reports the change and stores g.
            transferApply2FinanceAmounts.UniqueId = uniqueId;
            transferApply2FinanceAmounts.ApplyId = applyId;
            transferApply2FinanceAmounts.AmountId = amountId;
            // No clock is read here. The operation time is whatever the caller passes, in whatever
            // DateTime Kind it has.
            transferApply2FinanceAmounts.OperationTime = operationTime;
            return transferApply2FinanceAmounts;
        }

        #region 简单属性
        
        /// <summary>
        /// 唯一ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            // Key of this row. The caller must supply it, because nothing in the class generates a
            // Guid.
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Guid equality compares values, so assigning an equal Guid built elsewhere also
                // skips the notifications.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 调拨申请ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ApplyId
        {
            // A plain Guid with no navigation property. The referenced record is neither loaded
            // nor checked for existence by this class.
            get
            {
                return this._ApplyId;
            }
            set
            {
                this.ReportPropertyChanging("ApplyId");
                // Non-nullable Guid with no guard, so every write is reported even if the value is
                // unchanged.
                this._ApplyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ApplyId");
                this.ReportPropertyChanged("ApplyId");
            }
        }
        private global::System.Guid _ApplyId;
    
        /// <summary>
        /// 关联调拨业务ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AmountId
        {
            // Together with ApplyId, this pairs two records. Nothing here stops the same pair from
            // appearing in several rows under different keys.
            get
            {
                return this._AmountId;
            }
            set
            {
                this.ReportPropertyChanging("AmountId");
                this._AmountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AmountId");
                this.ReportPropertyChanged("AmountId");
            }
        }
        private global::System.Guid _AmountId;
    
        /// <summary>
        /// 业务时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime OperationTime
        {
            // Non-nullable. An instance made with new rather than the factory holds
            // DateTime.MinValue here until set.
            get
            {
                return this._OperationTime;
            }
            set
            {
                this.ReportPropertyChanging("OperationTime");
                this._OperationTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OperationTime");
                this.ReportPropertyChanged("OperationTime");
            }
        }
        private global::System.DateTime _OperationTime;

        #endregion

    }
    
    /// <summary>
    /// 调拨装箱确认表
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransferBoxConfirm")]
    public class TransferBoxConfirm : EntityObject
    {
        /// <summary>
        /// TransferBoxConfirm对象工厂方法。使用给定值初始化新TransferBoxConfirm对象。
        /// </summary>
        /// <param name="uniqueId">uniqueId的初始值</param>
        /// <param name="serialNo">serialNo的初始值</param>
        /// <param name="warehouseId">warehouseId的初始值</param>
        /// <param name="targetWarehouseId">targetWarehouseId的初始值</param>
        /// <param name="createdOn">createdOn的初始值</param>
        /// <param name="createdById">createdById的初始值</param>
        /// <param name="createdByName">createdByName的初始值</param>
        /// <param name="modifiedOn">modifiedOn的初始值</param>
        /// <param name="modifiedById">modifiedById的初始值</param>
        /// <param name="modifiedByName">modifiedByName的初始值</param>
        /// <param name="deletionStateCode">deletionStateCode的初始值</param>
        /// <param name="statuId">statuId的初始值</param>
        public static TransferBoxConfirm CreateTransferBoxConfirm(global::System.Guid uniqueId, global::System.String serialNo, global::System.Int32 warehouseId, global::System.Int32 targetWarehouseId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Byte statuId)
        {
            // Takes one argument per non-nullable property, twelve in all. CompanyId, ExpressNo,
            // Remark and the three check properties are not parameters and stay null.
            TransferBoxConfirm transferBoxConfirm = new TransferBoxConfirm();
            transferBoxConfirm.UniqueId = uniqueId;
            // The SerialNo setter rejects null, so a null serialNo makes the factory throw before
            // it returns. The same holds later for createdByName and modifiedByName, and
            // assignments already made are then lost with the unreturned object.
            transferBoxConfirm.SerialNo = serialNo;
            transferBoxConfirm.WarehouseId = warehouseId;
            transferBoxConfirm.TargetWarehouseId = targetWarehouseId;
            transferBoxConfirm.CreatedOn = createdOn;
            transferBoxConfirm.CreatedById = createdById;
            transferBoxConfirm.CreatedByName = createdByName;
            transferBoxConfirm.ModifiedOn = modifiedOn;
            transferBoxConfirm.ModifiedById = modifiedById;
            transferBoxConfirm.ModifiedByName = modifiedByName;
            // Each assignment is independent of the others, so their order does not change the
            // result.
            transferBoxConfirm.DeletionStateCode = deletionStateCode;
            transferBoxConfirm.StatuId = statuId;
            return transferBoxConfirm;
        }

        #region 简单属性
        
        /// <summary>
        /// 唯一Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            // Key of the confirmation row, a caller-supplied Guid.
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Skips notifications when the same key is assigned again. A tracked entity
                // rejects any real change to it.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 单号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SerialNo
        {
            // Non-nullable string. After the factory it always holds a value, but an instance made
            // with new reads null until SerialNo is set.
            get
            {
                return this._SerialNo;
            }
            set
            {
                this.ReportPropertyChanging("SerialNo");
                // With the flag false, SetValidValue throws on null. Because
                // ReportPropertyChanging has already run, the tracker has been told of a change
                // that never happens: the field keeps its old value and ReportPropertyChanged is
                // not called.
                this._SerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SerialNo");
                this.ReportPropertyChanged("SerialNo");
            }
        }
        private global::System.String _SerialNo;
    
        /// <summary>
        /// 调出库房Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            // Non-nullable int with no range check here.
            get
            {
                return this._WarehouseId;
            }
            set
            {
                this.ReportPropertyChanging("WarehouseId");
                this._WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                this.ReportPropertyChanged("WarehouseId");
            }
        }
        private global::System.Int32 _WarehouseId;
    
        /// <summary>
        /// 调入库房Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TargetWarehouseId
        {
            // Nothing here stops TargetWarehouseId from equalling WarehouseId. Any such rule lives
            // outside this class.
            get
            {
                return this._TargetWarehouseId;
            }
            set
            {
                this.ReportPropertyChanging("TargetWarehouseId");
                this._TargetWarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TargetWarehouseId");
                this.ReportPropertyChanged("TargetWarehouseId");
            }
        }
        private global::System.Int32 _TargetWarehouseId;
    
        /// <summary>
        /// 公司Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CompanyId
        {
            // Optional Int64. The factory leaves it null.
            get
            {
                return this._CompanyId;
            }
            set
            {
                this.ReportPropertyChanging("CompanyId");
                this._CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompanyId");
                this.ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Int64> _CompanyId;
    
        /// <summary>
        /// 快递单号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExpressNo
        {
            // Nullable string stored as passed, with no format check.
            get
            {
                return this._ExpressNo;
            }
            set
            {
                this.ReportPropertyChanging("ExpressNo");
                this._ExpressNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ExpressNo");
                this.ReportPropertyChanged("ExpressNo");
            }
        }
        private global::System.String _ExpressNo;
    
        /// <summary>
        /// 备注
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            // Non-nullable DateTime. A new instance built without the factory reads
            // DateTime.MinValue until set.
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// 创建人员Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            // Int64 id with no range or existence check in this class.
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// 创建人员姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            // Stored separately from CreatedById, so the name and the id can disagree. Nothing
            // here keeps them in step.
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // The false flag makes a null name throw rather than be stored.
                this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// 修改时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            // Non-nullable here, whereas TopSaledShopsSorting has a nullable ModifiedOn. Nothing
            // in this class updates it automatically on other edits.
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        /// <summary>
        /// 修改人员Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                // Reported on every write. No guard compares the old and new ids.
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
    
        /// <summary>
        /// 修改人员姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                // Like CreatedByName, rejects null and leaves the previous name in place when it
                // throws.
                this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// 删除标识码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            // Non-nullable byte. Outside the factory it defaults to 0, and nothing in this class
            // gives meaning to particular values.
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        /// <summary>
        /// 状态Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte StatuId
        {
            // Byte status with range 0 to 255. The class defines no set of allowed values and
            // checks none.
            get
            {
                return this._StatuId;
            }
            set
            {
                this.ReportPropertyChanging("StatuId");
                this._StatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StatuId");
                this.ReportPropertyChanged("StatuId");
            }
        }
        private global::System.Byte _StatuId;
    
        /// <summary>
        /// 确认时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CheckedOn
        {
            // The three Check properties are nullable and set one by one. A row can hold CheckedOn
            // with no CheckedById, because nothing here ties them together.
            get
            {
                return this._CheckedOn;
            }
            set
            {
                this.ReportPropertyChanging("CheckedOn");
                this._CheckedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CheckedOn");
                this.ReportPropertyChanged("CheckedOn");
            }
        }
        private Nullable<global::System.DateTime> _CheckedOn;
    
        /// <summary>
        /// 确认人员Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CheckedById
        {
            get
            {
                return this._CheckedById;
            }
            set
            {
                this.ReportPropertyChanging("CheckedById");
                // Null is passed through, so clearing the checker id is allowed at any time.
                this._CheckedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CheckedById");
                this.ReportPropertyChanged("CheckedById");
            }
        }
        private Nullable<global::System.Int64> _CheckedById;
    
        /// <summary>
        /// 确认人员姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CheckedByName
        {
            get
            {
                return this._CheckedByName;
            }
            set
            {
                this.ReportPropertyChanging("CheckedByName");
                // Nullable name. Null clears it without error, unlike CreatedByName.
                this._CheckedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CheckedByName");
                this.ReportPropertyChanged("CheckedByName");
            }
        }
        private global::System.String _CheckedByName;

        #endregion

    }
    
    /// <summary>
    /// 调拨装箱明细表
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransferBoxDetail")]
    public class TransferBoxDetail : EntityObject
    {
        /// <summary>
        /// TransferBoxDetail对象工厂方法。使用给定值初始化新TransferBoxDetail对象。
        /// </summary>
        /// <param name="uniqueId">uniqueId的初始值</param>
        /// <param name="transferId">transferId的初始值</param>
        /// <param name="boxId">boxId的初始值</param>
        public static TransferBoxDetail CreateTransferBoxDetail(global::System.Guid uniqueId, global::System.Guid transferId, global::System.Int64 boxId)
        {
            // Takes the three non-nullable properties as arguments. All check and stock-out
            // properties stay null until a caller sets them.
            TransferBoxDetail transferBoxDetail = new TransferBoxDetail();
            transferBoxDetail.UniqueId = uniqueId;
            transferBoxDetail.TransferId = transferId;
            // BoxId is an Int64 while TransferId is a Guid. The two refer to different kinds of
            // record, and neither is checked here.
            transferBoxDetail.BoxId = boxId;
            return transferBoxDetail;
        }

        #region 简单属性
        
        /// <summary>
        /// 唯一Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            // Key of the detail row, supplied by the caller.
            get
            {
                return this._UniqueId;
            }
            set
            {
                // Same-value writes to the key are silent, and only a real change is reported.
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 调拨Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TransferId
        {
            // Guid reference with no navigation property. This class does not match it against any
            // TransferBoxConfirm.UniqueId or other row.
            get
            {
                return this._TransferId;
            }
            set
            {
                this.ReportPropertyChanging("TransferId");
                this._TransferId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TransferId");
                this.ReportPropertyChanged("TransferId");
            }
        }
        private global::System.Guid _TransferId;
    
        /// <summary>
        /// 调拨装箱Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 BoxId
        {
            // Non-nullable Int64. Outside the factory it starts at 0.
            get
            {
                return this._BoxId;
            }
            set
            {
                this.ReportPropertyChanging("BoxId");
                this._BoxId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BoxId");
                this.ReportPropertyChanged("BoxId");
            }
        }
        private global::System.Int64 _BoxId;
    
        /// <summary>
        /// 确认时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CheckedOn
        {
            // The check stamp on this detail is stored apart from the one on TransferBoxConfirm.
            // Nothing here copies one to the other.
            get
            {
                return this._CheckedOn;
            }
            set
            {
                this.ReportPropertyChanging("CheckedOn");
                this._CheckedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CheckedOn");
                this.ReportPropertyChanged("CheckedOn");
            }
        }
        private Nullable<global::System.DateTime> _CheckedOn;
    
        /// <summary>
        /// 确认人员Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CheckedById
        {
            get
            {
                return this._CheckedById;
            }
            set
            {
                this.ReportPropertyChanging("CheckedById");
                // Null passes through SetValidValue unchanged.
                this._CheckedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CheckedById");
                this.ReportPropertyChanged("CheckedById");
            }
        }
        private Nullable<global::System.Int64> _CheckedById;
    
        /// <summary>
        /// 确认人员姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CheckedByName
        {
            get
            {
                return this._CheckedByName;
            }
            set
            {
                this.ReportPropertyChanging("CheckedByName");
                // The true flag allows null, so a check can be cleared by assigning null.
                this._CheckedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CheckedByName");
                this.ReportPropertyChanged("CheckedByName");
            }
        }
        private global::System.String _CheckedByName;
    
        /// <summary>
        /// 出库时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StockOutOn
        {
            // The stock-out stamp is independent of the check stamp. Nothing here requires
            // CheckedOn to be set first or StockOutOn to be later.
            get
            {
                return this._StockOutOn;
            }
            set
            {
                this.ReportPropertyChanging("StockOutOn");
                this._StockOutOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StockOutOn");
                this.ReportPropertyChanged("StockOutOn");
            }
        }
        private Nullable<global::System.DateTime> _StockOutOn;
    
        /// <summary>
        /// 出库人员Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> StockOutById
        {
            get
            {
                return this._StockOutById;
            }
            set
            {
                this.ReportPropertyChanging("StockOutById");
                // Nullable Int64 stored as given, with no check against CheckedById.
                this._StockOutById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StockOutById");
                this.ReportPropertyChanged("StockOutById");
            }
        }
        private Nullable<global::System.Int64> _StockOutById;
    
        /// <summary>
        /// 出库人员姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StockOutByName
        {
            get
            {
                return this._StockOutByName;
            }
            set
            {
                this.ReportPropertyChanging("StockOutByName");
                // Nullable name. Each write sends both notifications, even for an unchanged value.
                this._StockOutByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "StockOutByName");
                this.ReportPropertyChanged("StockOutByName");
            }
        }
        /// <summary>
        /// Backing field read directly by the getter. It is null until assigned.
        /// </summary>
        private global::System.String _StockOutByName;

        #endregion

    }
}
