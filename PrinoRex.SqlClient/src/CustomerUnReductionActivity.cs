/*
 * Defines a small Entity Framework entity keyed by a Guid UniqueId that stores a customer code
 * with an optional start date, operation time, modification time and remark. Only the key and the
 * customer code are required, so the factory takes just those two. The nullable dates and the
 * remark stay null until set through their change-reporting setters.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerUnReductionActivity")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class CustomerUnReductionActivity : EntityObject
    {
        /// <summary>
        /// Sets the key and the required customer code. A null customerCode throws from the
        /// CustomerCode setter, and StartDate, OperationTime, ModifiedOn and Remark remain null.
        /// </summary>
        public static CustomerUnReductionActivity CreateCustomerUnReductionActivity(global::System.Guid uniqueId, global::System.String customerCode)
        {
            CustomerUnReductionActivity customerUnReductionActivity = new CustomerUnReductionActivity();
            customerUnReductionActivity.UniqueId = uniqueId;
            customerUnReductionActivity.CustomerCode = customerCode;
            return customerUnReductionActivity;
        }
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
                // Key guard: re-assigning the same Guid is silent, while a different Guid goes
                // through the change notifications.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.String _CustomerCode;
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
                // The false flag makes the code required: null throws a ConstraintException, while
                // an empty string is accepted.
                _CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
            }
        }
        /// <summary>
        /// Nullable date: null means no start date is recorded, and the factory never sets one.
        /// </summary>
        private Nullable<global::System.DateTime> _StartDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                ReportPropertyChanging("StartDate");
                // The Nullable<DateTime> overload accepts null as well as any DateTime value.
                _StartDate = StructuralObject.SetValidValue(value, "StartDate");
                ReportPropertyChanged("StartDate");
            }
        }
        private Nullable<global::System.DateTime> _OperationTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> OperationTime
        {
            get
            {
                return _OperationTime;
            }
            set
            {
                ReportPropertyChanging("OperationTime");
                // Like StartDate, this may be null and is set only by callers.
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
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
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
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
                // true accepts null, so an unset remark is valid at save time as far as this class
                // is concerned.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
    }
}
