/*
 * Maps the PayType entity of the ErpModel conceptual model onto a change-tracked Entity Framework
 * object. Each column sits in a private backing field behind a property. Every setter tells the
 * EntityObject base about the change before and after the write, so an attached ObjectContext can
 * record it. The byte ID is the entity key, and every other column accepts null, including the
 * name strings, audit fields and deletion state code. New instances come from CreatePayType or the
 * parameterless constructor. DataContract with IsReference=true makes DataContractSerializer write
 * an instance referenced twice in a graph only once.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <remarks>
    /// 付款方式表
    /// </remarks>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PayType")]
    public partial class PayType : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PayType object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static PayType CreatePayType(byte id)
        {
            // Builds the instance with every field at its default, so only the key is set before
            // it is returned; every other column stays null until assigned.
            PayType payType = new PayType();
            // Assigns through the ID setter rather than the field, so the partial hooks and the
            // change reports run. For example, CreatePayType(3) finds the backing field at its
            // default, sees that 3 differs, calls OnIDChanging(3), stores 3 and calls OnIDChanged.
            payType.ID = id;
            return payType;
        }

        #endregion
        #region Primitive Properties
        /// <summary>
        /// 类型代码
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
                // Only the key setter has this equality guard. Assigning the value ID already
                // holds raises no reports and calls no hooks, whereas the other setters below
                // report a change on every assignment, even of an equal value.
                if (_ID != value)
                {
                    // Runs before anything is reported, so a partial implementation sees the
                    // incoming value while the old one is still stored; with no body elsewhere in
                    // the partial class the call does nothing.
                    OnIDChanging(value);
                    // Must come before the field is written, because the old value is still
                    // readable here and the change tracker takes the original value at this point.
                    ReportPropertyChanging("ID");
                    // For a byte this SetValidValue overload only returns its argument; it keeps
                    // every scalar write on the same path.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    // Fires after the write, so the tracker can mark ID as modified and
                    // PropertyChanged subscribers read the new key.
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// DataContract serialization goes through the ID property, while [Serializable] binary
        /// serialization copies this field directly and never runs the setter or its reports.
        /// </summary>
        private byte _ID;
        /// <summary>
        /// Partial hook that receives the proposed key before it is stored; OnIDChanged below runs
        /// only after the store and the change report.
        /// </summary>
        partial void OnIDChanging(byte value);
        partial void OnIDChanged();
    
        /// <summary>
        /// 编码
        /// </summary>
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
                // Unlike ID, this setter has no equality check, so assigning Code its current text
                // again still runs both hooks and reports a change.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true argument declares the column nullable, so null is stored as it is; with
                // false, as the required strings in PlatformPricingRule use, a null would throw a
                // ConstraintException.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        /// <summary>
        /// Stays null until assigned; nothing in this class trims the text or checks its length.
        /// </summary>
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
    
        /// <summary>
        /// 英语
        /// </summary>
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
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                // Same nullable string pattern as Code. EnName, CnName and VNName are separate
                // columns, and nothing here keeps them in step or requires any of them to be
                // filled.
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _EnName;
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
    
        /// <summary>
        /// 中文
        /// </summary>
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
    
        /// <summary>
        /// 序列码
        /// </summary>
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
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // Null is a valid DataIndex; the Nullable<int> overload passes it through
                // unchanged, and nothing here keeps indexes unique across rows.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private Nullable<int> _DataIndex;
        partial void OnDataIndexChanging(Nullable<int> value);
        partial void OnDataIndexChanged();
    
        /// <summary>
        /// 删除状态码
        /// </summary>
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Holds null or any byte from 0 to 255; nothing in this class limits it to
                // particular codes or acts on its value.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private Nullable<byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(Nullable<byte> value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// 创建人
        /// </summary>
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
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                // CreateBy and ModifiedBy are plain nullable ints with no link to another entity;
                // the Navigation Properties region at the end of the class is empty.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private Nullable<int> _CreateBy;
        partial void OnCreateByChanging(Nullable<int> value);
        partial void OnCreateByChanged();
    
        /// <summary>
        /// 创建时间
        /// </summary>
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
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                // Stored exactly as given; nothing here reads the clock, and setting CreateOn
                // leaves ModifiedOn untouched.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        partial void OnCreateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCreateOnChanged();
    
        /// <summary>
        /// 修改人
        /// </summary>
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
    
        /// <summary>
        /// 修改时间
        /// </summary>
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
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// 备注
        /// </summary>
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
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// 唯一标识
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // Separate from the key: UniqueId is nullable, not marked EntityKeyProperty, and
                // no value is generated for it here, so it stays null unless assigned.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        partial void OnUniqueIdChanging(Nullable<global::System.Guid> value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// 越南语
        /// </summary>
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
                OnVNNameChanging(value);
                ReportPropertyChanging("VNName");
                // VNName is the last column this entity maps. PaymentResult and PenetrationStatu
                // in this namespace carry three further name columns that PayType does not have.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
                OnVNNameChanged();
            }
        }
        private string _VNName;
        partial void OnVNNameChanging(string value);
        partial void OnVNNameChanged();
    
        #endregion
        #region Navigation Properties
    
        #endregion
    }
}
