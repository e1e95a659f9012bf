/*
 * Defines an Entity Framework entity mapped to the ErpModel type CustomerRejectSetting. It is
 * keyed by a Guid and holds a customer code, a type byte, creation and modification audit fields,
 * a deletion state byte and a remark. Each setter notifies the change tracker before and after
 * storing a value checked by StructuralObject.SetValidValue. The static factory fills only the
 * non-nullable members, so the modification fields and the remark start out null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// EdmEntityType binds this class to the model entity by namespace and name, so both strings
    /// must match the model. IsReference = true makes data contract serialization write a shared
    /// instance once and refer to it afterwards.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "CustomerRejectSetting")]
    [DataContract(IsReference = true)]
    public class CustomerRejectSetting : EntityObject
    {
        /// <summary>
        /// Fields are written only through the setters, which is how the change tracker learns of
        /// each edit; assigning one directly would leave the entity's tracked state unchanged.
        /// </summary>
        private Guid _uniqueId;
        private string _customerCode;
        private byte _typeId;
        private DateTime _createdOn;
        private long _createdById;
        private string _createdByName;
        private DateTime? _modifiedOn;
        private long? _modifiedById;
        private string _modifiedByName;
        private byte _deletionStateCode;
        private string _remark;

        /// <summary>
        /// Assigns the required members through their setters in the listed order, so a null
        /// customerCode or createdByName throws before any object is returned. Example: a new Guid,
        /// "C01", 1, DateTime.Now, 7, "ops" and 0 yield an entity whose four optional members are
        /// still null.
        /// </summary>
        public static CustomerRejectSetting CreateCustomerRejectSetting(Guid uniqueId, string customerCode, byte typeId, DateTime createdOn, long createdById, string createdByName, byte deletionStateCode)
        {
            return new CustomerRejectSetting
            {
                UniqueId = uniqueId,
                CustomerCode = customerCode,
                TypeId = typeId,
                CreatedOn = createdOn,
                CreatedById = createdById,
                CreatedByName = createdByName,
                DeletionStateCode = deletionStateCode
            };
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CustomerCode
        {
            get { return _customerCode; }
            set
            {
                // Changing is reported before the store and Changed after it, so the tracker can
                // capture the original value and then mark CustomerCode as modified.
                ReportPropertyChanging("CustomerCode");
                // The false argument marks the member non-nullable: a null string makes
                // SetValidValue throw a ConstraintException naming CustomerCode, and the field
                // keeps its old value.
                _customerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public byte TypeId
        {
            get { return _typeId; }
            set
            {
                ReportPropertyChanging("TypeId");
                // For value types SetValidValue returns its input unchanged, so any byte from 0 to
                // 255 is stored.
                _typeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.DateTime CreatedOn
        {
            get { return _createdOn; }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _createdOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long CreatedById
        {
            get { return _createdById; }
            set
            {
                ReportPropertyChanging("CreatedById");
                _createdById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CreatedByName
        {
            get { return _createdByName; }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _createdByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<System.DateTime> ModifiedOn
        {
            get { return _modifiedOn; }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _modifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<long> ModifiedById
        {
            get { return _modifiedById; }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _modifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ModifiedByName
        {
            get { return _modifiedByName; }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // true lets null through, matching IsNullable = true on the attribute; the flag
                // and the attribute have to change together.
                _modifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public byte DeletionStateCode
        {
            get { return _deletionStateCode; }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _deletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Remark
        {
            get { return _remark; }
            set
            {
                ReportPropertyChanging("Remark");
                _remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public System.Guid UniqueId
        {
            get { return _uniqueId; }
            set
            {
                // Reassigning the same key skips the notifications entirely. Entity Framework
                // refuses changes to a key member of an entity it is already tracking, so an
                // unchanged key must not be reported as changed.
                if (_uniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _uniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
    }
}
