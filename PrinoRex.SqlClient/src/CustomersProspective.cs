/*
 * Defines an Entity Framework entity keyed by a Guid ID that holds a required customer name, a
 * required byte customer type and optional mobile, working type and operator fields. The factory
 * fills the three non-nullable properties, and every setter brackets its field write with
 * ReportPropertyChanging and ReportPropertyChanged for the EntityObject base.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomersProspective")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class CustomersProspective : EntityObject
    {
        /// <summary>
        /// Takes only the key, the name and the type byte. Mobile, WorkingType, OperatorId and
        /// OperatorName stay null. A null customerName throws inside the CustomerName setter.
        /// </summary>
        public static CustomersProspective CreateCustomersProspective(global::System.Guid id, global::System.String customerName, global::System.Byte customerType)
        {
            CustomersProspective customersProspective = new CustomersProspective();
            customersProspective.ID = id;
            customersProspective.CustomerName = customerName;
            customersProspective.CustomerType = customerType;
            return customersProspective;
        }
        private global::System.Guid _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Key guard: assigning the same Guid raises no notification, so only a real change
                // reaches the tracker.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.String _CustomerName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                ReportPropertyChanging("CustomerName");
                // Required string: null throws a ConstraintException naming CustomerName, and an
                // empty string is stored.
                _CustomerName = StructuralObject.SetValidValue(value, false, "CustomerName");
                ReportPropertyChanged("CustomerName");
            }
        }
        private global::System.String _Mobile;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                ReportPropertyChanging("Mobile");
                // Optional: true lets null through, so a record without a mobile number is valid
                // here.
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
            }
        }
        /// <summary>
        /// A plain byte column with no navigation property on this class. Any value from 0 to 255
        /// is stored, and nothing here checks it against another table.
        /// </summary>
        private global::System.Byte _CustomerType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte CustomerType
        {
            get
            {
                return _CustomerType;
            }
            set
            {
                ReportPropertyChanging("CustomerType");
                _CustomerType = StructuralObject.SetValidValue(value, "CustomerType");
                ReportPropertyChanged("CustomerType");
            }
        }
        private global::System.String _WorkingType;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WorkingType
        {
            get
            {
                return _WorkingType;
            }
            set
            {
                ReportPropertyChanging("WorkingType");
                _WorkingType = StructuralObject.SetValidValue(value, true, "WorkingType");
                ReportPropertyChanged("WorkingType");
            }
        }
        /// <summary>
        /// A nullable Int32, so null means no operator is recorded. It is not checked against
        /// OperatorName, and each can be set without the other.
        /// </summary>
        private Nullable<global::System.Int32> _OperatorId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> OperatorId
        {
            get
            {
                return _OperatorId;
            }
            set
            {
                ReportPropertyChanging("OperatorId");
                _OperatorId = StructuralObject.SetValidValue(value, "OperatorId");
                ReportPropertyChanged("OperatorId");
            }
        }
        private global::System.String _OperatorName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OperatorName
        {
            get
            {
                return _OperatorName;
            }
            set
            {
                ReportPropertyChanging("OperatorName");
                // Optional like Mobile. null and empty strings are both stored without error.
                _OperatorName = StructuralObject.SetValidValue(value, true, "OperatorName");
                ReportPropertyChanged("OperatorName");
            }
        }
    }
}
