/*
 * Defines an Entity Framework entity that maps the "BalanceAudit2Business" type of the ErpModel
 * conceptual model: a business record tied to a BalanceAuditNo, with a status byte, creation and
 * modification audit fields, and optional business, payment, amount, currency, channel and coupon
 * details. The static factory fills the six non-nullable properties (key, audit number, status and
 * the three creation fields), and every other property stays null until a caller sets it. Each
 * setter reports the change to the tracker around a StructuralObject.SetValidValue call, and the
 * string setters pass their column's nullability to it. The System import lets Nullable<byte> be
 * written without qualification.
 */
using System;

namespace PrinoRex.SqlClient{

    #region 实体对象

    
    /// <summary>
    /// Serializable and DataContract(IsReference=true) support binary and data-contract
    /// serialization, the latter keeping a shared instance as one reference; EdmEntityType ties the
    /// class to its conceptual-model type by namespace and name.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="BalanceAudit2Business")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class BalanceAudit2Business : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 "BalanceAudit2Business" 对象。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="balanceAuditNo">BalanceAuditNo 属性的初始值。</param>
        /// <param name="status">Status 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        public static BalanceAudit2Business CreateBalanceAudit2Business(global::System.Guid uniqueId, global::System.String balanceAuditNo, global::System.Byte status, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            // The initializer calls each setter in order, so a null balanceAuditNo or
            // createdByName throws from its setter, and none of the nullable Modified fields or
            // business details is set here.
            return new BalanceAudit2Business()
                   {
                       UniqueId = uniqueId, 
                       BalanceAuditNo = balanceAuditNo, 
                       Status = status, 
                       CreatedOn = createdOn, 
                       CreatedById = createdById, 
                       CreatedByName = createdByName
                   };
        }
        #endregion
        #region 简单属性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                // The key setter is the only one that compares first, so assigning an equal Guid
                // skips both notifications and leaves the entity's tracked state untouched.
                if (_UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BalanceAuditNo
        {
            get
            {
                return _BalanceAuditNo;
            }
            set
            {
                this.ReportPropertyChanging("BalanceAuditNo");
                // False marks the column as not nullable, so a null audit number is rejected with
                // an exception after the changing notification has already been raised.
                _BalanceAuditNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BalanceAuditNo");
                this.ReportPropertyChanged("BalanceAuditNo");
            }
        }
        private global::System.String _BalanceAuditNo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BusinessNo
        {
            get
            {
                return _BusinessNo;
            }
            set
            {
                this.ReportPropertyChanging("BusinessNo");
                // True lets BusinessNo hold null; BalanceAuditNo and CreatedByName are the only
                // strings in this entity that refuse it.
                _BusinessNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BusinessNo");
                this.ReportPropertyChanged("BusinessNo");
            }
        }
        private global::System.String _BusinessNo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<byte> BusinessType
        {
            get
            {
                return _BusinessType;
            }
            set
            {
                this.ReportPropertyChanging("BusinessType");
                // The nullable overload of SetValidValue is used here, so null passes through;
                // BusinessType is a byte, which limits its values to 0 through 255.
                _BusinessType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BusinessType");
                this.ReportPropertyChanged("BusinessType");
            }
        }
        private Nullable<global::System.Byte> _BusinessType;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte Status
        {
            get
            {
                return _Status;
            }
            set
            {
                // Status has no equality check, so even setting it to its current value notifies
                // the tracker; as a plain Byte it cannot be null and defaults to 0 on a fresh
                // instance.
                this.ReportPropertyChanging("Status");
                _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Status");
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.Byte _Status;
    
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
                this.ReportPropertyChanging("CreatedOn");
                // ReportPropertyChanging runs before the new value is stored so the tracker can
                // keep the original value, and ReportPropertyChanged runs after so it can mark the
                // property as modified.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                // CreatedById is an Int64, wider than the byte codes used for Status and Channel.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // False makes a null creator name throw, which is why the factory requires this
                // argument.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is nullable and the factory never sets it, so it stays null until a
                // caller assigns it.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                // ModifiedById is the nullable counterpart of CreatedById and keeps the same Int64
                // width.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                // Unlike CreatedByName, this name accepts null because true is passed for
                // nullability.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExceptionResult
        {
            get
            {
                return _ExceptionResult;
            }
            set
            {
                this.ReportPropertyChanging("ExceptionResult");
                // ExceptionResult is free text that may be null; nothing in this class fills it.
                _ExceptionResult = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ExceptionResult");
                this.ReportPropertyChanged("ExceptionResult");
            }
        }
        private global::System.String _ExceptionResult;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("CurrencyCode");
                // CurrencyCode is stored as a plain nullable string with no format check beyond
                // what SetValidValue applies.
                _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CurrencyCode");
                this.ReportPropertyChanged("CurrencyCode");
            }
        }
        private global::System.String _CurrencyCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> OriginalAmount
        {
            get
            {
                return _OriginalAmount;
            }
            set
            {
                this.ReportPropertyChanging("OriginalAmount");
                // The amount is a nullable Decimal, so an unset amount stays null rather than 0.
                _OriginalAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OriginalAmount");
                this.ReportPropertyChanged("OriginalAmount");
            }
        }
        private Nullable<global::System.Decimal> _OriginalAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RechargeType
        {
            get
            {
                return _RechargeType;
            }
            set
            {
                this.ReportPropertyChanging("RechargeType");
                _RechargeType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RechargeType");
                this.ReportPropertyChanged("RechargeType");
            }
        }
        private global::System.String _RechargeType;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> Channel
        {
            get
            {
                return _Channel;
            }
            set
            {
                this.ReportPropertyChanging("Channel");
                // Channel is a nullable Byte, so a value must fit in 0 through 255 or be null.
                _Channel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Channel");
                this.ReportPropertyChanged("Channel");
            }
        }
        private Nullable<global::System.Byte> _Channel;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                this.ReportPropertyChanging("PayType");
                _PayType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PayType");
                this.ReportPropertyChanged("PayType");
            }
        }
        private global::System.String _PayType;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ParentBusinessType
        {
            get
            {
                return _ParentBusinessType;
            }
            set
            {
                this.ReportPropertyChanging("ParentBusinessType");
                // ParentBusinessType is a nullable Int32 while BusinessType is a nullable byte, so
                // copying a parent value into BusinessType needs an explicit narrowing conversion.
                _ParentBusinessType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ParentBusinessType");
                this.ReportPropertyChanged("ParentBusinessType");
            }
        }
        private Nullable<global::System.Int32> _ParentBusinessType;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CouponCode
        {
            get
            {
                return _CouponCode;
            }
            set
            {
                this.ReportPropertyChanging("CouponCode");
                // CouponCode accepts null, like every string here except BalanceAuditNo and
                // CreatedByName.
                _CouponCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CouponCode");
                this.ReportPropertyChanged("CouponCode");
            }
        }
        private global::System.String _CouponCode;

        #endregion

    
    }

    
    #endregion
    
}
