/*
 * Defines the Entity Framework entity for one row of the ErpModel MallPayAccountAssociate set,
 * which pairs a mall id with a pay account id and a default flag, plus audit fields. Scalar values
 * live in private backing fields, and every setter reports Changing, validates through
 * StructuralObject.SetValidValue, then reports Changed so the object context tracks the edit. It
 * declares no navigation properties, so MallId and MallPayAccountId are plain numbers with no
 * relationship objects behind them here. All twelve properties are non-nullable and the static
 * factory sets each one.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="MallPayAccountAssociate")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MallPayAccountAssociate : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new MallPayAccountAssociate object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="mallId">Initial value of the MallId property.</param>
        /// <param name="mallPayAccountId">Initial value of the MallPayAccountId property.</param>
        /// <param name="isDefault">Initial value of the IsDefault property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        public static MallPayAccountAssociate CreateMallPayAccountAssociate(global::System.Guid id, global::System.Int32 mallId, global::System.Int64 mallPayAccountId, global::System.Boolean isDefault, global::System.Byte deletionStateCode, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Guid uniqueId, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName)
        {
            // Each of the twelve arguments goes through its public setter, so every assignment
            // raises change notifications, and a null createdByName or modifiedByName throws. No
            // property is left at a null default.
            MallPayAccountAssociate mallPayAccountAssociate = new MallPayAccountAssociate();
            mallPayAccountAssociate.Id = id;
            mallPayAccountAssociate.MallId = mallId;
            mallPayAccountAssociate.MallPayAccountId = mallPayAccountId;
            mallPayAccountAssociate.IsDefault = isDefault;
            mallPayAccountAssociate.DeletionStateCode = deletionStateCode;
            mallPayAccountAssociate.CreatedOn = createdOn;
            mallPayAccountAssociate.CreatedById = createdById;
            mallPayAccountAssociate.CreatedByName = createdByName;
            mallPayAccountAssociate.UniqueId = uniqueId;
            mallPayAccountAssociate.ModifiedOn = modifiedOn;
            mallPayAccountAssociate.ModifiedById = modifiedById;
            mallPayAccountAssociate.ModifiedByName = modifiedByName;
            // The object is returned unattached and is tracked only after a caller adds it to a
            // context.
            return mallPayAccountAssociate;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            // Id is a Guid and the entity key (EntityKeyProperty=true).
            get
            {
                return _Id;
            }
            set
            {
                // The key setter raises notifications only when the Guid actually changes; the
                // other setters raise them on every assignment.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    // For a Guid, SetValidValue returns the value unchanged.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it is Guid.Empty until set.
        /// </summary>
        private global::System.Guid _Id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MallId
        {
            get
            {
                return _MallId;
            }
            set
            {
                ReportPropertyChanging("MallId");
                // MallId is an int, the same type as MallPayAccount.MallId.
                _MallId = StructuralObject.SetValidValue(value, "MallId");
                ReportPropertyChanged("MallId");
            }
        }
        private global::System.Int32 _MallId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MallPayAccountId
        {
            get
            {
                return _MallPayAccountId;
            }
            set
            {
                // MallPayAccountId is an Int64, the same type as the MallPayAccount key; with no
                // navigation property, the pairing exists only as this number.
                ReportPropertyChanging("MallPayAccountId");
                _MallPayAccountId = StructuralObject.SetValidValue(value, "MallPayAccountId");
                ReportPropertyChanged("MallPayAccountId");
            }
        }
        private global::System.Int64 _MallPayAccountId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDefault
        {
            get
            {
                return _IsDefault;
            }
            set
            {
                ReportPropertyChanging("IsDefault");
                // IsDefault is a non-nullable bool, so it is false until set; nothing here checks
                // how many rows with the same MallId are marked default.
                _IsDefault = StructuralObject.SetValidValue(value, "IsDefault");
                ReportPropertyChanged("IsDefault");
            }
        }
        private global::System.Boolean _IsDefault;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // DeletionStateCode is a byte, holding 0 to 255.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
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
                ReportPropertyChanging("CreatedOn");
                // CreatedOn holds DateTime.MinValue until set; no ordering against ModifiedOn is
                // checked.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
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
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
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
                ReportPropertyChanging("CreatedByName");
                // Unlike MallPayAccount, CreatedByName is non-nullable on this entity (false
                // argument), so null throws.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // UniqueId is a second Guid column beside the Id key; it is not part of the entity
                // key.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // ModifiedOn is required and, like CreatedOn, starts at DateTime.MinValue.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // ModifiedById is a required Int64 with no range check beyond the type.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // ModifiedByName is non-nullable, so a null value throws before the field is
                // written.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        #endregion
    
    }
}
