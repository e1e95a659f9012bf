/*
 * Represents one row of the ErpModel StorageFloor entity as an Entity Framework EntityObject. It
 * has private backing fields, a factory that fills every non-nullable column, and two navigation
 * properties that go through the relationship manager. Each scalar setter runs the same steps in
 * order: the partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, the
 * field write, ReportPropertyChanged, then the partial Changed hook. That order lets the change
 * tracker see the old value before the write and the new one after. FloorId is the entity key and
 * the only setter that skips all of this when the value is equal. A floor links to one
 * StorageAisle through FK_floors_aisles and to many StorageLocation objects through
 * FK_locations_floors.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StorageFloor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class StorageFloor : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StorageFloor object.
        /// </summary>
        /// <param name="floorId">Initial value of the FloorId property.</param>
        /// <param name="aisleId">Initial value of the AisleId property.</param>
        /// <param name="floorName">Initial value of the FloorName property.</param>
        /// <param name="floorCode">Initial value of the FloorCode property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static StorageFloor CreateStorageFloor(global::System.Int64 floorId, global::System.Int64 aisleId, global::System.String floorName, global::System.String floorCode, global::System.Int64 sortOrder, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // The implicit parameterless constructor leaves every field at its default, so each
            // assignment below goes through the property setter with its checks and notifications.
            // Remark is not a parameter because its column is nullable, so a floor built here
            // starts with a null Remark.
            StorageFloor storageFloor = new StorageFloor();
            // On a fresh object _FloorId is 0. CreateStorageFloor(0, ...) therefore skips the key
            // setter entirely, while a floorId of 7 runs the full notify sequence. Neither case
            // throws, because no context tracks the object yet.
            storageFloor.FloorId = floorId;
            storageFloor.AisleId = aisleId;
            // A null floorName, floorCode, createdByName or modifiedByName makes SetValidValue
            // throw a ConstraintException during its assignment, so the half-built floor never
            // reaches the caller.
            storageFloor.FloorName = floorName;
            storageFloor.FloorCode = floorCode;
            // SortOrder is taken as a long and stored without any range or uniqueness check
            // against other floors.
            storageFloor.SortOrder = sortOrder;
            storageFloor.CreatedOn = createdOn;
            storageFloor.CreatedById = createdById;
            storageFloor.CreatedByName = createdByName;
            storageFloor.ModifiedOn = modifiedOn;
            storageFloor.ModifiedById = modifiedById;
            storageFloor.ModifiedByName = modifiedByName;
            // deletionStateCode is a byte, so callers holding an int must cast it, and any value
            // from 0 to 255 is stored unchecked.
            storageFloor.DeletionStateCode = deletionStateCode;
            storageFloor.UniqueId = uniqueId;
            // The returned floor is detached: it is only inserted after the caller adds it to an
            // object context and saves.
            return storageFloor;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 FloorId
        {
            get
            {
                return _FloorId;
            }
            // The key setter is the only one in this class guarded by an equality test.
            set
            {
                // Equal values skip the whole block, so re-assigning the current key of a tracked
                // floor does nothing. A different value on an attached floor makes
                // ReportPropertyChanging throw InvalidOperationException, because Entity Framework
                // forbids changing key members of a tracked entity.
                if (_FloorId != value)
                {
                    OnFloorIdChanging(value);
                    ReportPropertyChanging("FloorId");
                    // The long overload of SetValidValue returns the value as given, so negative
                    // or zero keys pass this line unchanged.
                    _FloorId = StructuralObject.SetValidValue(value, "FloorId");
                    ReportPropertyChanged("FloorId");
                    OnFloorIdChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key; it is 0 until a setter or materialization writes it.
        /// </summary>
        private global::System.Int64 _FloorId;
        /// <summary>
        /// C# drops calls to a partial method that has no implementing declaration, so these hooks
        /// add no work unless another part of this partial class gives them a body.
        /// </summary>
        partial void OnFloorIdChanging(global::System.Int64 value);
        partial void OnFloorIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AisleId
        {
            get
            {
                return _AisleId;
            }
            // Unlike FloorId, this setter has no equality test.
            set
            {
                // Because there is no equality test, assigning the current AisleId again still
                // raises PropertyChanging and PropertyChanged and reports the member to the change
                // tracker.
                OnAisleIdChanging(value);
                ReportPropertyChanging("AisleId");
                // The id is stored as given; nothing at this point checks that an aisle with this
                // id exists.
                _AisleId = StructuralObject.SetValidValue(value, "AisleId");
                ReportPropertyChanged("AisleId");
                OnAisleIdChanged();
            }
        }
        private global::System.Int64 _AisleId;
        partial void OnAisleIdChanging(global::System.Int64 value);
        partial void OnAisleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FloorName
        {
            get
            {
                return _FloorName;
            }
            set
            {
                // The Changing hook receives the raw incoming value before validation. A hook body
                // that throws here stops the assignment before the tracker is told anything.
                OnFloorNameChanging(value);
                ReportPropertyChanging("FloorName");
                // Passing false marks the string as required: a null value throws
                // ConstraintException here and leaves the old name and tracker state as they were.
                _FloorName = StructuralObject.SetValidValue(value, false, "FloorName");
                ReportPropertyChanged("FloorName");
                OnFloorNameChanged();
            }
        }
        private global::System.String _FloorName;
        partial void OnFloorNameChanging(global::System.String value);
        partial void OnFloorNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FloorCode
        {
            get
            {
                return _FloorCode;
            }
            set
            {
                OnFloorCodeChanging(value);
                ReportPropertyChanging("FloorCode");
                // SetValidValue checks this string only for null. Length and uniqueness of floor
                // codes are not checked in this setter.
                _FloorCode = StructuralObject.SetValidValue(value, false, "FloorCode");
                ReportPropertyChanged("FloorCode");
                OnFloorCodeChanged();
            }
        }
        private global::System.String _FloorCode;
        partial void OnFloorCodeChanging(global::System.String value);
        partial void OnFloorCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                OnSortOrderChanging(value);
                ReportPropertyChanging("SortOrder");
                // No range check applies, so duplicate or negative sort orders between floors of
                // one aisle are accepted.
                _SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
                OnSortOrderChanged();
            }
        }
        private global::System.Int64 _SortOrder;
        partial void OnSortOrderChanging(global::System.Int64 value);
        partial void OnSortOrderChanged();
    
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
                // Remark is the only string on the floor that may be null.
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Passing true allows null, in line with IsNullable=true on the attribute. So
                // clearing a remark with null works, while the same assignment to FloorName
                // throws.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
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
                // The DateTime overload stores the value as passed, including its Kind. This
                // setter does no conversion between local and UTC time.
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
                // Stored as given, like the other long columns; the setter does not relate this id
                // to CreatedByName.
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
                // Required like FloorName: null throws ConstraintException before the field
                // changes.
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
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // Nothing in this class updates ModifiedOn when other properties change. Callers
                // must set it, together with ModifiedById and ModifiedByName, themselves.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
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
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Stored without any check, independently of ModifiedByName.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
    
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
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // A null name throws here, so an audit update that sets ModifiedById first and
                // then fails on this line leaves the two fields out of step.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Any byte from 0 to 255 is stored. Setting it only changes this column; it does
                // not remove the entity from the context.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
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
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // UniqueId is not the entity key, so it can be changed on a tracked floor without
                // the exception the FloorId setter raises.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_floors_aisles", "StorageAisle")]
        public StorageAisle StorageAisle
        {
            get
            {
                // Looks up the StorageAisle role of ErpModel.FK_floors_aisles and returns its
                // Value, the related aisle object, or null when no aisle is attached to this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StorageAisle>("ErpModel.FK_floors_aisles", "StorageAisle").Value;
            }
            // Assigning an aisle sets this end of FK_floors_aisles, and assigning null removes the
            // link. The in-memory aisle also sees the change on its own end of the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StorageAisle>("ErpModel.FK_floors_aisles", "StorageAisle").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<StorageAisle> StorageAisleReference
        {
            get
            {
                // Returns the EntityReference itself, which gives callers Load, IsLoaded and
                // EntityKey when they need more than the related object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StorageAisle>("ErpModel.FK_floors_aisles", "StorageAisle");
            }
            set
            {
                // A null assignment is ignored. Otherwise InitializeRelatedReference hands the
                // given reference to this floor's relationship manager, so a reference restored by
                // DataContract deserialization becomes this floor's aisle end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StorageAisle>("ErpModel.FK_floors_aisles", "StorageAisle", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_locations_floors", "StorageLocation")]
        public EntityCollection<StorageLocation> StorageLocations
        {
            get
            {
                // Returns the live collection for FK_locations_floors. Adding a location to it or
                // removing one also updates that location's StorageFloor end, because both ends
                // share the one relationship. The floor and its locations refer to each other, and
                // IsReference=true on the class lets the DataContract serializer write each object
                // only once.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StorageLocation>("ErpModel.FK_locations_floors", "StorageLocation");
            }
            set
            {
                // Null is ignored, as for StorageAisleReference. A non-null collection is given to
                // the relationship manager through InitializeRelatedCollection instead of
                // replacing the live one directly.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StorageLocation>("ErpModel.FK_locations_floors", "StorageLocation", value);
                }
            }
        }

        #endregion

    }
}
