/*
 * Defines an Entity Framework entity for the ErpModel type "Mall", keyed by an Int32 MallId. It
 * has name, ordering, country and audit columns, optional id columns and five navigation
 * collections. Scalar setters run the report-changing, validate, report-changed sequence that lets
 * the change tracking inherited from EntityObject record each write, and only the key setter skips
 * an unchanged value. The navigation properties have no backing fields: each getter asks the
 * relationship manager for the collection on one named foreign-key relationship, so the
 * relationship and role strings must match the model. CreateMall sets only the non-nullable
 * scalars.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// IsReference = true makes DataContractSerializer write a shared instance once and refer to it
    /// afterward, so objects reached again through the navigation collections below are not
    /// duplicated.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "Mall")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class Mall : EntityObject
    {
        /// <summary>
        /// Each required scalar is assigned through its setter, so a null mallName, country or
        /// createdByName throws a ConstraintException before an instance is returned. MallURL, the
        /// Modified fields, IsBelongToAliGroup, DomainsNames and both AttachedToMallId values stay
        /// null.
        /// </summary>
        public static Mall CreateMall(global::System.Int32 mallId, global::System.String mallName, global::System.Int32 sortOrder, global::System.String country, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            Mall mall = new Mall();
            mall.MallId = mallId;
            mall.MallName = mallName;
            mall.SortOrder = sortOrder;
            mall.Country = country;
            mall.CreatedOn = createdOn;
            mall.CreatedById = createdById;
            mall.CreatedByName = createdByName;
            mall.DeletionStateCode = deletionStateCode;
            mall.UniqueId = uniqueId;
            return mall;
        }

        private Int32 _MallId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 MallId
        {
            get { return _MallId; }
            set
            {
                // Same-value assignments are skipped: with _MallId at 12, setting 12 raises
                // nothing, while setting 13 reports changing, stores 13 and reports changed.
                // Entity Framework rejects key edits on an entity the context already tracks, so
                // this guard keeps a harmless reassignment from reaching that check.
                if (_MallId != value)
                {
                    ReportPropertyChanging("MallId");
                    _MallId = StructuralObject.SetValidValue(value, "MallId");
                    ReportPropertyChanged("MallId");
                }
            }
        }

        private String _MallName;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public String MallName
        {
            get { return _MallName; }
            set
            {
                ReportPropertyChanging("MallName");
                // With false, null is invalid: SetValidValue throws a ConstraintException after
                // ReportPropertyChanging has fired, so ReportPropertyChanged never runs and
                // _MallName keeps its prior value. Country and CreatedByName behave the same way.
                _MallName = StructuralObject.SetValidValue(value, false, "MallName");
                ReportPropertyChanged("MallName");
            }
        }

        private String _MallURL;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String MallURL
        {
            get { return _MallURL; }
            set
            {
                ReportPropertyChanging("MallURL");
                // This string is nullable, so null is accepted and stored; no format check is made
                // on the value.
                _MallURL = StructuralObject.SetValidValue(value, true, "MallURL");
                ReportPropertyChanged("MallURL");
            }
        }

        private Int32 _SortOrder;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Int32 SortOrder
        {
            get { return _SortOrder; }
            set
            {
                // Non-key setters have no equality guard, so assigning an unchanged value still
                // raises both notifications.
                ReportPropertyChanging("SortOrder");
                _SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
            }
        }

        private String _Country;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public String Country
        {
            get { return _Country; }
            set
            {
                ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, false, "Country");
                ReportPropertyChanged("Country");
            }
        }

        private DateTime _CreatedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime CreatedOn
        {
            get { return _CreatedOn; }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }

        private Int64 _CreatedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Int64 CreatedById
        {
            get { return _CreatedById; }
            set
            {
                ReportPropertyChanging("CreatedById");
                // CreatedById is Int64 while MallId is Int32; the overload without a flag accepts
                // any Int64.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }

        private String _CreatedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public String CreatedByName
        {
            get { return _CreatedByName; }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }

        private Nullable<DateTime> _ModifiedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> ModifiedOn
        {
            get { return _ModifiedOn; }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // The Nullable<DateTime> overload accepts null as well as any date. Null is a
                // valid state for ModifiedOn, ModifiedById and ModifiedByName, while CreatedOn,
                // CreatedById and CreatedByName are non-nullable.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }

        private Nullable<Int64> _ModifiedById;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Int64> ModifiedById
        {
            get { return _ModifiedById; }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }

        private String _ModifiedByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String ModifiedByName
        {
            get { return _ModifiedByName; }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }

        private Byte _DeletionStateCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Byte DeletionStateCode
        {
            get { return _DeletionStateCode; }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }

        private Guid _UniqueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public Guid UniqueId
        {
            get { return _UniqueId; }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }

        private Nullable<Boolean> _IsBelongToAliGroup;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Boolean> IsBelongToAliGroup
        {
            get { return _IsBelongToAliGroup; }
            set
            {
                ReportPropertyChanging("IsBelongToAliGroup");
                // This flag has three states: null, true and false are all stored as given, so
                // code that reads it must handle null separately from false.
                _IsBelongToAliGroup = StructuralObject.SetValidValue(value, "IsBelongToAliGroup");
                ReportPropertyChanged("IsBelongToAliGroup");
            }
        }

        private String _DomainsNames;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public String DomainsNames
        {
            get { return _DomainsNames; }
            set
            {
                ReportPropertyChanging("DomainsNames");
                // A single nullable string; nothing here splits or validates its contents.
                _DomainsNames = StructuralObject.SetValidValue(value, true, "DomainsNames");
                ReportPropertyChanged("DomainsNames");
            }
        }

        private Nullable<Int32> _AgentAccountsAttachedToMallId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Int32> AgentAccountsAttachedToMallId
        {
            get { return _AgentAccountsAttachedToMallId; }
            set
            {
                ReportPropertyChanging("AgentAccountsAttachedToMallId");
                // A plain nullable Int32 column, not a navigation property; nothing here links it
                // to the MallAgentAccounts collection or checks that a matching row exists.
                _AgentAccountsAttachedToMallId = StructuralObject.SetValidValue(value, "AgentAccountsAttachedToMallId");
                ReportPropertyChanged("AgentAccountsAttachedToMallId");
            }
        }

        private Nullable<Int32> _PayAccountsAttachedToMallId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<Int32> PayAccountsAttachedToMallId
        {
            get { return _PayAccountsAttachedToMallId; }
            set
            {
                ReportPropertyChanging("PayAccountsAttachedToMallId");
                _PayAccountsAttachedToMallId = StructuralObject.SetValidValue(value, "PayAccountsAttachedToMallId");
                ReportPropertyChanged("PayAccountsAttachedToMallId");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember includes it in data-contract serialization. The navigation attribute ties the
        /// property to the FK_ItemsToSync_Malls relationship and the ItemsToSync role, the same
        /// pair the accessors pass as strings.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_ItemsToSync_Malls", "ItemsToSync")]
        public EntityCollection<ItemsToSync> ItemsToSyncs
        {
            get
            {
                // The relationship name carries the ErpModel prefix and the role must match the
                // model's end name, or the lookup fails at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ItemsToSync>("ErpModel.FK_ItemsToSync_Malls", "ItemsToSync");
            }
            set
            {
                // A null assignment is ignored and the existing collection is kept. A non-null
                // collection goes to InitializeRelatedCollection, which is how a deserialized
                // collection is attached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ItemsToSync>("ErpModel.FK_ItemsToSync_Malls", "ItemsToSync", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_MallAgentAccounts_Mall", "MallAgentAccount")]
        public EntityCollection<MallAgentAccount> MallAgentAccounts
        {
            get
            {
                // The same lookup for MallAgentAccount rows; this relationship name ends in "Mall"
                // rather than "Malls", and the string must match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MallAgentAccount>("ErpModel.FK_MallAgentAccounts_Mall", "MallAgentAccount");
            }
            set
            {
                // Null is skipped, as in ItemsToSyncs; only a non-null collection reaches the
                // relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MallAgentAccount>("ErpModel.FK_MallAgentAccounts_Mall", "MallAgentAccount", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_MallPayAccounts_Malls", "MallPayAccount")]
        public EntityCollection<MallPayAccount> MallPayAccounts
        {
            get
            {
                // Returns the MallPayAccount rows on FK_MallPayAccounts_Malls. This collection is
                // separate from the scalar PayAccountsAttachedToMallId, which is not updated when
                // rows are added here.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MallPayAccount>("ErpModel.FK_MallPayAccounts_Malls", "MallPayAccount");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MallPayAccount>("ErpModel.FK_MallPayAccounts_Malls", "MallPayAccount", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_PurchaseOrders_Malls", "PurchaseOrder")]
        public EntityCollection<PurchaseOrder> PurchaseOrders
        {
            get
            {
                // Returns the PurchaseOrder rows on FK_PurchaseOrders_Malls; adding or removing
                // items changes the relationship the context sees, not this entity's scalar
                // fields.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrder>("ErpModel.FK_PurchaseOrders_Malls", "PurchaseOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrder>("ErpModel.FK_PurchaseOrders_Malls", "PurchaseOrder", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_Shops_Malls", "Shop")]
        public EntityCollection<Shop> Shops
        {
            get
            {
                // Returns the Shop rows on FK_Shops_Malls, with the same lookup pattern as the
                // other navigation getters.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Shop>("ErpModel.FK_Shops_Malls", "Shop");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Shop>("ErpModel.FK_Shops_Malls", "Shop", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_ToBeSynchedProducts_Malls", "ToBeSynchedProduct")]
        public EntityCollection<ToBeSynchedProduct> ToBeSynchedProducts
        {
            get
            {
                // Returns the ToBeSynchedProduct rows on FK_ToBeSynchedProducts_Malls, a separate
                // relationship and collection from ItemsToSyncs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ToBeSynchedProduct>("ErpModel.FK_ToBeSynchedProducts_Malls", "ToBeSynchedProduct");
            }
            set
            {
                // As with the other navigation setters, null leaves the current collection in
                // place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ToBeSynchedProduct>("ErpModel.FK_ToBeSynchedProducts_Malls", "ToBeSynchedProduct", value);
                }
            }
        }
    }
}
