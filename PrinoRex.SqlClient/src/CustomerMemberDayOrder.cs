/*
 * Maps an Entity Framework entity of the ErpModel model, keyed by a Guid, that pairs a customer
 * code with an order number. It also holds an optional discount amount, a required OrderCreatedOn
 * and PayAuditOn, optional CreatedOn and ModifiedOn timestamps and a remark. The static factory
 * fills the five required columns, and an ObjectContext builds loaded instances. Every setter runs
 * its value through StructuralObject.SetValidValue between ReportPropertyChanging and
 * ReportPropertyChanged, so the inherited change tracking records each write. Apart from the key,
 * the setters report a change even when the value is the same as before.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Binds the class by name to ErpModel.CustomerMemberDayOrder. IsReference=true keeps shared
    /// instances as references during DataContract serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerMemberDayOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CustomerMemberDayOrder : EntityObject
    {
        /// <summary>
        /// Only the non-nullable properties are set here. DiscountAmount, CreatedOn, ModifiedOn and
        /// Remark start as null, so a new instance has an OrderCreatedOn value but a null
        /// CreatedOn. A null customerCode or customerOrderNo throws a ConstraintException before
        /// the instance is returned.
        /// </summary>
        public static CustomerMemberDayOrder CreateCustomerMemberDayOrder(global::System.Guid uniqueId, global::System.String customerCode, global::System.String customerOrderNo, global::System.DateTime orderCreatedOn, global::System.DateTime payAuditOn)
        {
            CustomerMemberDayOrder customerMemberDayOrder = new CustomerMemberDayOrder();
            customerMemberDayOrder.UniqueId = uniqueId;
            customerMemberDayOrder.CustomerCode = customerCode;
            customerMemberDayOrder.CustomerOrderNo = customerOrderNo;
            customerMemberDayOrder.OrderCreatedOn = orderCreatedOn;
            customerMemberDayOrder.PayAuditOn = payAuditOn;
            return customerMemberDayOrder;
        }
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
                // The guard skips notification when the Guid is unchanged, so assigning the same
                // key again to a tracked entity raises no key-change event.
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
        public global::System.String CustomerCode
        {
            get
            {
                return this._CustomerCode;
            }
            set
            {
                this.ReportPropertyChanging("CustomerCode");
                // The false flag makes SetValidValue throw on null, in line with IsNullable=false.
                this._CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                this.ReportPropertyChanged("CustomerCode");
            }
        }
        private global::System.String _CustomerCode;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerOrderNo
        {
            get
            {
                return this._CustomerOrderNo;
            }
            set
            {
                this.ReportPropertyChanging("CustomerOrderNo");
                // CustomerOrderNo uses the same non-null rule as CustomerCode.
                this._CustomerOrderNo = StructuralObject.SetValidValue(value, false, "CustomerOrderNo");
                this.ReportPropertyChanged("CustomerOrderNo");
            }
        }
        private global::System.String _CustomerOrderNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DiscountAmount
        {
            get
            {
                return this._DiscountAmount;
            }
            set
            {
                this.ReportPropertyChanging("DiscountAmount");
                // Nullable<decimal> passes through SetValidValue unchanged, and no range is
                // checked. Null clears the amount, and zero or negative values are stored as
                // given.
                this._DiscountAmount = StructuralObject.SetValidValue(value, "DiscountAmount");
                this.ReportPropertyChanged("DiscountAmount");
            }
        }
        private Nullable<global::System.Decimal> _DiscountAmount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime OrderCreatedOn
        {
            get
            {
                return this._OrderCreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("OrderCreatedOn");
                // OrderCreatedOn is a non-nullable DateTime and is separate from the nullable
                // CreatedOn below, so setting one does not set the other.
                this._OrderCreatedOn = StructuralObject.SetValidValue(value, "OrderCreatedOn");
                this.ReportPropertyChanged("OrderCreatedOn");
            }
        }
        private global::System.DateTime _OrderCreatedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                // Null is accepted, and the factory leaves this value null.
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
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
                // The true flag lets Remark hold null without an error.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime PayAuditOn
        {
            get
            {
                return this._PayAuditOn;
            }
            set
            {
                this.ReportPropertyChanging("PayAuditOn");
                // PayAuditOn is non-nullable, so an instance made with new rather than the factory
                // holds DateTime.MinValue here until it is assigned. SetValidValue does not reject
                // that value.
                this._PayAuditOn = StructuralObject.SetValidValue(value, "PayAuditOn");
                this.ReportPropertyChanged("PayAuditOn");
            }
        }
        private global::System.DateTime _PayAuditOn;
    }
}

#pragma warning restore 1591
