/*
 * Defines the Entity Framework entity for the ErpModel loan-type lookup, built on EntityObject so
 * the ObjectContext tracks its edits. The column set matches LoanState: a byte key, then nullable
 * code, English, Chinese and VNName names, a sort index, deletion state, creator and modifier ids
 * with times, a remark and a Guid. Reads return the backing field directly, while each write is
 * bracketed by change notifications to the tracker. CreateLoanType yields an instance with only
 * the key set and every other column null.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// 贷款类型
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="LoanType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LoanType : EntityObject
    {
        /// <summary>
        /// Create a new LoanType object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static LoanType CreateLoanType(byte id)
        {
            // Assigning through the property instead of the field keeps the notification path
            // uniform. Example: CreateLoanType(12) gives ID 12, DataIndex null and UniqueId null.
            LoanType loanType = new LoanType();
            loanType.ID = id;
            return loanType;
        }
        /// <summary>
        /// 标识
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
                // The guard keeps a same-value key assignment from reaching the tracker, which
                // rejects changes to key properties of attached entities; a different value on a
                // tracked entity still triggers that rejection.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // For a byte, SetValidValue passes the value back unchanged; the 0 to 255
                    // range comes from the type itself.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until assigned; the getter has no side effects.
        /// </summary>
        private byte _ID;
        #region Code (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 外部编号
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
                // No equality check precedes the notifications, so every assignment, even of the
                // current value, is reported as a change.
                ReportPropertyChanging("Code");
                // Passing true marks the column as nullable, so null is stored instead of raising
                // a constraint exception.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private string _Code;
        #endregion

        #region EnName (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 英文名称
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
                ReportPropertyChanging("EnName");
                // Stored as given, with no length or character checks in this class.
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private string _EnName;
        #endregion

        #region CnName (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 中文名称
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
                ReportPropertyChanging("CnName");
                // Null is allowed just as for EnName, so either name may be missing.
                _CnName = StructuralObject.SetValidValue(value, true, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private string _CnName;
        #endregion

        #region DataIndex (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 排序索引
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
                ReportPropertyChanging("DataIndex");
                // Any int or null is accepted; nothing here keeps indexes unique or contiguous.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<int> _DataIndex;
        #endregion

        #region DeletionStateCode (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 删除状态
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
                ReportPropertyChanging("DeletionStateCode");
                // Any value in the byte range or null is kept; no code list is enforced by the
                // setter.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<byte> _DeletionStateCode;
        #endregion

        #region CreateBy (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 创建者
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
                ReportPropertyChanging("CreateBy");
                // Kept exactly as supplied; the class does not fill it automatically when the
                // entity is created.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<int> _CreateBy;
        #endregion

        #region CreateOn (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                // Nothing in the class stamps the current time, so a factory-built instance holds
                // null until a caller sets it.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
        #endregion

        #region ModifiedBy (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 修改者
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
                ReportPropertyChanging("ModifiedBy");
                // An int id or null with no further validation.
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<int> _ModifiedBy;
        #endregion

        #region ModifiedOn (IsNullable=true, DefaultValue=)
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
                ReportPropertyChanging("ModifiedOn");
                // Not refreshed by edits to the other properties; it changes only when assigned
                // directly.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        #endregion

        #region Remark (IsNullable=true, DefaultValue=)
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
                ReportPropertyChanging("Remark");
                // Free text; null and empty are both accepted and kept distinct.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        #endregion

        #region UniqueId (IsNullable=true, DefaultValue=)
        /// <summary>
        /// 全局唯一标识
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
                ReportPropertyChanging("UniqueId");
                // Independent of the byte key; no Guid is generated by the factory or by the
                // setter.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
        #endregion

        #region VNName (IsNullable=true, DefaultValue=)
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
                ReportPropertyChanging("VNName");
                // Same nullable-string handling as the other names, closing the column list.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private string _VNName;
        #endregion

    
    }
}
