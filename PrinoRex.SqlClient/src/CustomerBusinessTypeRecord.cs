/*
 * CustomerBusinessTypeRecord is an Entity Framework entity object for the ErpModel type of that
 * name. It records a customer, a byte TypeId, a FirstOperationTime, creation audit fields and an
 * optional remark, and it is keyed by a Guid UniqueId. CreateCustomerBusinessTypeRecord assigns
 * all seven non-nullable properties through their setters and leaves Remark null. Each setter runs
 * the Changing hook, ReportPropertyChanging, SetValidValue into the field, ReportPropertyChanged
 * and the Changed hook. The type has no navigation properties and no modification audit fields.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerBusinessTypeRecord")]
    public partial class CustomerBusinessTypeRecord : EntityObject
    {
        /// <summary>
        /// Create a new CustomerBusinessTypeRecord object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="typeId">Initial value of the TypeId property.</param>
        /// <param name="firstOperationTime">Initial value of the FirstOperationTime property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static CustomerBusinessTypeRecord CreateCustomerBusinessTypeRecord(global::System.Guid uniqueId, global::System.Int64 customerId, global::System.Byte typeId, global::System.DateTime firstOperationTime, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            // Values go through the setters, so a null createdByName throws during construction
            // instead of producing an incomplete record.
            CustomerBusinessTypeRecord customerBusinessTypeRecord = new CustomerBusinessTypeRecord();
            customerBusinessTypeRecord.UniqueId = uniqueId;
            customerBusinessTypeRecord.CustomerId = customerId;
            customerBusinessTypeRecord.TypeId = typeId;
            customerBusinessTypeRecord.FirstOperationTime = firstOperationTime;
            customerBusinessTypeRecord.CreatedOn = createdOn;
            customerBusinessTypeRecord.CreatedById = createdById;
            // CreatedByName is assigned last, so if it throws, the other six properties have
            // already been set on an instance that is never returned.
            customerBusinessTypeRecord.CreatedByName = createdByName;
            return customerBusinessTypeRecord;
        }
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
                // Only the key setter skips an identical value. This keeps a tracked record from
                // reporting a key change when the same Guid is assigned again, while a different
                // Guid on a tracked record is rejected by the context.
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
        /// <summary>
        /// The backing field holds the default Guid until the factory or the framework sets it.
        /// </summary>
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Non-key setters never compare, so writing the same CustomerId twice reports a
                // change both times.
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private global::System.Int64 _CustomerId;
        partial void OnCustomerIdChanging(global::System.Int64 value);
        partial void OnCustomerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                OnTypeIdChanging(value);
                ReportPropertyChanging("TypeId");
                // TypeId is a byte, so only 0 through 255 fit. SetValidValue checks nothing beyond
                // the type.
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
                OnTypeIdChanged();
            }
        }
        private global::System.Byte _TypeId;
        partial void OnTypeIdChanging(global::System.Byte value);
        partial void OnTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FirstOperationTime
        {
            get
            {
                return _FirstOperationTime;
            }
            set
            {
                OnFirstOperationTimeChanging(value);
                ReportPropertyChanging("FirstOperationTime");
                // FirstOperationTime is non-nullable and is validated only for type. No comparison
                // with CreatedOn takes place.
                _FirstOperationTime = StructuralObject.SetValidValue(value, "FirstOperationTime");
                ReportPropertyChanged("FirstOperationTime");
                OnFirstOperationTimeChanged();
            }
        }
        private global::System.DateTime _FirstOperationTime;
        partial void OnFirstOperationTimeChanging(global::System.DateTime value);
        partial void OnFirstOperationTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // CreatedOn holds DateTime.MinValue on a new instance until the factory or a
                // caller assigns it.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // CreatedById is stored without any check against CreatedByName. The two are set
                // independently.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // The false argument rejects null with a ConstraintException, leaving the old
                // value in place after ReportPropertyChanging has already been called.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // The true argument allows null, so Remark, the only nullable column here, can be
                // cleared.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        #endregion
    
    }
}
