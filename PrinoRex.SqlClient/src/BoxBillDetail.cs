/*
 * Defines an Entity Framework entity mapped to the ErpModel type BoxBillDetail. Each row refers to
 * its parent by the BoxBillRecordsID Guid and to a box by a long BoxId, and stores box order, an
 * optional express number and tax fee, plus creation and modification audit fields. The static
 * factory sets the seven non-nullable properties through their setters and leaves the optional
 * ones null. Every setter follows the same sequence of Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged and Changed hook. DataContract with IsReference=true keeps
 * shared references as one object when serialized.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// 装箱单子表
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BoxBillDetail")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BoxBillDetail : EntityObject
    {
        /// <summary>
        /// 创建一个新的 BoxBillDetail 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="boxBillRecordsID">BoxBillRecordsID 属性的初始值。</param>
        /// <param name="boxId">BoxId 属性的初始值。</param>
        /// <param name="number">Number 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        public static BoxBillDetail CreateBoxBillDetail(global::System.Guid uniqueId, global::System.Guid boxBillRecordsID, long boxId, short number, global::System.DateTime createdOn, long createdById, string createdByName)
        {
            // After this call ExpressNo, TaxFee, ModifiedOn, ModifiedById and ModifiedByName are
            // all null; callers fill them later through their setters.
            var boxBillDetail = new BoxBillDetail();
            // UniqueId is the key and starts at Guid.Empty, so passing Guid.Empty leaves it there
            // without any change notification. Every other argument below is written
            // unconditionally.
            boxBillDetail.UniqueId = uniqueId;
            // The Guid is stored as given, Guid.Empty included. The link to the parent row rests
            // only on this value, since the class declares no navigation property.
            boxBillDetail.BoxBillRecordsID = boxBillRecordsID;
            boxBillDetail.BoxId = boxId;
            // Because Number is a short, box order is limited to -32768 to 32767. A larger int
            // must be cast by the caller, and an unchecked cast such as (short)40000 wraps to
            // -25536.
            boxBillDetail.Number = number;
            boxBillDetail.CreatedOn = createdOn;
            boxBillDetail.CreatedById = createdById;
            // createdByName is required, so a null value throws a ConstraintException here and the
            // factory returns nothing. createdOn has no such check, so DateTime.MinValue is stored
            // as given.
            boxBillDetail.CreatedByName = createdByName;
            return boxBillDetail;
        }

        #region 基元属性
    
        /// <summary>
        /// 主键
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // Only the key setter compares before writing; assigning the same Guid again skips
                // both hooks and both change reports.
                if (_UniqueId != value)
                {
                    // This is a partial hook that does nothing unless another part of the class
                    // implements it. An implementation sees the incoming value while _UniqueId
                    // still holds the old one.
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    // For a Guid this overload only returns the value, so the field write cannot
                    // fail once ReportPropertyChanging has been raised.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 父表ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid BoxBillRecordsID
        {
            get
            {
                return _BoxBillRecordsID;
            }
            set
            {
                // There is no equality guard here: reassigning the current parent ID still runs
                // both hooks and both change reports.
                OnBoxBillRecordsIDChanging(value);
                ReportPropertyChanging("BoxBillRecordsID");
                _BoxBillRecordsID = StructuralObject.SetValidValue(value, "BoxBillRecordsID");
                ReportPropertyChanged("BoxBillRecordsID");
                OnBoxBillRecordsIDChanged();
            }
        }
        private global::System.Guid _BoxBillRecordsID;
        partial void OnBoxBillRecordsIDChanging(global::System.Guid value);
        partial void OnBoxBillRecordsIDChanged();
    
        /// <summary>
        /// 箱子ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long BoxId
        {
            get
            {
                return _BoxId;
            }
            set
            {
                // BoxId is a non-nullable long, so an unset box is 0 rather than null; the factory
                // requires a value but accepts 0.
                OnBoxIdChanging(value);
                ReportPropertyChanging("BoxId");
                _BoxId = StructuralObject.SetValidValue(value, "BoxId");
                ReportPropertyChanged("BoxId");
                OnBoxIdChanged();
            }
        }
        private long _BoxId;
        partial void OnBoxIdChanging(long value);
        partial void OnBoxIdChanged();
    
        /// <summary>
        /// 物流编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            set
            {
                OnExpressNoChanging(value);
                ReportPropertyChanging("ExpressNo");
                // The true argument lets ExpressNo be null, matching IsNullable=true; an empty
                // string and null are stored as distinct values.
                _ExpressNo = StructuralObject.SetValidValue(value, true, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
                OnExpressNoChanged();
            }
        }
        private string _ExpressNo;
        partial void OnExpressNoChanging(string value);
        partial void OnExpressNoChanged();
    
        /// <summary>
        /// 箱子顺序
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public short Number
        {
            get
            {
                return _Number;
            }
            set
            {
                OnNumberChanging(value);
                ReportPropertyChanging("Number");
                // SetValidValue accepts any short, including zero and negatives, so any rule on
                // box order has to be enforced outside this class.
                _Number = StructuralObject.SetValidValue(value, "Number");
                ReportPropertyChanged("Number");
                OnNumberChanged();
            }
        }
        private short _Number;
        partial void OnNumberChanging(short value);
        partial void OnNumberChanged();
    
        /// <summary>
        /// 箱子税金
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TaxFee
        {
            get
            {
                return _TaxFee;
            }
            set
            {
                OnTaxFeeChanging(value);
                ReportPropertyChanging("TaxFee");
                // The Nullable<decimal> overload passes null through, which leaves the box with no
                // tax fee rather than a zero fee.
                _TaxFee = StructuralObject.SetValidValue(value, "TaxFee");
                ReportPropertyChanged("TaxFee");
                OnTaxFeeChanged();
            }
        }
        private Nullable<decimal> _TaxFee;
        partial void OnTaxFeeChanging(Nullable<decimal> value);
        partial void OnTaxFeeChanged();
    
        /// <summary>
        /// 创建时间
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
                // If an object is created with new BoxBillDetail() instead of the factory,
                // CreatedOn stays at DateTime.MinValue, because the field is a non-nullable struct
                // and nothing else sets it.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// 创建人ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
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
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// 创建人名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // The false argument makes CreatedByName required, so a null value throws a
                // ConstraintException after OnCreatedByNameChanging and ReportPropertyChanging
                // have run. An implemented Changing hook may therefore see a value that is never
                // stored.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// 修改时间
        /// </summary>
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
                // ModifiedOn, ModifiedById and ModifiedByName are independent nullable properties,
                // and setting one does not touch the others. Keeping the three consistent is left
                // to callers.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// 修改人ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // The Nullable<long> overload passes null through, so a cleared modifier ID is
                // stored as null rather than 0.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private Nullable<long> _ModifiedById;
        partial void OnModifiedByIdChanging(Nullable<long> value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// 修改人名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // The true argument allows null here, unlike CreatedByName, so a record may carry
                // a modification time and user ID with no stored name.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();

        #endregion

    }
}
