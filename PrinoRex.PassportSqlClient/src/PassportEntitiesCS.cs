/*
 * Defines two Entity Framework entity classes, OrganizationAccount and OrganizationType, which map
 * the LCP_PassportModel conceptual types of the same names onto CLR objects. Each scalar property
 * keeps its value in a private backing field and wraps every write in ReportPropertyChanging,
 * StructuralObject.SetValidValue and ReportPropertyChanged, so the ObjectContext's change tracker
 * sees the old and new values. Static Create methods build detached instances by assigning every
 * non-nullable property through those same setters. OrganizationAccount also links to an
 * Organization entity through the relationship manager, under the
 * FK_OrganizationAccounts_Organization association. Both classes are marked for binary and
 * data-contract serialization, the latter with reference preservation.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// 组织机构/单位的账号信息Entity
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="OrganizationAccount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrganizationAccount : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new OrganizationAccount object.
        /// </summary>
        /// <param name="accountId">Initial value of the AccountId property.</param>
        /// <param name="organizationId">Initial value of the OrganizationId property.</param>
        /// <param name="bankName">Initial value of the BankName property.</param>
        /// <param name="accountNo">Initial value of the AccountNo property.</param>
        /// <param name="createBy">Initial value of the CreateBy property.</param>
        /// <param name="createOn">Initial value of the CreateOn property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        public static OrganizationAccount CreateOrganizationAccount(global::System.Int32 accountId, global::System.Int32 organizationId, global::System.String bankName, global::System.String accountNo, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Byte deletionStateCode)
        {
            // Fills only the properties the model marks non-nullable; ModifiedBy, ModifiedOn,
            // Remark and UniqueId stay null. Because each value goes through its public setter,
            // the string null checks run here too, so a null bankName or accountNo makes this call
            // throw before an object is returned.
            OrganizationAccount organizationAccount = new OrganizationAccount();
            organizationAccount.AccountId = accountId;
            organizationAccount.OrganizationId = organizationId;
            organizationAccount.BankName = bankName;
            organizationAccount.AccountNo = accountNo;
            organizationAccount.CreateBy = createBy;
            organizationAccount.CreateOn = createOn;
            organizationAccount.DeletionStateCode = deletionStateCode;
            // The returned object is not attached to any context, and no relationship to an
            // Organization is set up here; OrganizationId holds only the number that was passed
            // in.
            return organizationAccount;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// 唯一键（自增型）
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AccountId
        {
            get
            {
                return _AccountId;
            }
            set
            {
                // The equality guard means reassigning the current key is a no-op: with AccountId
                // 5, setting 5 skips change reporting entirely, while setting 6 reports a change.
                // The guard matters because this is the entity key property.
                if (_AccountId != value)
                {
                    // Changing must be reported before the field is overwritten, so the tracker
                    // can still read the old value; Changed follows the write so it sees the new
                    // one.
                    ReportPropertyChanging("AccountId");
                    // For a non-nullable Int32, SetValidValue performs no range checking and
                    // simply passes the value through to the field.
                    _AccountId = StructuralObject.SetValidValue(value, "AccountId");
                    ReportPropertyChanged("AccountId");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Writing to it directly bypasses both change notifications, so
        /// the context would never learn of the change.
        /// </summary>
        private global::System.Int32 _AccountId;
        /// <summary>
        /// 组织机构/单位主键
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OrganizationId
        {
            get
            {
                return _OrganizationId;
            }
            set
            {
                // Unlike the key, this setter has no equality guard, so assigning the same value
                // still raises both change notifications.
                ReportPropertyChanging("OrganizationId");
                _OrganizationId = StructuralObject.SetValidValue(value, "OrganizationId");
                ReportPropertyChanged("OrganizationId");
            }
        }
        private global::System.Int32 _OrganizationId;
        /// <summary>
        /// 账户开户行
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BankName
        {
            get
            {
                return _BankName;
            }
            set
            {
                ReportPropertyChanging("BankName");
                // The false argument marks the column as non-nullable: a null value throws inside
                // SetValidValue, and the field keeps its old value. An empty string is accepted.
                _BankName = StructuralObject.SetValidValue(value, false, "BankName");
                ReportPropertyChanged("BankName");
            }
        }
        private global::System.String _BankName;
        /// <summary>
        /// 银行账户号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AccountNo
        {
            get
            {
                return _AccountNo;
            }
            set
            {
                ReportPropertyChanging("AccountNo");
                // Same non-nullable string rule as BankName. The value is stored as text, so no
                // numeric conversion is applied to it.
                _AccountNo = StructuralObject.SetValidValue(value, false, "AccountNo");
                ReportPropertyChanged("AccountNo");
            }
        }
        private global::System.String _AccountNo;
        /// <summary>
        /// 创建人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                // Only an Int32 is stored here; this class does not check that it matches any
                // existing record.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.Int32 _CreateBy;
        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                // A non-nullable DateTime; an instance built with new rather than the factory
                // keeps default(DateTime) until a value is assigned.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private global::System.DateTime _CreateOn;
        /// <summary>
        /// 修改者
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                // A nullable Int32 overload of SetValidValue, so null is accepted and clears the
                // value.
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private global::System.Nullable<global::System.Int32> _ModifiedBy;
        /// <summary>
        /// 修改时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // Null is allowed, which lets a record that has never been modified leave this
                // empty.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        /// <summary>
        /// 删除状态（0未删除，1已删除）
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
                ReportPropertyChanging("DeletionStateCode");
                // Any byte from 0 to 255 is accepted; nothing in this setter restricts the value
                // to the 0 and 1 described in the summary.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        /// <summary>
        /// 备注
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
                ReportPropertyChanging("Remark");
                // The true argument permits null, in contrast to BankName and AccountNo.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        /// <summary>
        /// 唯一标识
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                // UniqueId is nullable on this entity, whereas OrganizationType requires one in
                // its factory and declares it as a plain Guid.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Nullable<global::System.Guid> _UniqueId;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// 机构：建立与机构的一对多关系
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_OrganizationAccounts_Organization", "Organization")]
        public Organization Organization
        {
            get
            {
                // Reads through the relationship manager using the association name and the target
                // role name. Value is null when no related Organization is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("LCP_PassportModel.FK_OrganizationAccounts_Organization", "Organization").Value;
            }
            // Assignment updates only the relationship entry; this setter does not write
            // _OrganizationId itself.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("LCP_PassportModel.FK_OrganizationAccounts_Organization", "Organization").Value = value;
            }
        }
        /// <summary>
        /// 机构：建立与机构的一对多关系
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Organization> OrganizationReference
        {
            get
            {
                // Exposes the EntityReference object itself, through which callers can check or
                // trigger loading of the related Organization rather than just reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Organization>("LCP_PassportModel.FK_OrganizationAccounts_Organization", "Organization");
            }
            set
            {
                // A null assignment is ignored, leaving the existing reference untouched. A
                // non-null reference is attached via InitializeRelatedReference under the same
                // association and role names used by the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Organization>("LCP_PassportModel.FK_OrganizationAccounts_Organization", "Organization", value);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// 组织机构/单位的类型Entity
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="OrganizationType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrganizationType : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new OrganizationType object.
        /// </summary>
        /// <param name="typeID">Initial value of the TypeID property.</param>
        /// <param name="typeName">Initial value of the TypeName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="createOn">Initial value of the CreateOn property.</param>
        /// <param name="createBy">Initial value of the CreateBy property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static OrganizationType CreateOrganizationType(global::System.Int32 typeID, global::System.String typeName, global::System.Byte deletionStateCode, global::System.DateTime createOn, global::System.Int32 createBy, global::System.Guid uniqueId)
        {
            // Requires a uniqueId, because UniqueId is non-nullable on this type. TypeDesc,
            // Remark, ModifiedOn and ModifiedBy are left null.
            OrganizationType organizationType = new OrganizationType();
            organizationType.TypeID = typeID;
            organizationType.TypeName = typeName;
            organizationType.DeletionStateCode = deletionStateCode;
            organizationType.CreateOn = createOn;
            organizationType.CreateBy = createBy;
            organizationType.UniqueId = uniqueId;
            return organizationType;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// 类型ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TypeID
        {
            get
            {
                return _TypeID;
            }
            set
            {
                // Same key guard as AccountId: setting the current TypeID raises no notifications,
                // and only a different value is reported to the tracker.
                if (_TypeID != value)
                {
                    ReportPropertyChanging("TypeID");
                    _TypeID = StructuralObject.SetValidValue(value, "TypeID");
                    ReportPropertyChanged("TypeID");
                }
            }
        }
        private global::System.Int32 _TypeID;
        /// <summary>
        /// 类型名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TypeName
        {
            get
            {
                return _TypeName;
            }
            set
            {
                ReportPropertyChanging("TypeName");
                // Non-nullable string: null throws before the field changes, while an empty string
                // is accepted.
                _TypeName = StructuralObject.SetValidValue(value, false, "TypeName");
                ReportPropertyChanged("TypeName");
            }
        }
        private global::System.String _TypeName;
        /// <summary>
        /// 类型描述
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TypeDesc
        {
            get
            {
                return _TypeDesc;
            }
            set
            {
                ReportPropertyChanging("TypeDesc");
                // Nullable string, so null is stored as is.
                _TypeDesc = StructuralObject.SetValidValue(value, true, "TypeDesc");
                ReportPropertyChanged("TypeDesc");
            }
        }
        private global::System.String _TypeDesc;
        /// <summary>
        /// 删除状态（0未删除，1已删除）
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
                ReportPropertyChanging("DeletionStateCode");
                // The setter stores any byte value; whether it is 0 or 1 is not checked here.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        /// <summary>
        /// 备注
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
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                // Non-nullable DateTime, which must be supplied through the factory or set
                // explicitly.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private global::System.DateTime _CreateOn;
        /// <summary>
        /// 创建者
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                // Non-nullable Int32 with no range check, passed straight to the field.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.Int32 _CreateBy;
        /// <summary>
        /// 修改时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // Nullable, so null clears the modification time.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        /// <summary>
        /// 修改着
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                // Nullable Int32; null is accepted through the Nullable overload of SetValidValue.
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private global::System.Nullable<global::System.Int32> _ModifiedBy;
        /// <summary>
        /// 唯一标识
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // A non-nullable Guid here, unlike OrganizationAccount.UniqueId. Every assignment
                // is reported, with no equality guard.
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        #endregion
    }
}
