/*
 * Defines StorageAisle, an Entity Framework entity for the ErpModel type of that name, which holds
 * an aisle row's columns, the StorageZone it belongs to and its StorageFloor rows.
 * CreateStorageAisle fills each non-nullable column through the public setters, so the null checks
 * on the required strings apply at creation as well as on later edits. The scalar setters share
 * one sequence around a private backing field: a partial Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged, then a partial Changed hook. Navigation properties store
 * nothing themselves and delegate to the inherited relationship manager under the relationship
 * names FK_Aisles_zones and FK_floors_aisles, which must match the model.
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
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StorageAisle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class StorageAisle : EntityObject
    {
        /// <summary>
        /// Create a new StorageAisle object.
        /// </summary>
        /// <param name="aisleId">Initial value of the AisleId property.</param>
        /// <param name="zoneId">Initial value of the ZoneId property.</param>
        /// <param name="aisleName">Initial value of the AisleName property.</param>
        /// <param name="aisleCode">Initial value of the AisleCode property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static StorageAisle CreateStorageAisle(global::System.Int64 aisleId, global::System.Int64 zoneId, global::System.String aisleName, global::System.String aisleCode, global::System.Int64 sortOrder, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // The object is created outside any context with default field values. Remark is not
            // among the parameters, so it stays null.
            StorageAisle storageAisle = new StorageAisle();
            // AisleId has an equality guard and the field starts at 0. An aisleId of 0 therefore
            // runs no hooks or notifications, while a value such as 15 goes through the full
            // sequence.
            storageAisle.AisleId = aisleId;
            // Setting ZoneId only stores the number. The StorageZone navigation property below is
            // not assigned by this factory.
            storageAisle.ZoneId = zoneId;
            storageAisle.AisleName = aisleName;
            storageAisle.AisleCode = aisleCode;
            storageAisle.SortOrder = sortOrder;
            storageAisle.CreatedOn = createdOn;
            storageAisle.CreatedById = createdById;
            storageAisle.CreatedByName = createdByName;
            storageAisle.ModifiedOn = modifiedOn;
            storageAisle.ModifiedById = modifiedById;
            storageAisle.ModifiedByName = modifiedByName;
            storageAisle.DeletionStateCode = deletionStateCode;
            storageAisle.UniqueId = uniqueId;
            // The returned aisle is unattached, so it must be added to a context before any save
            // can include it.
            return storageAisle;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AisleId
        {
            get
            {
                return _AisleId;
            }
            set
            {
                // Unlike the other setters here, the key setter bails out when the incoming value
                // equals the stored one, so a redundant assignment produces no change events at
                // all.
                if (_AisleId != value)
                {
                    // The hook sees the new key while the old one is still stored. It does nothing
                    // unless another part of this partial class implements it.
                    OnAisleIdChanging(value);
                    // Tells the change tracker about the pending change before the field moves, so
                    // the old key can be captured as the original value.
                    ReportPropertyChanging("AisleId");
                    // SetValidValue returns a long unchanged. The property name is passed only for
                    // error reporting.
                    _AisleId = StructuralObject.SetValidValue(value, "AisleId");
                    ReportPropertyChanged("AisleId");
                    OnAisleIdChanged();
                }
            }
        }
        /// <summary>
        /// Entity key storage for the aisle, 0 until assigned.
        /// </summary>
        private global::System.Int64 _AisleId;
        partial void OnAisleIdChanging(global::System.Int64 value);
        partial void OnAisleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ZoneId
        {
            get
            {
                return _ZoneId;
            }
            set
            {
                // With no equality guard, writing the same zone id again still reports a change
                // and runs both hooks.
                OnZoneIdChanging(value);
                ReportPropertyChanging("ZoneId");
                _ZoneId = StructuralObject.SetValidValue(value, "ZoneId");
                ReportPropertyChanged("ZoneId");
                OnZoneIdChanged();
            }
        }
        /// <summary>
        /// Long column for the zone; this class does not check it against the StorageZone
        /// reference.
        /// </summary>
        private global::System.Int64 _ZoneId;
        partial void OnZoneIdChanging(global::System.Int64 value);
        partial void OnZoneIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AisleName
        {
            get
            {
                return _AisleName;
            }
            set
            {
                OnAisleNameChanging(value);
                ReportPropertyChanging("AisleName");
                // false means the column is required, so a null aisle name is rejected while an
                // empty string is accepted.
                _AisleName = StructuralObject.SetValidValue(value, false, "AisleName");
                ReportPropertyChanged("AisleName");
                OnAisleNameChanged();
            }
        }
        private global::System.String _AisleName;
        partial void OnAisleNameChanging(global::System.String value);
        partial void OnAisleNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AisleCode
        {
            get
            {
                return _AisleCode;
            }
            set
            {
                OnAisleCodeChanging(value);
                ReportPropertyChanging("AisleCode");
                // Same rule as AisleName: null is refused, any non-null text is stored without
                // further checks.
                _AisleCode = StructuralObject.SetValidValue(value, false, "AisleCode");
                ReportPropertyChanged("AisleCode");
                OnAisleCodeChanged();
            }
        }
        private global::System.String _AisleCode;
        partial void OnAisleCodeChanging(global::System.String value);
        partial void OnAisleCodeChanged();
    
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
                // A long with no range limits in this class, so negative or zero sort orders are
                // stored as given.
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
                // true allows null, the only way to clear a remark. New objects from
                // CreateStorageAisle start with null here.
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
                // The creation time is stored as supplied, with no adjustment of its kind or
                // value.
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
                // Creator id, a long with no validation beyond its type.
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
                // A required audit string, so a null value fails here, including when it comes
                // from CreateStorageAisle.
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
                // Nothing else in this class refreshes ModifiedOn or the other modified fields.
                // Callers that change the aisle set them explicitly.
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
                // Modifier id stored as a long; no link to ModifiedByName is enforced.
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
                // Null is rejected for the modifier name, just as for CreatedByName.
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
                // A byte column (0 to 255) whose codes are stored as passed, without
                // interpretation here.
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
                // No check is made on the Guid, so producing a value for new rows is up to the
                // caller.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        /// <summary>
        /// Backing field for UniqueId.
        /// </summary>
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
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Aisles_zones", "StorageZone")]
        public StorageZone StorageZone
        {
            get
            {
                // Returns the zone held by the FK_Aisles_zones reference, or null when that
                // reference holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StorageZone>("ErpModel.FK_Aisles_zones", "StorageZone").Value;
            }
            // Assigning here, including null, changes the same reference that StorageZoneReference
            // returns.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StorageZone>("ErpModel.FK_Aisles_zones", "StorageZone").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<StorageZone> StorageZoneReference
        {
            get
            {
                // Gives access to the EntityReference wrapper, for example to load the zone on
                // demand or inspect its key. It is hidden from designers.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StorageZone>("ErpModel.FK_Aisles_zones", "StorageZone");
            }
            set
            {
                // A null value is ignored, so the existing reference stays in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StorageZone>("ErpModel.FK_Aisles_zones", "StorageZone", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_floors_aisles", "StorageFloor")]
        public EntityCollection<StorageFloor> StorageFloors
        {
            get
            {
                // Floors come from the FK_floors_aisles relationship under role StorageFloor. The
                // collection is created on first access and reused afterwards.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StorageFloor>("ErpModel.FK_floors_aisles", "StorageFloor");
            }
            set
            {
                // Only a non-null collection is passed to InitializeRelatedCollection. Assigning
                // null leaves the current floors untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StorageFloor>("ErpModel.FK_floors_aisles", "StorageFloor", value);
                }
            }
        }

        #endregion

    }
}
