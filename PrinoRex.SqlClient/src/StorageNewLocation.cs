/*
 * Maps one row of the StorageNewLocation entity set of the ErpModel model onto an Entity Framework
 * EntityObject, so an ObjectContext can track, validate and save it. Every scalar setter takes the
 * same path: ReportPropertyChanging, then StructuralObject.SetValidValue, then
 * ReportPropertyChanged. That order lets the change tracker see the old value before the field
 * changes and mark the property modified afterwards. CreateStorageNewLocation fills the
 * non-nullable columns through those setters. The navigation properties hold no fields of their
 * own; they read and write the relationship manager that EntityObject owns, which links this
 * entity to its Storage and to its StockInOrder rows.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes the DataContract serializer keep object identity, so a graph such as
    /// location, then Storage, then back to the same location, is written once with references
    /// instead of looping.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StorageNewLocation")]
    public class StorageNewLocation : EntityObject
    {
  
        /// <summary>
        /// Backs the entity key; the fields below keep the values the setters have accepted and are
        /// read back unchanged by the getters.
        /// </summary>
        private System.Int64 _LocationId;
        private System.Int64 _StorageId;
        /// <summary>
        /// Required string: its setter passes false to SetValidValue, so a null assignment throws
        /// instead of being stored.
        /// </summary>
        private string _LocationName;
        private string _LocationCode;
        /// <summary>
        /// Optional column, held as Nullable&lt;byte&gt; so a database null survives the round trip
        /// as null rather than 0.
        /// </summary>
        private Nullable<byte> _TypeId;
        private System.Int32 _WeekCode;
        private string _WeekName;
        private Nullable<int> _SortOrder;
        private string _Remark;
        /// <summary>
        /// A plain byte here, so it can never be null and defaults to 0 on a new object.
        /// </summary>
        private System.Byte _DeletionStateCode;
        private System.Guid _UniqueId;
    
        /// <summary>
        /// Create a new StorageNewLocation object.
        /// </summary>
        /// <param name="locationId">Initial value of LocationId.</param>
        /// <param name="storageId">Initial value of StorageId.</param>
        /// <param name="locationName">Initial value of LocationName.</param>
        /// <param name="weekCode">Initial value of WeekCode.</param>
        /// <param name="weekName">Initial value of WeekName.</param>
        /// <param name="deletionStateCode">Initial value of DeletionStateCode.</param>
        /// <param name="uniqueId">Initial value of UniqueId.</param>
        public static StorageNewLocation CreateStorageNewLocation(global::System.Int64 locationId, global::System.Int64 storageId, global::System.String locationName, global::System.Int32 weekCode, global::System.String weekName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // Assigns through the public setters rather than the fields, so every value passes
            // SetValidValue and raises change notifications; LocationCode, TypeId, SortOrder and
            // Remark stay null.
            StorageNewLocation storageNewLocation = new StorageNewLocation();
            storageNewLocation.LocationId = locationId;
            storageNewLocation.StorageId = storageId;
            // A null locationName makes the setter throw, so the factory never returns an object
            // with this required column empty.
            storageNewLocation.LocationName = locationName;
            storageNewLocation.WeekCode = weekCode;
            storageNewLocation.WeekName = weekName;
            storageNewLocation.DeletionStateCode = deletionStateCode;
            storageNewLocation.UniqueId = uniqueId;
            return storageNewLocation;
        }
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty=true marks LocationId as the key the ObjectContext uses to identify
        /// and attach this entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int64 LocationId
        {
            get
            {
                return _LocationId;
            }
            set
            {
                // Notifications fire only when the key really changes; assigning the same key
                // again, for example 42 over 42, runs no tracking calls at all.
                if (_LocationId != value)
                {
                    ReportPropertyChanging("LocationId");
                    _LocationId = StructuralObject.SetValidValue(value, "LocationId");
                    ReportPropertyChanged("LocationId");
                }
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int64 StorageId
        {
            get
            {
                return _StorageId;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning the current
                // value again, such as 7 over 7, still reports a change and marks StorageId
                // modified.
                ReportPropertyChanging("StorageId");
                _StorageId = StructuralObject.SetValidValue(value, "StorageId");
                ReportPropertyChanged("StorageId");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LocationName
        {
            get
            {
                return _LocationName;
            }
            set
            {
                ReportPropertyChanging("LocationName");
                // Passing false means null is not allowed: LocationName = null throws a
                // ConstraintException and _LocationName keeps its previous value.
                _LocationName = StructuralObject.SetValidValue(value, false, "LocationName");
                ReportPropertyChanged("LocationName");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LocationCode
        {
            get
            {
                return _LocationCode;
            }
            set
            {
                ReportPropertyChanging("LocationCode");
                // Passing true allows null, matching IsNullable=true, so clearing LocationCode is
                // accepted.
                _LocationCode = StructuralObject.SetValidValue(value, true, "LocationCode");
                ReportPropertyChanged("LocationCode");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                ReportPropertyChanging("TypeId");
                // For value types SetValidValue has nothing to reject, so the value passed in,
                // null included, is stored as given.
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Int32 WeekCode
        {
            get
            {
                return _WeekCode;
            }
            set
            {
                ReportPropertyChanging("WeekCode");
                _WeekCode = StructuralObject.SetValidValue(value, "WeekCode");
                ReportPropertyChanged("WeekCode");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string WeekName
        {
            get
            {
                return _WeekName;
            }
            set
            {
                ReportPropertyChanging("WeekName");
                _WeekName = StructuralObject.SetValidValue(value, false, "WeekName");
                ReportPropertyChanged("WeekName");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                ReportPropertyChanging("SortOrder");
                _SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
            }
        }
        #endregion

        #region Primitive Properties
        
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
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        #endregion

        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Byte DeletionStateCode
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
        public System.Guid UniqueId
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
        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore leave this collection out of XML and SOAP output, while
        /// DataMember still includes it for DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrders_StorageNewLocations", "StockInOrder")]
        public EntityCollection<StockInOrder> StockInOrders
        {
            get
            {
                // Reads the collection from the relationship manager on each call, so all callers
                // share the manager's collection for this association rather than a copy held in
                // the entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockInOrder>("ErpModel.FK_StockInOrders_StorageNewLocations", "StockInOrder");
            }
            set
            {
                // A null assignment is ignored; a non-null collection is handed to
                // InitializeRelatedCollection, which serializers use to restore the collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockInOrder>("ErpModel.FK_StockInOrders_StorageNewLocations", "StockInOrder", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StorageNewLocations_Storages", "Storage")]
        public Storage Storage
        {
            get
            {
                // Returns the Value of the reference, which is null until the related Storage is
                // loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Storage>("ErpModel.FK_StorageNewLocations_Storages", "Storage").Value;
            }
            // Setting Value changes which Storage this location is linked to; setting null removes
            // the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Storage>("ErpModel.FK_StorageNewLocations_Storages", "Storage").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides this property from designer property grids; callers use it to
        /// reach the EntityReference itself, for Load or its EntityKey.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Storage> StorageReference
        {
            get
            {
                // Returns the same reference object whose Value the Storage property reads and
                // writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Storage>("ErpModel.FK_StorageNewLocations_Storages", "Storage");
            }
            set
            {
                // As with StockInOrders, a null assignment is skipped and a non-null reference is
                // used to initialize the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Storage>("ErpModel.FK_StorageNewLocations_Storages", "Storage", value);
                }
            }
        }

        #endregion

    }
}
