/*
 * Maps an ErpModel ExpressPlatform row keyed by a Guid UniqueId. It ties an integer PlatformType
 * and an optional PlatformName to a customer by numeric id and code, with an optional
 * StartWarehouseId, a remark and audit columns. CreateExpressPlatform sets every non-nullable
 * column, including both the creation and the modification audit values, so a new object starts
 * with ModifiedBy and ModifiedOn filled. Each setter brackets the field write with
 * ReportPropertyChanging and ReportPropertyChanged, and only the key setter ignores equal values.
 * CustomerCode is the one string that rejects null.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressPlatform")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ExpressPlatform : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExpressPlatform object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="platformType">Initial value of the PlatformType property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="customerCode">Initial value of the CustomerCode property.</param>
        /// <param name="createBy">Initial value of the CreateBy property.</param>
        /// <param name="createOn">Initial value of the CreateOn property.</param>
        /// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        public static ExpressPlatform CreateExpressPlatform(global::System.Guid uniqueId, global::System.Int32 platformType, global::System.Int64 customerId, global::System.String customerCode, global::System.Int64 createBy, global::System.DateTime createOn, global::System.Int64 modifiedBy, global::System.DateTime modifiedOn)
        {
            // Nothing derives modifiedBy or modifiedOn from the creation values. A caller that
            // wants them equal must pass the same values twice.
            return new ExpressPlatform
            {
                UniqueId = uniqueId,
                PlatformType = platformType,
                CustomerId = customerId,
                CustomerCode = customerCode,
                CreateBy = createBy,
                CreateOn = createOn,
                ModifiedBy = modifiedBy,
                ModifiedOn = modifiedOn,
            };
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// 主键
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            // The key guard makes re-assigning the current Guid a no-op. A real change on an
            // entity the context tracks as existing is refused by Entity Framework.
            set
            {
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private Guid _UniqueId;
        /// <summary>
        /// 平台代码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PlatformType
        {
            get
            {
                return _PlatformType;
            }
            // An Int32 with no range check. This class keeps no list of valid platform codes, and
            // PlatformName is stored separately, so the two can disagree.
            set
            {
                ReportPropertyChanging("PlatformType");
                _PlatformType = StructuralObject.SetValidValue(value, "PlatformType");
                ReportPropertyChanged("PlatformType");
            }
        }
        private global::System.Int32 _PlatformType;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PlatformName
        {
            get
            {
                return _PlatformName;
            }
            // Optional text kept apart from PlatformType. The factory does not fill it, so it
            // starts as null.
            set
            {
                ReportPropertyChanging("PlatformName");
                _PlatformName = StructuralObject.SetValidValue(value, true, "PlatformName");
                ReportPropertyChanged("PlatformName");
            }
        }
        private string _PlatformName;
        /// <summary>
        /// 客户id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            // An Int64 with no validation. CustomerId and CustomerCode are set independently, so
            // changing one does not update the other.
            set
            {
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
        private global::System.Int64 _CustomerId;
        /// <summary>
        /// 客户名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                ReportPropertyChanging("CustomerCode");
                // The false argument makes SetValidValue throw a ConstraintException for null
                // after ReportPropertyChanging has run. The factory therefore fails when
                // customerCode is null.
                _CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
            }
        }
        private global::System.String _CustomerCode;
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
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
        /// <summary>
        /// 创建人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreateBy
        {
            get
            {
                return _CreateBy;
            }
            // A required Int64, unlike the nullable audit ids of ExpressPackageStatu. An object
            // built with new holds 0 here until set.
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.Int64 _CreateBy;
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
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private global::System.DateTime _CreateOn;
        /// <summary>
        /// 编辑人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            // Also required, which is why the factory takes modifiedBy. When the object is edited
            // later, the caller must update this and ModifiedOn, since no setter here touches
            // them.
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private global::System.Int64 _ModifiedBy;
        /// <summary>
        /// 编辑时间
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
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> StartWarehouseId
        {
            get
            {
                return _StartWarehouseId;
            }
            // Optional warehouse id, an Int32 unlike the Int64 customer and user ids. It is not in
            // the factory, so a new object starts with null.
            set
            {
                ReportPropertyChanging("StartWarehouseId");
                _StartWarehouseId = StructuralObject.SetValidValue(value, "StartWarehouseId");
                ReportPropertyChanged("StartWarehouseId");
            }
        }
        private Nullable<global::System.Int32> _StartWarehouseId;

        #endregion
    }
}
