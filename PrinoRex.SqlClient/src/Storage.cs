/*
 * Defines Storage, an Entity Framework entity object mapped to the ErpModel type of the same name,
 * which holds one storage row's scalar columns and its links to a Warehouse, to StorageZone rows
 * and to StorageNewLocation rows. CreateStorage builds an instance by passing each non-nullable
 * column through its public setter, so new objects get the same validation and change reporting as
 * later edits. Every scalar setter follows one fixed order: a partial Changing hook,
 * ReportPropertyChanging, validation into the private backing field, ReportPropertyChanged, then a
 * partial Changed hook. Navigation properties keep no fields of their own; they read and write
 * through the relationship manager inherited from EntityObject, keyed by relationship and role
 * names that must match the model. DataContract with IsReference lets object graphs with
 * back-references serialize, while the navigation properties are skipped by the XML and SOAP
 * serializers but kept as data members.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Storage")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Storage : EntityObject
    {
        /// <summary>
        /// Create a new Storage object.
        /// </summary>
        /// <param name="storageId">Initial value of the StorageId property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="storageName">Initial value of the StorageName property.</param>
        /// <param name="storageCode">Initial value of the StorageCode property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static Storage CreateStorage(global::System.Int64 storageId, global::System.Int32 warehouseId, global::System.String storageName, global::System.String storageCode, global::System.Int64 sortOrder, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // The new instance starts with default field values and belongs to no context. Each
            // assignment below goes through the property setter rather than the field, so a null
            // StorageName, StorageCode, CreatedByName or ModifiedByName makes creation fail here.
            // DefaultWebsiteId and Remark are not parameters, so they stay null.
            Storage storage = new Storage();
            // The key is assigned first. Because the field starts at 0 and its setter has an
            // equality guard, passing 0 runs no hooks and reports no change, while any other value
            // such as 7 does.
            storage.StorageId = storageId;
            storage.WarehouseId = warehouseId;
            storage.StorageName = storageName;
            storage.StorageCode = storageCode;
            storage.SortOrder = sortOrder;
            storage.CreatedOn = createdOn;
            storage.CreatedById = createdById;
            storage.CreatedByName = createdByName;
            storage.ModifiedOn = modifiedOn;
            storage.ModifiedById = modifiedById;
            storage.ModifiedByName = modifiedByName;
            storage.DeletionStateCode = deletionStateCode;
            storage.UniqueId = uniqueId;
            // The caller still has to add or attach the returned object to a context before it can
            // be saved.
            return storage;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 StorageId
        {
            get
            {
                // The getter only reads the backing field and never involves the change tracker.
                return _StorageId;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the value it already
                // holds, for example 42 over 42, raises no hooks and no notifications, whereas
                // every other setter in this class reports a change on each assignment, even when
                // the value is the same.
                if (_StorageId != value)
                {
                    // The hook runs while the old key is still stored, so a partial implementation
                    // can inspect or reject the incoming value. If no part of the class implements
                    // it, the call does nothing.
                    OnStorageIdChanging(value);
                    // This must come before the field write so that the change tracker can record
                    // the current value as the original one.
                    ReportPropertyChanging("StorageId");
                    // Value types such as long come back from the validator unchanged. The name
                    // argument only labels the property in any error.
                    _StorageId = StructuralObject.SetValidValue(value, "StorageId");
                    // This pairs with the ReportPropertyChanging call above and runs only after
                    // the new value is in the field, so listeners read the updated key.
                    ReportPropertyChanged("StorageId");
                    OnStorageIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It holds 0 until a value is assigned.
        /// </summary>
        private global::System.Int64 _StorageId;
        /// <summary>
        /// The Changing hook receives the incoming value before it is stored, and the Changed hook
        /// runs after notification. Both are no-ops unless another part of this partial class
        /// supplies a body.
        /// </summary>
        partial void OnStorageIdChanging(global::System.Int64 value);
        partial void OnStorageIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                // There is no equality guard here, so reassigning the same warehouse id still runs
                // both hooks and both notifications.
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        /// <summary>
        /// Plain int column, narrower than the long used for StorageId, SortOrder and the audit
        /// ids.
        /// </summary>
        private global::System.Int32 _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Int32 value);
        partial void OnWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DefaultWebsiteId
        {
            get
            {
                return _DefaultWebsiteId;
            }
            set
            {
                OnDefaultWebsiteIdChanging(value);
                ReportPropertyChanging("DefaultWebsiteId");
                // A nullable int passes through validation as it is, so null is accepted and
                // stored. CreateStorage never sets this property, which leaves it null on new
                // objects.
                _DefaultWebsiteId = StructuralObject.SetValidValue(value, "DefaultWebsiteId");
                ReportPropertyChanged("DefaultWebsiteId");
                OnDefaultWebsiteIdChanged();
            }
        }
        /// <summary>
        /// Null means no default website is recorded for this storage.
        /// </summary>
        private Nullable<global::System.Int32> _DefaultWebsiteId;
        partial void OnDefaultWebsiteIdChanging(Nullable<global::System.Int32> value);
        partial void OnDefaultWebsiteIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StorageName
        {
            get
            {
                return _StorageName;
            }
            set
            {
                OnStorageNameChanging(value);
                ReportPropertyChanging("StorageName");
                // The false argument marks the column as non-nullable, so a null name is rejected
                // here. An empty string passes, because only null is checked.
                _StorageName = StructuralObject.SetValidValue(value, false, "StorageName");
                ReportPropertyChanged("StorageName");
                OnStorageNameChanged();
            }
        }
        private global::System.String _StorageName;
        partial void OnStorageNameChanging(global::System.String value);
        partial void OnStorageNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StorageCode
        {
            get
            {
                return _StorageCode;
            }
            set
            {
                OnStorageCodeChanging(value);
                ReportPropertyChanging("StorageCode");
                // Same null rule as StorageName. This class performs no uniqueness or format check
                // on the code.
                _StorageCode = StructuralObject.SetValidValue(value, false, "StorageCode");
                ReportPropertyChanged("StorageCode");
                OnStorageCodeChanged();
            }
        }
        private global::System.String _StorageCode;
        partial void OnStorageCodeChanging(global::System.String value);
        partial void OnStorageCodeChanged();
    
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
                _SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
                OnSortOrderChanged();
            }
        }
        /// <summary>
        /// Ordering value stored as a long. No range check is applied, so zero and negative values
        /// are accepted.
        /// </summary>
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
                // The true argument permits null, so a remark is cleared by assigning null.
                // CreateStorage leaves it null.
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
                // The DateTime is stored exactly as given. This class does no conversion of kind
                // or range, so the caller is responsible for supplying the timestamp.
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
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        /// <summary>
        /// Audit id of the creator, stored as a long with no range check.
        /// </summary>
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
                // The audit name must be non-null. Because CreateStorage also routes through this
                // setter, a null createdByName argument fails creation.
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
                // No other setter in this class touches ModifiedOn, ModifiedById or
                // ModifiedByName. Code that edits a row must set these itself if it wants them
                // kept current.
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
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
                // Byte column, limited to 0 to 255 by its type. This class does not interpret the
                // codes.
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
                // Any Guid is accepted because no check is made. Producing one for a new row is
                // left to the caller of CreateStorage.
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
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StorageNewLocations_Storages", "StorageNewLocation")]
        public EntityCollection<StorageNewLocation> StorageNewLocations
        {
            get
            {
                // Returns the collection the relationship manager holds for this relationship and
                // role, creating an empty one on first access and returning the same one
                // afterwards. The relationship string must match the attribute above; a mismatch
                // shows up only at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StorageNewLocation>("ErpModel.FK_StorageNewLocations_Storages", "StorageNewLocation");
            }
            set
            {
                // Null is ignored, so assigning null neither clears nor replaces the related rows.
                // A non-null collection is handed to InitializeRelatedCollection, which is how a
                // collection built outside this object, for example during deserialization, gets
                // attached.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StorageNewLocation>("ErpModel.FK_StorageNewLocations_Storages", "StorageNewLocation", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Storages_Storages", "Warehouse")]
        public Warehouse Warehouse
        {
            get
            {
                // Reads Value from the single-valued reference shared with WarehouseReference. It
                // is null whenever that reference currently holds no Warehouse entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_Storages_Storages", "Warehouse").Value;
            }
            // Writes through the same reference object that WarehouseReference exposes, so
            // assigning a warehouse, or null, here changes what WarehouseReference.Value returns.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_Storages_Storages", "Warehouse").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Warehouse> WarehouseReference
        {
            get
            {
                // Exposes the EntityReference object itself rather than its target, for callers
                // that need to load the warehouse explicitly or read its key. Browsable(false)
                // hides it from designers and property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_Storages_Storages", "Warehouse");
            }
            set
            {
                // As with the collections, a null assignment is skipped rather than clearing the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("ErpModel.FK_Storages_Storages", "Warehouse", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Zones_Storages", "StorageZone")]
        public EntityCollection<StorageZone> StorageZones
        {
            get
            {
                // Zones are reached through relationship FK_Zones_Storages under role StorageZone.
                // As with StorageNewLocations, the collection is created on first get, and the
                // same names must appear in both accessors and in the attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StorageZone>("ErpModel.FK_Zones_Storages", "StorageZone");
            }
            set
            {
                // A null value leaves the existing zone collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StorageZone>("ErpModel.FK_Zones_Storages", "StorageZone", value);
                }
            }
        }

        #endregion

    }
}
