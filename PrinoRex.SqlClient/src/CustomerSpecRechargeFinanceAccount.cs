/*
 * Defines an Entity Framework entity mapped to the ErpModel type of the same name. It holds a Guid
 * key, a customer id, a finance account id, a display flag, creation and modification audit fields
 * and an optional remark. The static factory fills every non-nullable property through the public
 * setters. Each setter wraps its field write between ReportPropertyChanging and
 * ReportPropertyChanged so the EntityObject base can track the change. UniqueId is the entity key,
 * and its setter alone skips the notifications when the value is unchanged.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    /// <summary>
    /// EdmEntityTypeAttribute binds this class to the conceptual model type. DataContract with
    /// IsReference=true makes DataContractSerializer write references instead of copies, so a graph
    /// that holds the same entity twice, or a cycle, round-trips.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerSpecRechargeFinanceAccount")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class CustomerSpecRechargeFinanceAccount : EntityObject
    {
        /// <summary>
        /// Builds a detached instance that carries every property the model marks non-nullable.
        /// Remark is not a parameter and stays null. Values go through the setters, so a null
        /// createdByName or modifiedByName throws from SetValidValue before anything is returned.
        /// The new object is not added to any context here.
        /// </summary>
        public static CustomerSpecRechargeFinanceAccount CreateCustomerSpecRechargeFinanceAccount(global::System.Guid uniqueId, global::System.Int64 customerId, global::System.Boolean isDisplay, global::System.Guid financeAccountId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName)
        {
            CustomerSpecRechargeFinanceAccount customerSpecRechargeFinanceAccount = new CustomerSpecRechargeFinanceAccount();
            customerSpecRechargeFinanceAccount.UniqueId = uniqueId;
            customerSpecRechargeFinanceAccount.CustomerId = customerId;
            customerSpecRechargeFinanceAccount.IsDisplay = isDisplay;
            customerSpecRechargeFinanceAccount.FinanceAccountId = financeAccountId;
            customerSpecRechargeFinanceAccount.CreatedOn = createdOn;
            customerSpecRechargeFinanceAccount.CreatedById = createdById;
            customerSpecRechargeFinanceAccount.CreatedByName = createdByName;
            customerSpecRechargeFinanceAccount.ModifiedOn = modifiedOn;
            customerSpecRechargeFinanceAccount.ModifiedById = modifiedById;
            customerSpecRechargeFinanceAccount.ModifiedByName = modifiedByName;
            return customerSpecRechargeFinanceAccount;
        }
        /// <summary>
        /// Backing field for the key. It is written only through the property so that each real
        /// change is reported.
        /// </summary>
        private global::System.Guid _UniqueId;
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
                // For an entity already tracked with a permanent key, Entity Framework rejects key
                // changes at ReportPropertyChanging. The equality guard lets code re-assign the
                // current key, for example during materialization or deserialization, without
                // reaching that call.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Int64 _CustomerId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                // Non-key setters have no equality check. Assigning the same value, such as
                // CustomerId 42 over 42, still raises both notifications.
                ReportPropertyChanging("CustomerId");
                // For value-type overloads SetValidValue has no null to reject and returns the
                // value it is given.
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
        private global::System.Boolean _IsDisplay;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDisplay
        {
            get
            {
                return _IsDisplay;
            }
            set
            {
                ReportPropertyChanging("IsDisplay");
                // A bool cannot be null, so both true and false pass straight through.
                _IsDisplay = StructuralObject.SetValidValue(value, "IsDisplay");
                ReportPropertyChanged("IsDisplay");
            }
        }
        private global::System.Guid _FinanceAccountId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FinanceAccountId
        {
            get
            {
                return _FinanceAccountId;
            }
            set
            {
                ReportPropertyChanging("FinanceAccountId");
                _FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                ReportPropertyChanged("FinanceAccountId");
            }
        }
        private global::System.DateTime _CreatedOn;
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
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.Int64 _CreatedById;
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
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.String _CreatedByName;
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
                ReportPropertyChanging("CreatedByName");
                // The false argument makes the string required. On null, SetValidValue throws a
                // ConstraintException naming CreatedByName after ReportPropertyChanging has
                // already run, so no matching changed notification follows and the field keeps its
                // old value.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.DateTime _ModifiedOn;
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
        private global::System.Int64 _ModifiedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.String _ModifiedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // Same required-string rule as CreatedByName. An empty string passes, because only
                // null is tested.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        /// <summary>
        /// Optional remark: IsNullable=true on the attribute and true in SetValidValue agree, so
        /// null is a valid stored value.
        /// </summary>
        private global::System.String _Remark;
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
                // The true flag lets null through. This is why the factory can leave Remark unset
                // without failing.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
    }
}
