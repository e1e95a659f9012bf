/*
 * Maps one row of the StoragesMapAbility entity set of ErpModel onto an Entity Framework
 * EntityObject. Each row pairs a StorageId with a byte StorageAbilityEnumValue and records a
 * deletion flag and who created the row and when. The key is a Guid. Every column is non-nullable,
 * and CreateStoragesMapAbility sets all seven through the setters, where each change is reported
 * to the change tracker before and after the field is written.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true preserves object identity when these objects are serialized as part of a
    /// larger graph.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StoragesMapAbility")]
    public class StoragesMapAbility : EntityObject
    {
  
        /// <summary>
        /// Guid key, so the caller supplies identity directly instead of relying on a value
        /// generated by the database.
        /// </summary>
        private global::System.Guid _UniqueId;
        private global::System.Byte _StorageAbilityEnumValue;
        /// <summary>
        /// A bool here, where StorageNewLocation uses a byte and StorageStatu a nullable byte for
        /// the field of the same name.
        /// </summary>
        private global::System.Boolean _DeletionStateCode;
        private global::System.DateTime _CreatedOn;
        private global::System.Int64 _CreatedById;
        private global::System.String _CreatedByName;
        /// <summary>
        /// Held only as a plain Int64 column; this class has no navigation property to the related
        /// storage.
        /// </summary>
        private global::System.Int64 _StorageId;
    
        /// <summary>
        /// Create a new StoragesMapAbility object.
        /// </summary>
        /// <param name="uniqueId">Initial value of UniqueId.</param>
        /// <param name="storageAbilityEnumValue">Initial value of StorageAbilityEnumValue.</param>
        /// <param name="deletionStateCode">Initial value of DeletionStateCode.</param>
        /// <param name="createdOn">Initial value of CreatedOn.</param>
        /// <param name="createdById">Initial value of CreatedById.</param>
        /// <param name="createdByName">Initial value of CreatedByName.</param>
        /// <param name="storageId">Initial value of StorageId.</param>
        public static StoragesMapAbility CreateStoragesMapAbility(global::System.Guid uniqueId, global::System.Byte storageAbilityEnumValue, global::System.Boolean deletionStateCode, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Int64 storageId)
        {
            // Every property is required, so the factory takes a value for each one and routes it
            // through the validating setters.
            StoragesMapAbility storagesMapAbility = new StoragesMapAbility();
            storagesMapAbility.UniqueId = uniqueId;
            storagesMapAbility.StorageAbilityEnumValue = storageAbilityEnumValue;
            storagesMapAbility.DeletionStateCode = deletionStateCode;
            storagesMapAbility.CreatedOn = createdOn;
            storagesMapAbility.CreatedById = createdById;
            // A null createdByName makes the setter throw, so the factory does not return an
            // object with that column empty.
            storagesMapAbility.CreatedByName = createdByName;
            storagesMapAbility.StorageId = storageId;
            return storagesMapAbility;
        }
        #region Primitive Properties
        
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
                // The key setter skips notifications when the same Guid is assigned again.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte StorageAbilityEnumValue
        {
            get
            {
                return _StorageAbilityEnumValue;
            }
            set
            {
                // Stored as a raw byte, 0 to 255; this setter does not check it against any enum.
                ReportPropertyChanging("StorageAbilityEnumValue");
                _StorageAbilityEnumValue = StructuralObject.SetValidValue(value, "StorageAbilityEnumValue");
                ReportPropertyChanged("StorageAbilityEnumValue");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean DeletionStateCode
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
        #endregion

        #region Primitive Properties
        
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
        #endregion

        #region Primitive Properties
        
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
        #endregion

        #region Primitive Properties
        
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
                // False forbids null, so assigning null throws a ConstraintException and the old
                // name is kept.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 StorageId
        {
            get
            {
                return _StorageId;
            }
            set
            {
                ReportPropertyChanging("StorageId");
                // Non-key setter with no equality check, so each assignment, even of the current
                // id, marks StorageId modified.
                _StorageId = StructuralObject.SetValidValue(value, "StorageId");
                ReportPropertyChanged("StorageId");
            }
        }
        #endregion

    
    }
}
