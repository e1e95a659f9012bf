using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="InsurancePriceRule")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class InsurancePriceRule : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 InsurancePriceRule 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="startAmount">StartAmount 属性的初始值。</param>
        /// <param name="endAmount">EndAmount 属性的初始值。</param>
        /// <param name="typeId">TypeId 属性的初始值。</param>
        /// <param name="currencyCode">CurrencyCode 属性的初始值。</param>
        public static InsurancePriceRule CreateInsurancePriceRule(global::System.Guid uniqueId, global::System.Decimal startAmount, global::System.Decimal endAmount, global::System.Byte typeId, global::System.String currencyCode)
        {
            InsurancePriceRule insurancePriceRule = new InsurancePriceRule();
            insurancePriceRule.UniqueId = uniqueId;
            insurancePriceRule.StartAmount = startAmount;
            insurancePriceRule.EndAmount = endAmount;
            insurancePriceRule.TypeId = typeId;
            insurancePriceRule.CurrencyCode = currencyCode;
            return insurancePriceRule;
        }

        #endregion

        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal StartAmount
        {
            get
            {
                return this._StartAmount;
            }
            set
            {
                this.ReportPropertyChanging("StartAmount");
                this._StartAmount = StructuralObject.SetValidValue(value, "StartAmount");
                this.ReportPropertyChanged("StartAmount");
            }
        }
        private global::System.Decimal _StartAmount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal EndAmount
        {
            get
            {
                return this._EndAmount;
            }
            set
            {
                this.ReportPropertyChanging("EndAmount");
                this._EndAmount = StructuralObject.SetValidValue(value, "EndAmount");
                this.ReportPropertyChanged("EndAmount");
            }
        }
        private global::System.Decimal _EndAmount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FixedPrice
        {
            get
            {
                return this._FixedPrice;
            }
            set
            {
                this.ReportPropertyChanging("FixedPrice");
                this._FixedPrice = StructuralObject.SetValidValue(value, "FixedPrice");
                this.ReportPropertyChanged("FixedPrice");
            }
        }
        private Nullable<global::System.Decimal> _FixedPrice;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FixedRate
        {
            get
            {
                return this._FixedRate;
            }
            set
            {
                this.ReportPropertyChanging("FixedRate");
                this._FixedRate = StructuralObject.SetValidValue(value, "FixedRate");
                this.ReportPropertyChanged("FixedRate");
            }
        }
        private Nullable<global::System.Decimal> _FixedRate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                this.ReportPropertyChanging("TypeId");
                this._TypeId = StructuralObject.SetValidValue(value, "TypeId");
                this.ReportPropertyChanged("TypeId");
            }
        }
        private global::System.Byte _TypeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("CurrencyCode");
                this._CurrencyCode = StructuralObject.SetValidValue(value, false, "CurrencyCode");
                this.ReportPropertyChanged("CurrencyCode");
            }
        }
        private global::System.String _CurrencyCode;
    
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
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> WebsiteId
        {
            get
            {
                return this._WebsiteId;
            }
            set
            {
                this.ReportPropertyChanging("WebsiteId");
                this._WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                this.ReportPropertyChanged("WebsiteId");
            }
        }
        private Nullable<global::System.Int32> _WebsiteId;

        #endregion

    }
}
namespace PrinoRex.SqlClient
{
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="InsureType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class InsureType : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 InsureType 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        public static InsureType CreateInsureType(global::System.Byte id)
        {
            InsureType insureType = new InsureType();
            insureType.ID = id;
            return insureType;
        }

        #endregion

        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                this._Code = StructuralObject.SetValidValue(value, true, "Code");
                this.ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return this._EnName;
            }
            set
            {
                this.ReportPropertyChanging("EnName");
                this._EnName = StructuralObject.SetValidValue(value, true, "EnName");
                this.ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return this._CnName;
            }
            set
            {
                this.ReportPropertyChanging("CnName");
                this._CnName = StructuralObject.SetValidValue(value, true, "CnName");
                this.ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DataIndex
        {
            get
            {
                return this._DataIndex;
            }
            set
            {
                this.ReportPropertyChanging("DataIndex");
                this._DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                this.ReportPropertyChanged("DataIndex");
            }
        }
        private Nullable<global::System.Int32> _DataIndex;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CreateBy
        {
            get
            {
                return this._CreateBy;
            }
            set
            {
                this.ReportPropertyChanging("CreateBy");
                this._CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private Nullable<global::System.Int32> _CreateBy;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
    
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
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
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
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private Nullable<global::System.Guid> _UniqueId;
    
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
                this._VNName = StructuralObject.SetValidValue(value, true, "VNName");
                this.ReportPropertyChanged("VNName");
            }
        }
        private global::System.String _VNName;

        #endregion

    }
}
namespace PrinoRex.SqlClient
{
    /// <summary>
    /// 快件拦截记录
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="InterceptPackageRecord")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class InterceptPackageRecord : EntityObject
    {
        #region 工厂方法
    
        public static InterceptPackageRecord CreateInterceptPackageRecord(global::System.Guid uniqueId, global::System.String expressNo, global::System.Boolean isLock, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            InterceptPackageRecord interceptPackageRecord = new InterceptPackageRecord();
            interceptPackageRecord.UniqueId = uniqueId;
            interceptPackageRecord.ExpressNo = expressNo;
            interceptPackageRecord.IsLock = isLock;
            interceptPackageRecord.CreatedOn = createdOn;
            interceptPackageRecord.CreatedById = createdById;
            interceptPackageRecord.CreatedByName = createdByName;
            return interceptPackageRecord;
        }

        #endregion

        #region 基元属性
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 快件号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ExpressNo
        {
            get
            {
                return this._ExpressNo;
            }
            set
            {
                this.ReportPropertyChanging("ExpressNo");
                this._ExpressNo = StructuralObject.SetValidValue(value, false, "ExpressNo");
                this.ReportPropertyChanged("ExpressNo");
            }
        }
        private global::System.String _ExpressNo;
    
        /// <summary>
        /// 是否锁定状态
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsLock
        {
            get
            {
                return this._IsLock;
            }
            set
            {
                this.ReportPropertyChanging("IsLock");
                this._IsLock = StructuralObject.SetValidValue(value, "IsLock");
                this.ReportPropertyChanged("IsLock");
            }
        }
        private global::System.Boolean _IsLock;
    
        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// 创建人Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// 创建人姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// 更改时间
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
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// 更改人Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
    
        /// <summary>
        /// 更改人姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                this._ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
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
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        #endregion

    }
}
