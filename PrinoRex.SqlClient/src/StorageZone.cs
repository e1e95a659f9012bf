/*
 * Holds one StorageZone row of the ErpModel model as an Entity Framework EntityObject, with ZoneId
 * as its entity key. The static factory builds a new, detached instance and passes each required
 * value through its property setter. Each scalar setter runs its OnXChanging hook, reports the
 * coming change to the EntityObject base, checks and stores the value, reports completion and runs
 * OnXChanged. The two navigation properties keep no fields. They reach related StorageAisle rows
 * and the owning Storage through the RelationshipManager, so this object and the manager share the
 * related data. DataContract with IsReference=true keeps object identity, so zone and aisle
 * references that point back at each other can serialize without looping.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StorageZone")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class StorageZone : EntityObject
    {
        /// <summary>
        /// Sets only the properties mapped as non-nullable, so the result can be saved without
        /// filling in more. Remark stays null, and Storage and StorageAisles stay empty. The object
        /// is not attached to any context; a caller still has to add it before it is tracked.
        /// </summary>
        public static StorageZone CreateStorageZone(long zoneId, long storageId, string zoneName, string zvelviTor, long sortOrder, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte deletionStateCode, global::System.Guid uniqueId)
        {
            // A new instance starts with default field values: 0 for numbers, null for strings,
            // and default DateTime and Guid values.
            StorageZone storageZone = new StorageZone();
            // Goes through the setter rather than the field, so the hooks and notifications run.
            // With zoneId 5 the guard compares 5 with the default 0, finds them different and
            // stores 5. Calling again with 5 would skip the whole body.
            storageZone.ZoneId = zoneId;
            storageZone.StorageId = storageId;
            storageZone.ZoneName = zoneName;
            storageZone.ZvelviTor = zvelviTor;
            storageZone.SortOrder = sortOrder;
            storageZone.CreatedOn = createdOn;
            storageZone.CreatedById = createdById;
            storageZone.CreatedByName = createdByName;
            storageZone.ModifiedOn = modifiedOn;
            storageZone.ModifiedById = modifiedById;
            storageZone.ModifiedByName = modifiedByName;
            storageZone.DeletionStateCode = deletionStateCode;
            storageZone.UniqueId = uniqueId;
            // The result is detached, so the Report calls made while filling it in have no state
            // manager to update.
            return storageZone;
        }
    
    
        /// <summary>
        /// Backing field for the entity key. It is written only through the ZoneId setter below.
        /// </summary>
        private long _ZoneId;
        /// <summary>
        /// EntityKeyProperty=true marks ZoneId as the entity key. IsNullable=false declares that
        /// the model never stores null in this column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ZoneId
        {
            get
            {
                return _ZoneId;
            }
            set
            {
                // Unlike the other setters, the key setter does nothing when the value is the
                // same. A tracked entity then does not report a change to its key when it is given
                // its current key again, and neither hook runs.
                if (_ZoneId != value)
                {
                    // The Changing hook runs before any notification, so a hook that throws stops
                    // the assignment before the base class hears about it and before the field
                    // changes.
                    OnZoneIdChanging(value);
                    ReportPropertyChanging("ZoneId");
                    // For a long value, SetValidValue hands the value back unchanged. The name
                    // argument is only used to identify the property.
                    _ZoneId = StructuralObject.SetValidValue(value, "ZoneId");
                    ReportPropertyChanged("ZoneId");
                    OnZoneIdChanged();
                }
            }
        }
        #region Partial Method
    
        /// <summary>
        /// Partial hooks with no body here. If no other part of this partial class implements them,
        /// C# removes the calls, so the setters pay nothing for them.
        /// </summary>
        partial void OnZoneIdChanging(long value);
        partial void OnZoneIdChanged();
        #endregion

    
        /// <summary>
        /// Foreign-side id of the owning storage, held as a plain long next to the Storage
        /// navigation property below.
        /// </summary>
        private long _StorageId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long StorageId
        {
            get
            {
                return _StorageId;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the current value again
                // still runs both hooks and both change reports.
                OnStorageIdChanging(value);
                ReportPropertyChanging("StorageId");
                _StorageId = StructuralObject.SetValidValue(value, "StorageId");
                ReportPropertyChanged("StorageId");
                OnStorageIdChanged();
            }
        }
        #region Partial Method
    
        partial void OnStorageIdChanging(long value);
        partial void OnStorageIdChanged();
        #endregion

    
        private string _ZoneName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ZoneName
        {
            get
            {
                return _ZoneName;
            }
            set
            {
                OnZoneNameChanging(value);
                ReportPropertyChanging("ZoneName");
                // Passing false for isNullable makes SetValidValue throw a ConstraintException
                // when value is null. The field then keeps its old value, but
                // ReportPropertyChanging has already run. An empty string is accepted.
                _ZoneName = StructuralObject.SetValidValue(value, false, "ZoneName");
                ReportPropertyChanged("ZoneName");
                OnZoneNameChanged();
            }
        }
        #region Partial Method
    
        partial void OnZoneNameChanging(string value);
        partial void OnZoneNameChanged();
        #endregion

    
        /// <summary>
        /// Required string, checked against null in the same way as ZoneName.
        /// </summary>
        private string _ZvelviTor;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ZvelviTor
        {
            get
            {
                return _ZvelviTor;
            }
            set
            {
                OnZvelviTorChanging(value);
                ReportPropertyChanging("ZvelviTor");
                _ZvelviTor = StructuralObject.SetValidValue(value, false, "ZvelviTor");
                ReportPropertyChanged("ZvelviTor");
                OnZvelviTorChanged();
            }
        }
        #region Partial Method
    
        partial void OnZvelviTorChanging(string value);
        partial void OnZvelviTorChanged();
        #endregion

    
        /// <summary>
        /// Plain long with no range check, so negative values and zero are stored as given.
        /// </summary>
        private long _SortOrder;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long SortOrder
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
        #region Partial Method
    
        partial void OnSortOrderChanging(long value);
        partial void OnSortOrderChanged();
        #endregion

    
        /// <summary>
        /// Optional text. It is the only scalar in this class that the factory does not take.
        /// </summary>
        private string _Remark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Passing true lets null through, so clearing Remark with null is allowed.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        #region Partial Method
    
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
        #endregion

    
        /// <summary>
        /// DateTime is passed through without any Kind or range check. CreatedOn and ModifiedOn
        /// hold whatever the caller supplies.
        /// </summary>
        private global::System.DateTime _CreatedOn;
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
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        #region Partial Method
    
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        #endregion

    
        private long _CreatedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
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
        #region Partial Method
    
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
        #endregion

    
        private string _CreatedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        #region Partial Method
    
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
        #endregion

    
        /// <summary>
        /// ModifiedOn is set only when a caller assigns it. No setter here touches it when another
        /// property changes.
        /// </summary>
        private global::System.DateTime _ModifiedOn;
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
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        #region Partial Method
    
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        #endregion

    
        private long _ModifiedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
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
        #region Partial Method
    
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
        #endregion

    
        private string _ModifiedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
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
        #region Partial Method
    
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
        #endregion

    
        /// <summary>
        /// Stored as a byte, so it holds values from 0 to 255. No value is checked here.
        /// </summary>
        private byte _DeletionStateCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        #region Partial Method
    
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
        #endregion

    
        /// <summary>
        /// Guid separate from the ZoneId key. It is not the entity key and is not compared before
        /// it is set.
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
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        #region Partial Method
    
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// The attributes keep this collection out of XML and SOAP serialization but include it in
        /// data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Aisles_zones", "StorageAisle")]
        public EntityCollection<StorageAisle> StorageAisles
        {
            get
            {
                // Looks the collection up by relationship name and target role on each read. The
                // same EntityCollection comes back for the same relationship, so items added to it
                // are tracked by the manager.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StorageAisle>("ErpModel.FK_Aisles_zones", "StorageAisle");
            }
            set
            {
                // Assigning null is ignored. A non-null collection is handed to
                // InitializeRelatedCollection, which the data-contract deserializer needs in order
                // to restore the aisles.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StorageAisle>("ErpModel.FK_Aisles_zones", "StorageAisle", value);
                }
            }
        }
    
        /// <summary>
        /// Single-valued side of FK_Zones_Storages. Setting it updates the shared EntityReference
        /// rather than any field, and StorageId is not changed by code in this class.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Zones_Storages", "Storage")]
        public Storage Storage
        {
            get
            {
                // Returns null when no Storage is loaded or attached. It does not load one by
                // itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Storage>("ErpModel.FK_Zones_Storages", "Storage").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Storage>("ErpModel.FK_Zones_Storages", "Storage").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can load or inspect the relationship.
        /// Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Storage> StorageReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Storage>("ErpModel.FK_Zones_Storages", "Storage");
            }
            set
            {
                // Like the collection setter, null is ignored, and a non-null reference is
                // attached to the relationship for deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Storage>("ErpModel.FK_Zones_Storages", "Storage", value);
                }
            }
        }

        #endregion

    }
}
