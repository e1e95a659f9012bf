/*
 * Defines WorkingStatu, a change-tracked Entity Framework entity in the ErpModel model. It has a
 * byte key, optional and required name columns, an ordering value, a deletion-state code, required
 * int-based creation and modification audit fields and a Guid. CreateWorkingStatu assigns the nine
 * required properties through their setters, so construction takes the same validation and
 * notification path as later edits. Each setter runs an optional partial before-hook, reports the
 * coming change to the EntityObject base, validates through StructuralObject.SetValidValue, stores
 * the field, reports completion and runs an after-hook. Only the ID setter skips this when the
 * value does not change.
 */
namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="WorkingStatu")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class WorkingStatu : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// 创建一个新的 WorkingStatu 对象。
        /// </summary>
        /// <param name="id">初始化 ID 属性。</param>
        /// <param name="cnName">初始化 CnName 属性。</param>
        /// <param name="dataIndex">初始化 DataIndex 属性。</param>
        /// <param name="deletionStateCode">初始化 DeletionStateCode 属性。</param>
        /// <param name="createBy">初始化 CreateBy 属性。</param>
        /// <param name="createOn">初始化 CreateOn 属性。</param>
        /// <param name="modifiedBy">初始化 ModifiedBy 属性。</param>
        /// <param name="modifiedOn">初始化 ModifiedOn 属性。</param>
        /// <param name="uniqueId">初始化 UniqueId 属性。</param>

        public static WorkingStatu CreateWorkingStatu(byte id, string cnName, int dataIndex, byte deletionStateCode, int createBy, global::System.DateTime createOn,  int modifiedBy, global::System.DateTime modifiedOn,  global::System.Guid uniqueId)
        {
            // The optional columns Code, EnName, Remark, ThName, IdName and VNName are not
            // parameters of the factory, so they remain null on the returned object.
            WorkingStatu workingStatu = new WorkingStatu();
            // Because of the key guard, passing id 0 matches the field's default and skips the
            // setter body entirely. Any byte from 1 to 255 runs the full notification sequence.
            workingStatu.ID = id;
            // A null cnName throws a ConstraintException here, leaving ID set on an object that is
            // never returned.
            workingStatu.CnName = cnName;
            workingStatu.DataIndex = dataIndex;
            workingStatu.DeletionStateCode = deletionStateCode;
            // CreateBy and ModifiedBy are int on this entity, and there is no creator or modifier
            // name field, unlike the long ids and required name strings on WithholdReason.
            workingStatu.CreateBy = createBy;
            workingStatu.CreateOn = createOn;
            workingStatu.ModifiedBy = modifiedBy;
            workingStatu.ModifiedOn = modifiedOn;
            workingStatu.UniqueId = uniqueId;
            // Nothing here attaches the entity to an ObjectContext; it stays detached until a
            // caller adds it.
            return workingStatu;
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
            // Reading returns the stored key and raises no notification.
            get
            {
                return _ID;
            }
            set
            {
                // Reassigning the current key value skips the hooks and both reports, so an
                // unchanged key produces no change notification even on a tracked entity.
                if (_ID != value)
                {
                    // Called while the field still holds the old key, so an implementation
                    // elsewhere in the partial class can inspect or veto the new one by throwing.
                    // If no part implements the hook, the call has no effect.
                    OnIDChanging(value);
                    // Must come before the assignment, because the base class records the
                    // pre-change state at this point. The string must match the model property
                    // name.
                    ReportPropertyChanging("ID");
                    // A byte has no null, so the value is stored as given; keys are limited to the
                    // 256 values from 0 through 255.
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    // Completes the pair opened above, once the field holds the new key, so the
                    // notification reflects the stored value.
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; within this class it is assigned only through the ID setter.
        /// </summary>
        private byte _ID;
        partial void OnIDChanging(byte value);
        /// <summary>
        /// These hooks have no body in this class; another part of the partial class may implement
        /// them to add key-change logic.
        /// </summary>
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
                // Non-key setters have no equality guard, so writing the same code twice reports
                // two changes.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true flag accepts null, matching IsNullable=true on Code.
                _Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                // Runs last, after both reports, so an implementation sees Code already updated.
                OnCodeChanged();
            }
        }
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
                // Same nullable handling as Code; this setter makes no length or content check.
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
                // The false flag makes a null name throw a ConstraintException, which keeps the
                // required CnName column filled in memory before any save.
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
                // The before-hook runs even when the value is unchanged, since only ID compares
                // values first.
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // Any int is accepted; nothing here keeps DataIndex values unique or non-negative
                // across records.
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
                // The hook receives the proposed code before it is stored, so another part of the
                // class could reject values it does not accept.
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Any byte from 0 through 255 is stored; which codes are meaningful is decided
                // outside this class.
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
        public int CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                // The hook runs first, while _CreateBy still holds the old id.
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                // Stored as given; the int is not checked against any user record.
                _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private int _CreateBy;
        partial void OnCreateByChanging(int value);
        partial void OnCreateByChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                // Required creation time. An instance built with new instead of the factory holds
                // DateTime.MinValue here until it is assigned.
                _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private global::System.DateTime _CreateOn;
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                // Required even for a new record, so the factory's modifiedBy argument must be
                // supplied at creation time.
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private int _ModifiedBy;
        partial void OnModifiedByChanging(int value);
        partial void OnModifiedByChanged();
    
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
                // Stored without time-zone conversion, so the caller decides whether local or UTC
                // time goes in.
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
                // Remark notifications fire on every assignment, including null to null.
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Optional remark text; null is accepted and is what the factory leaves.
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
                // Reassigning the same Guid still runs both reports, since only the key property
                // compares values first.
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // Guid is a value type, so no null check applies. This is a separate identifier,
                // not the entity key, which stays ID.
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
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                // Nullable, like the other optional name columns; null is stored without error.
                _ThName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        private string _ThName;
        partial void OnThNameChanging(string value);
        partial void OnThNameChanged();
    
        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                // IdName is a nullable string column like ThName and plays no part in the key.
                _IdName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }
        private string _IdName;
        partial void OnIdNameChanging(string value);
        partial void OnIdNameChanged();
    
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
                // The before-hook sees the proposed name while _VNName still holds the old one.
                OnVNNameChanging(value);
                ReportPropertyChanging("VNName");
                // The last optional name column; like ThName and IdName it stays null until it is
                // assigned.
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
