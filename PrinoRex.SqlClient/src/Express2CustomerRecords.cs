/*
 * Records a pairing of two shipment numbers, ExpressNo and CustomerCode, for a company as an
 * Entity Framework entity. It also holds a freight type code, a nullable flag for whether that
 * type was changed, a goods name, a remark, and the creator's id, name and time. The factory takes
 * all eight non-nullable columns. ExpressNo, CustomerCode and CreatedByName are non-nullable
 * strings, so a null for any of them throws inside the factory. Setters share the hook and
 * change-report chain around SetValidValue, and only UniqueId skips unchanged assignments.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    #region Entities
    
    /// <summary>
    /// KY物流快递客户单号记录
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Express2CustomerRecords")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Express2CustomerRecords : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Express2CustomerRecords object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="companyId">Initial value of the CompanyId property.</param>
        /// <param name="expressNo">Initial value of the ExpressNo property.</param>
        /// <param name="customerCode">Initial value of the CustomerCode property.</param>
        /// <param name="freightTypeId">Initial value of the FreightTypeId property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static Express2CustomerRecords CreateExpress2CustomerRecords(global::System.Guid uniqueId, global::System.Int64 companyId, global::System.String expressNo, global::System.String customerCode, global::System.Byte freightTypeId, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName)
        {
            // The order of the assignments matters only for which exception surfaces first. With a
            // null expressNo, the ExpressNo setter throws before CustomerCode or CreatedByName is
            // looked at.
            Express2CustomerRecords express2CustomerRecords = new Express2CustomerRecords();
            express2CustomerRecords.UniqueId = uniqueId;
            express2CustomerRecords.CompanyId = companyId;
            express2CustomerRecords.ExpressNo = expressNo;
            express2CustomerRecords.CustomerCode = customerCode;
            express2CustomerRecords.FreightTypeId = freightTypeId;
            express2CustomerRecords.CreatedById = createdById;
            express2CustomerRecords.CreatedOn = createdOn;
            express2CustomerRecords.CreatedByName = createdByName;
            return express2CustomerRecords;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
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
                // The guard keeps a same-value key assignment from being reported. Reporting a key
                // change on a tracked entity would throw.
                if (_UniqueId != value)
                {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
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
        /// 公司编号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                // A non-nullable long; 0 is a valid stored value, and no lookup against a company
                // table is done here.
                _CompanyId = StructuralObject.SetValidValue(value, "CompanyId");
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private global::System.Int64 _CompanyId;
        partial void OnCompanyIdChanging(global::System.Int64 value);
        partial void OnCompanyIdChanged();
    
        /// <summary>
        /// 客戶单号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            set
            {
                OnExpressNoChanging(value);
                ReportPropertyChanging("ExpressNo");
                // The false flag makes this a required string. Null throws a ConstraintException,
                // while an empty string is stored, because only null is rejected.
                _ExpressNo = StructuralObject.SetValidValue(value, false, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
                OnExpressNoChanged();
            }
        }
        private global::System.String _ExpressNo;
        partial void OnExpressNoChanging(global::System.String value);
        partial void OnExpressNoChanged();
    
        /// <summary>
        /// KY快递单号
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
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                // Also required. The two numbers are validated independently, so nothing here
                // prevents ExpressNo and CustomerCode from holding the same text.
                _CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        private global::System.String _CustomerCode;
        partial void OnCustomerCodeChanging(global::System.String value);
        partial void OnCustomerCodeChanged();
    
        /// <summary>
        /// 运输方式
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte FreightTypeId
        {
            get
            {
                return _FreightTypeId;
            }
            set
            {
                OnFreightTypeIdChanging(value);
                ReportPropertyChanging("FreightTypeId");
                // A byte code from 0 to 255. Changing it does not touch IsChangeFreightType.
                _FreightTypeId = StructuralObject.SetValidValue(value, "FreightTypeId");
                ReportPropertyChanged("FreightTypeId");
                OnFreightTypeIdChanged();
            }
        }
        private global::System.Byte _FreightTypeId;
        partial void OnFreightTypeIdChanging(global::System.Byte value);
        partial void OnFreightTypeIdChanged();
    
        /// <summary>
        /// 创建人Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // The creator id is a long kept beside the CreatedByName text. The setters do not
                // keep the two in step.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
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
                // CreatedOn is a value type, so it cannot be null. Without the factory it would
                // hold DateTime.MinValue until it is assigned.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// 创建人
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // The false flag: null throws a ConstraintException naming CreatedByName, and an
                // empty string is accepted.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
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
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Optional note; null and empty are both stored as given.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// 是否更改了运输方式
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsChangeFreightType
        {
            get
            {
                return _IsChangeFreightType;
            }
            set
            {
                OnIsChangeFreightTypeChanging(value);
                ReportPropertyChanging("IsChangeFreightType");
                // This flag has three states: null when never set, false, and true. Only an
                // explicit assignment changes it.
                _IsChangeFreightType = StructuralObject.SetValidValue(value, "IsChangeFreightType");
                ReportPropertyChanged("IsChangeFreightType");
                OnIsChangeFreightTypeChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsChangeFreightType;
        partial void OnIsChangeFreightTypeChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsChangeFreightTypeChanged();
    
        /// <summary>
        /// 货物名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GoodName
        {
            get
            {
                return _GoodName;
            }
            set
            {
                OnGoodNameChanging(value);
                ReportPropertyChanging("GoodName");
                // Optional goods description; null is allowed and no length check is made here.
                _GoodName = StructuralObject.SetValidValue(value, true, "GoodName");
                ReportPropertyChanged("GoodName");
                OnGoodNameChanged();
            }
        }
        private global::System.String _GoodName;
        partial void OnGoodNameChanging(global::System.String value);
        partial void OnGoodNameChanged();

        #endregion
    
    }
    
    #endregion
    
}
