/*
 * Represents one row of the ErpModel StorageLocation entity. It has the same audit, deletion-state
 * and unique-id columns as StorageFloor, plus LocationTypeId, Capacity, a nullable FloorId and a
 * nullable FreightType. Its scalar setters follow the same order as StorageFloor: hook, report
 * changing, validate, write, report changed, hook. Only the LocationId key setter returns early on
 * an equal value. Relationships cover one LocationType and one StorageFloor, each with a matching
 * Reference property, and a collection of StockInOrder objects. The floor link uses
 * FK_locations_floors, the association StorageFloor.StorageLocations uses from the other side.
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
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StorageLocation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class StorageLocation : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new StorageLocation object.
        /// </summary>
        /// <param name="locationId">Initial value of the LocationId property.</param>
        /// <param name="locationName">Initial value of the LocationName property.</param>
        /// <param name="locationCode">Initial value of the LocationCode property.</param>
        /// <param name="locationTypeId">Initial value of the LocationTypeId property.</param>
        /// <param name="capacity">Initial value of the Capacity property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static StorageLocation CreateStorageLocation(global::System.Int64 locationId, global::System.String locationName, global::System.String locationCode, global::System.Byte locationTypeId, global::System.Int32 capacity, global::System.Int64 sortOrder, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // The factory sets only the non-nullable columns. Remark, FloorId and FreightType are
            // not parameters, so a new location starts with null in each and belongs to no floor.
            StorageLocation storageLocation = new StorageLocation();
            // LocationId is assigned first. On a new object _LocationId is 0, so passing 0 skips
            // the key setter while any other number runs it. No key error arises, because nothing
            // tracks the object yet.
            storageLocation.LocationId = locationId;
            // A null locationName, locationCode, createdByName or modifiedByName throws
            // ConstraintException during its own assignment, and the partly filled object is lost
            // with the exception.
            storageLocation.LocationName = locationName;
            storageLocation.LocationCode = locationCode;
            // locationTypeId is a byte, so 0 to 255 are the only codes it can hold. The
            // LocationType navigation property is not set here.
            storageLocation.LocationTypeId = locationTypeId;
            // Capacity is an int and is stored with no lower bound, so 0 or a negative capacity
            // passes.
            storageLocation.Capacity = capacity;
            storageLocation.SortOrder = sortOrder;
            storageLocation.CreatedOn = createdOn;
            storageLocation.CreatedById = createdById;
            storageLocation.CreatedByName = createdByName;
            storageLocation.ModifiedOn = modifiedOn;
            storageLocation.ModifiedById = modifiedById;
            storageLocation.ModifiedByName = modifiedByName;
            storageLocation.DeletionStateCode = deletionStateCode;
            storageLocation.UniqueId = uniqueId;
            // The new location is detached and links to no LocationType, StorageFloor or
            // StockInOrder until the caller sets those.
            return storageLocation;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 LocationId
        {
            get
            {
                return _LocationId;
            }
            set
            {
                // As with StorageFloor.FloorId, an equal value ends the setter at once. A
                // different key on a tracked location makes ReportPropertyChanging throw
                // InvalidOperationException.
                if (_LocationId != value)
                {
                    OnLocationIdChanging(value);
                    ReportPropertyChanging("LocationId");
                    // The long overload of SetValidValue returns the value unchanged, so this line
                    // performs no validation of its own.
                    _LocationId = StructuralObject.SetValidValue(value, "LocationId");
                    ReportPropertyChanged("LocationId");
                    OnLocationIdChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key; it stays 0 until set.
        /// </summary>
        private global::System.Int64 _LocationId;
        partial void OnLocationIdChanging(global::System.Int64 value);
        partial void OnLocationIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LocationName
        {
            get
            {
                return _LocationName;
            }
            set
            {
                // A body given to this hook can inspect or reject the new name before the tracker
                // sees any change.
                OnLocationNameChanging(value);
                ReportPropertyChanging("LocationName");
                // Passing false makes the name required: null throws ConstraintException and
                // leaves _LocationName as it was.
                _LocationName = StructuralObject.SetValidValue(value, false, "LocationName");
                ReportPropertyChanged("LocationName");
                OnLocationNameChanged();
            }
        }
        private global::System.String _LocationName;
        partial void OnLocationNameChanging(global::System.String value);
        partial void OnLocationNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LocationCode
        {
            get
            {
                return _LocationCode;
            }
            set
            {
                OnLocationCodeChanging(value);
                ReportPropertyChanging("LocationCode");
                // Only null is rejected here. Duplicate location codes are not detected by this
                // setter.
                _LocationCode = StructuralObject.SetValidValue(value, false, "LocationCode");
                ReportPropertyChanged("LocationCode");
                OnLocationCodeChanged();
            }
        }
        private global::System.String _LocationCode;
        partial void OnLocationCodeChanging(global::System.String value);
        partial void OnLocationCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte LocationTypeId
        {
            get
            {
                return _LocationTypeId;
            }
            set
            {
                // This setter has no equality test, so re-assigning the same type code still
                // reports a change to the tracker.
                OnLocationTypeIdChanging(value);
                ReportPropertyChanging("LocationTypeId");
                // SetValidValue for a byte returns it unchanged. Nothing at this point ties the
                // code to an existing LocationType.
                _LocationTypeId = StructuralObject.SetValidValue(value, "LocationTypeId");
                ReportPropertyChanged("LocationTypeId");
                OnLocationTypeIdChanged();
            }
        }
        private global::System.Byte _LocationTypeId;
        partial void OnLocationTypeIdChanging(global::System.Byte value);
        partial void OnLocationTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Capacity
        {
            get
            {
                return _Capacity;
            }
            set
            {
                OnCapacityChanging(value);
                ReportPropertyChanging("Capacity");
                // Stored as passed: this setter does not compare Capacity with the number of
                // StockInOrders or any other count.
                _Capacity = StructuralObject.SetValidValue(value, "Capacity");
                ReportPropertyChanged("Capacity");
                OnCapacityChanged();
            }
        }
        private global::System.Int32 _Capacity;
        partial void OnCapacityChanging(global::System.Int32 value);
        partial void OnCapacityChanged();
    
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
                // No range check applies, so duplicate or negative sort orders are stored as
                // passed.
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
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Passing true lets null through, in line with IsNullable=true on this column.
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
                // The DateTime is kept exactly as passed, including its Kind.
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
                // Stored without any check, separately from CreatedByName.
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
                // Required like LocationName: null throws before the field changes.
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
                // Nothing in this class refreshes ModifiedOn when other properties change; callers
                // keep it current themselves.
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
                // Stored as given; it is not checked against ModifiedByName.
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
                // A null name throws here, so a caller that set ModifiedById first is left with
                // one updated audit field and one old one.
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
                // Any byte value is stored. Changing it only alters this column and does not
                // detach or delete the location.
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
                // UniqueId is not part of the key, so it can change on a tracked location without
                // the key exception.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> FloorId
        {
            get
            {
                return _FloorId;
            }
            set
            {
                // FloorId is the only nullable number on the location, so the Changing hook can
                // receive null here.
                OnFloorIdChanging(value);
                ReportPropertyChanging("FloorId");
                // The nullable overload of SetValidValue accepts null, so a location can have no
                // floor id. Null and 0 are distinct states for this column.
                _FloorId = StructuralObject.SetValidValue(value, "FloorId");
                ReportPropertyChanged("FloorId");
                OnFloorIdChanged();
            }
        }
        /// <summary>
        /// Stays null until a floor id is assigned; the factory never sets it.
        /// </summary>
        private Nullable<global::System.Int64> _FloorId;
        partial void OnFloorIdChanging(Nullable<global::System.Int64> value);
        partial void OnFloorIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FreightType
        {
            get
            {
                return _FreightType;
            }
            set
            {
                OnFreightTypeChanging(value);
                ReportPropertyChanging("FreightType");
                // Passing true allows null, so a location may have no freight type. The string is
                // not otherwise validated.
                _FreightType = StructuralObject.SetValidValue(value, true, "FreightType");
                ReportPropertyChanged("FreightType");
                OnFreightTypeChanged();
            }
        }
        private global::System.String _FreightType;
        partial void OnFreightTypeChanging(global::System.String value);
        partial void OnFreightTypeChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_locations_locationtypes", "LocationType")]
        public LocationType LocationType
        {
            get
            {
                // Returns the LocationType at the other end of FK_locations_locationtypes, or null
                // when none is attached to this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LocationType>("ErpModel.FK_locations_locationtypes", "LocationType").Value;
            }
            // Assigning sets or, with null, clears the LocationType end of the relationship. The
            // byte LocationTypeId is a separate property, set through its own setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LocationType>("ErpModel.FK_locations_locationtypes", "LocationType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LocationType> LocationTypeReference
        {
            get
            {
                // Gives callers the EntityReference with Load, IsLoaded and EntityKey for the
                // location type.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LocationType>("ErpModel.FK_locations_locationtypes", "LocationType");
            }
            set
            {
                // Null is ignored. A non-null reference, such as one rebuilt by DataContract
                // deserialization, is handed to the relationship manager through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LocationType>("ErpModel.FK_locations_locationtypes", "LocationType", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrders_StorageLocations", "StockInOrder")]
        public EntityCollection<StockInOrder> StockInOrders
        {
            get
            {
                // Returns the live collection of StockInOrder objects linked through
                // FK_StockInOrders_StorageLocations. Adding or removing an order here updates that
                // order's side of the same relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockInOrder>("ErpModel.FK_StockInOrders_StorageLocations", "StockInOrder");
            }
            set
            {
                // A null collection is ignored. A non-null one is passed to
                // InitializeRelatedCollection instead of being stored directly.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockInOrder>("ErpModel.FK_StockInOrders_StorageLocations", "StockInOrder", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_locations_floors", "StorageFloor")]
        public StorageFloor StorageFloor
        {
            get
            {
                // Reads the StorageFloor role of FK_locations_floors, the same association
                // StorageFloor.StorageLocations uses, and returns the floor or null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StorageFloor>("ErpModel.FK_locations_floors", "StorageFloor").Value;
            }
            // Setting a floor here also puts this location in that floor's StorageLocations
            // collection, and setting null takes it out. The nullable FloorId is a separate
            // property with its own setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StorageFloor>("ErpModel.FK_locations_floors", "StorageFloor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<StorageFloor> StorageFloorReference
        {
            get
            {
                // Exposes the EntityReference for the floor, for callers that need Load, IsLoaded
                // or the floor's EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StorageFloor>("ErpModel.FK_locations_floors", "StorageFloor");
            }
            set
            {
                // Null is ignored. Otherwise InitializeRelatedReference attaches the given
                // reference, for example one restored by DataContract deserialization, as this
                // location's floor end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StorageFloor>("ErpModel.FK_locations_floors", "StorageFloor", value);
                }
            }
        }

        #endregion

    }
}
