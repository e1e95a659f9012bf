/*
 * Defines the Entity Framework entity for a lookup type keyed by a single byte ID. It has a
 * required CnName and optional Code, EnName and VNName strings. It also has creation fields,
 * nullable modification fields, a required deletion state code, an optional remark and a Guid. The
 * factory sets the six non-nullable properties through their setters, and every setter reports
 * through the EntityObject change notifications.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerType")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class CustomerType : EntityObject
    {
        /// <summary>
        /// Takes exactly the non-nullable properties. Code, EnName, VNName, ModifiedBy, ModifiedOn
        /// and Remark stay null. A null cnName throws from SetValidValue inside the CnName setter.
        /// </summary>
        public static CustomerType CreateCustomerType(global::System.Byte id, global::System.String cnName, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            CustomerType customerType = new CustomerType();
            customerType.ID = id;
            customerType.CnName = cnName;
            customerType.CreateBy = createBy;
            customerType.CreateOn = createOn;
            customerType.DeletionStateCode = deletionStateCode;
            customerType.UniqueId = uniqueId;
            return customerType;
        }
        /// <summary>
        /// The key is a byte, so only the 256 values 0 through 255 fit. A caller casting a wider
        /// integer unchecked gets a wrapped value, for example 256 becomes 0 and 300 becomes 44.
        /// </summary>
        private global::System.Byte _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Key guard: assigning the current ID raises nothing, so only a genuine key change
                // reaches ReportPropertyChanging.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.String _Code;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                // Optional string: with true, null is stored without error, and so is an empty
                // string.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _EnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _CnName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                // CnName is the one required string here. null throws a ConstraintException naming
                // CnName.
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        /// <summary>
        /// The creator id is an Int32 on this entity. It is stored without any range or existence
        /// check by this class.
        /// </summary>
        private global::System.Int32 _CreateBy;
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
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.DateTime _CreateOn;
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
        /// <summary>
        /// Nullable, like ModifiedOn below, so an instance can carry creation data with no
        /// modification data. The factory leaves both null.
        /// </summary>
        private Nullable<global::System.Int32> _ModifiedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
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
        /// <summary>
        /// On this entity DeletionStateCode is a required byte and a factory parameter, so the
        /// caller must choose a value. 0 is stored as-is.
        /// </summary>
        private global::System.Byte _DeletionStateCode;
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
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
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
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        /// <summary>
        /// A Guid that is not the key, so its setter reports on every assignment with no equality
        /// guard.
        /// </summary>
        private global::System.Guid _UniqueId;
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
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.String _VNName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                // Optional like Code and EnName. null passes because the flag is true.
                ReportPropertyChanged("VNName");
            }
        }
    }
}
