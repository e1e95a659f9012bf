/*
 * Defines an Entity Framework entity for the ErpModel loan-state lookup table; it derives from
 * EntityObject so the ObjectContext change tracker sees every edit. A byte key plus nullable code,
 * name, ordering, deletion-state, audit, Guid and remark columns each sit in a private backing
 * field behind a property. Each setter wraps its write between ReportPropertyChanging and
 * ReportPropertyChanged, so the tracker can record the old value and then mark the column.
 * Instances come from the context during materialization or from CreateLoanState, which sets only
 * the key; every other column stays null until assigned.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// 贷款状态
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="LoanState")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LoanState : EntityObject
    {
        /// <summary>
        /// Create a new LoanState object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static LoanState CreateLoanState(byte id)
        {
            // The key goes through the ID setter rather than the field, so even a fresh, detached
            // object raises the change notifications. Example: CreateLoanState(3) returns an
            // entity whose ID is 3 and whose Code, names, dates, UniqueId and VNName are all null.
            LoanState loanState = new LoanState();
            loanState.ID = id;
            return loanState;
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
                // The equality guard skips both notifications when the same key is assigned again.
                // Entity Framework rejects a reported change to a key property of an entity it
                // tracks, so assigning an equal ID to an attached object stays harmless.
                if (_ID != value)
                {
                    // Changing must come before the write so the tracker can still read the old
                    // value; Changed after the write marks the property as modified.
                    ReportPropertyChanging("ID");
                    // For a non-nullable value type, SetValidValue returns the value as given, so
                    // the key is any byte from 0 to 255 with no further check.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it is 0 until the factory or the setter assigns it, and the
        /// getter reads it without raising any notification.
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
                // Unlike the key, there is no equality guard here. Assigning the same string again
                // still raises both notifications, so the tracker can flag Code as modified when
                // nothing changed.
                ReportPropertyChanging("Code");
                // The true argument declares the column nullable, so SetValidValue lets null
                // through; with false, a null assignment would throw a constraint exception
                // instead.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        /// <summary>
        /// Holds the code string exactly as assigned; null and empty string are kept distinct.
        /// </summary>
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
                // Same nullable-string pattern as Code: no trimming, length check or format check
                // happens before the value is stored.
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
                // Null is accepted as for the other names, so a row may carry any combination of
                // English, Chinese and VNName values.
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
                // Any int or null is stored; the setter performs no range or uniqueness check, so
                // two rows may share the same index.
                ReportPropertyChanging("DataIndex");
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
                // Any byte from 0 to 255 or null passes; the setter does not restrict the value to
                // particular codes.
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
                // The class never fills this itself; it holds only what a caller or the database
                // supplies.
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
                // No timestamp is generated here, so a new instance keeps null until CreateOn is
                // assigned explicitly.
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
                // Like CreateBy, this takes any int or null without checking it against anything.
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
                // The value is stored as given; nothing in the class updates it when other
                // properties change.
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
                // Remark accepts null or any text with no length limit applied in this class.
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
                // UniqueId is separate from the byte key and nullable; the class never generates
                // one, so instances built by the factory carry null here.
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
                // Last column of the entity; it follows the nullable-string pattern, so null is a
                // valid stored value.
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private string _VNName;
        #endregion

    
    }
}
