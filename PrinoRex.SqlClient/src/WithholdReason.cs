/*
 * Defines WithholdReason, a change-tracked Entity Framework entity in the ErpModel model. It has a
 * byte key, optional and required name columns, an ordering value, a deletion-state code and
 * required creation and modification audit fields. CreateWithholdReason builds an instance by
 * assigning each required property through its public setter, so construction runs the same
 * validation and notification path as later edits. Every setter calls an optional partial hook,
 * reports the coming change to the EntityObject base, validates through
 * StructuralObject.SetValidValue, stores the result in its private field, reports the finished
 * change and calls a second hook. Only the ID setter skips all of this when the value is
 * unchanged.
 */
namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="WithholdReason")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class WithholdReason : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的 WithholdReason 对象。
        /// </summary>
        /// <param name="id">初始化 ID 属性。</param>
        /// <param name="cnName">初始化 CnName 属性。</param>
        /// <param name="dataIndex">初始化 DataIndex 属性。</param>
        /// <param name="deletionStateCode">初始化 DeletionStateCode 属性。</param>
        /// <param name="createdById">初始化 CreatedById 属性。</param>
        /// <param name="createdOn">初始化 CreatedOn 属性。</param>
        /// <param name="createdByName">初始化 CreatedByName 属性。</param>
        /// <param name="modifiedById">初始化 ModifiedById 属性。</param>
        /// <param name="modifiedOn">初始化 ModifiedOn 属性。</param>
        /// <param name="modifiedByName">初始化 ModifiedByName 属性。</param>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>

        public static WithholdReason CreateWithholdReason(byte id, string cnName, int dataIndex, byte deletionStateCode, long createdById, global::System.DateTime createdOn, string createdByName,  long modifiedById, global::System.DateTime modifiedOn, string modifiedByName,  global::System.Guid uniqueId)
        {
            // The parameterless constructor leaves every field at its default value. The
            // assignments below fill only the properties the model marks as non-nullable, so Code,
            // EnName, Remark and VNName stay null until a caller sets them.
            WithholdReason withholdReason = new WithholdReason();
            // ID is assigned first. Its setter compares the new value with the default 0, so
            // passing id 0 skips the whole setter body and the field simply keeps its default.
            withholdReason.ID = id;
            // Passing a null cnName throws here from SetValidValue, after ID has already been set.
            // The exception leaves the method before the return, so no half-filled object reaches
            // the caller.
            withholdReason.CnName = cnName;
            withholdReason.DataIndex = dataIndex;
            withholdReason.DeletionStateCode = deletionStateCode;
            withholdReason.CreatedById = createdById;
            withholdReason.CreatedOn = createdOn;
            withholdReason.CreatedByName = createdByName;
            withholdReason.ModifiedById = modifiedById;
            withholdReason.ModifiedOn = modifiedOn;
            withholdReason.ModifiedByName = modifiedByName;
            // Nothing here attaches the object to an ObjectContext, so the returned entity stays
            // detached until a caller adds it.
            withholdReason.UniqueId = uniqueId;
            return withholdReason;
        }

        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte ID
        {
            // Reading a property raises no notification; only the setters talk to the base class's
            // change tracking.
            get
            {
                return _ID;
            }
            set
            {
                // Key guard: reassigning the value already held returns without any notification,
                // so writing an unchanged key to an entity that is already tracked never reaches
                // the change tracker. A real key change still goes through the full sequence
                // below.
                if (_ID != value)
                {
                    // Runs before anything changes, while the field still holds the old value. An
                    // implementation in another part of this partial class can inspect or reject
                    // the proposed value, for example by throwing. If no part implements the hook,
                    // the call has no effect.
                    OnIDChanging(value);
                    // Must come before the assignment so the EntityObject base can record the
                    // value as it was before the change. The name string has to match the model
                    // property name exactly.
                    ReportPropertyChanging("ID");
                    // A byte has no null to reject, so the value is stored as given; the byte type
                    // limits keys to 0 through 255.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    // Paired with the earlier ReportPropertyChanging. Together they let the base
                    // class update its tracking state and raise its property-changed notification
                    // for "ID".
                    ReportPropertyChanged("ID");
                    // The after-hook runs only once the new value is stored and reported, so an
                    // implementation sees the final state.
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. In this class it is written only through the ID
        /// setter, so the guard and the notifications apply to every write made here.
        /// </summary>
        private byte _ID;
        partial void OnIDChanging(byte value);
        partial void OnIDChanged();
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Unlike ID, this setter has no equality check. Assigning the same code again
                // still calls both hooks and both reports, so the change tracker is told of a
                // change even when the value is equal.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true argument marks Code as nullable, matching IsNullable=true on the
                // property, so null is stored without error.
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        /// <summary>
        /// This is null on a newly created instance, because the factory takes no code argument.
        /// </summary>
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                // EnName follows the same nullable pattern as Code: null or any string is
                // accepted, and this setter makes no length or content check.
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                // The false argument makes SetValidValue throw a ConstraintException when the
                // value is null. This enforces the IsNullable=false rule on CnName in memory,
                // before any save.
                _CnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private string _CnName;
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // DataIndex is a plain int with no null to reject, and nothing in this setter
                // restricts its range, so negative values are accepted.
                _DataIndex = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private int _DataIndex;
        partial void OnDataIndexChanging(int value);
        partial void OnDataIndexChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // No check limits which byte codes are allowed: any value from 0 through 255 is
                // stored, and its meaning is left to code outside this class.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The creator id is a long here, unlike the int CreateBy column of WorkingStatu.
                // Nothing here checks it against any user record.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // This is a non-nullable DateTime, so an instance built with new instead of the
                // factory carries DateTime.MinValue until a caller sets it.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // A required string: the false flag makes null throw, the same rule as for CnName.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Required, like its creation counterpart, so even a record that has never been
                // modified must carry a modifier id and time from the factory.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The DateTime's kind and time zone are stored exactly as given; this setter does
                // no conversion.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Null is rejected here, so the factory's modifiedByName argument must be non-null
                // even for a brand-new record.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Guid is a value type, so no null check applies. This property is not the entity
                // key, which remains ID.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Optional free text; null is accepted.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                OnVNNameChanging(value);
                ReportPropertyChanging("VNName");
                // The last optional name column. Like Code and EnName it is nullable and the
                // factory leaves it null.
                _VNName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        private string _VNName;
        partial void OnVNNameChanging(string value);
        partial void OnVNNameChanged();
    
        #endregion

    }
}
