/*
 * Defines the Entity Framework entity for one row of the ErpModel MallPayAccount set: a pay
 * account tied to a mall, with audit fields, optional token fields and links to related finance,
 * mall, order and journal entities. Scalar values live in private backing fields, and each setter
 * runs through ReportPropertyChanging, StructuralObject.SetValidValue and ReportPropertyChanged so
 * the object context sees every change. Navigation properties hold no state of their own and read
 * and write through the entity's RelationshipManager, keyed by relationship name and target role.
 * The static factory fills every non-nullable scalar; nullable ones stay null until set.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="MallPayAccount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MallPayAccount : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new MallPayAccount object.
        /// </summary>
        /// <param name="mallPayAccountId">Initial value of the MallPayAccountId property.</param>
        /// <param name="mallPayAccountName">Initial value of the MallPayAccountName property.</param>
        /// <param name="mallId">Initial value of the MallId property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        public static MallPayAccount CreateMallPayAccount(global::System.Int64 mallPayAccountId, global::System.String mallPayAccountName, global::System.Int32 mallId, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.Guid uniqueId, global::System.Int64 sortOrder)
        {
            // The constructor is parameterless, so the factory sets all eleven required scalars
            // through their public setters, not the fields, which means each assignment raises
            // change notifications and validation. A null mallPayAccountName or modifiedByName
            // therefore throws here. IsPublic, CreatedByName, OutId, AccessToken, AccessTokenOn,
            // RefreshToken, PayAccountTypeId and FinanceAccountId are not parameters and stay
            // null.
            MallPayAccount mallPayAccount = new MallPayAccount();
            mallPayAccount.MallPayAccountId = mallPayAccountId;
            mallPayAccount.MallPayAccountName = mallPayAccountName;
            mallPayAccount.MallId = mallId;
            mallPayAccount.ModifiedOn = modifiedOn;
            mallPayAccount.ModifiedById = modifiedById;
            mallPayAccount.ModifiedByName = modifiedByName;
            mallPayAccount.DeletionStateCode = deletionStateCode;
            mallPayAccount.CreatedOn = createdOn;
            mallPayAccount.CreatedById = createdById;
            mallPayAccount.UniqueId = uniqueId;
            mallPayAccount.SortOrder = sortOrder;
            // The new object is returned unattached; it only takes part in change tracking once
            // added to an object context.
            return mallPayAccount;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 MallPayAccountId
        {
            // MallPayAccountId is the entity key (EntityKeyProperty=true), so it identifies this
            // row to the object context.
            get
            {
                return _MallPayAccountId;
            }
            set
            {
                // Only the key setter compares before writing: assigning the value it already
                // holds raises no Changing/Changed notifications. All the other scalar setters
                // below raise them on every assignment, even with an equal value.
                if (_MallPayAccountId != value)
                {
                    ReportPropertyChanging("MallPayAccountId");
                    // For a non-nullable value type, SetValidValue passes the value through
                    // unchanged; the property name is used in any error it reports.
                    _MallPayAccountId = StructuralObject.SetValidValue(value, "MallPayAccountId");
                    ReportPropertyChanged("MallPayAccountId");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; a new object starts with 0 here until the factory or a caller
        /// sets it.
        /// </summary>
        private global::System.Int64 _MallPayAccountId;
        #endregion
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MallPayAccountName
        {
            get
            {
                return _MallPayAccountName;
            }
            set
            {
                // No equality check here, so setting the same name again still reports a change to
                // the tracker.
                ReportPropertyChanging("MallPayAccountName");
                // The false argument marks the string as non-nullable, so SetValidValue throws on
                // null instead of storing it.
                _MallPayAccountName = StructuralObject.SetValidValue(value, false, "MallPayAccountName");
                ReportPropertyChanged("MallPayAccountName");
            }
        }
        private global::System.String _MallPayAccountName;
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
                // MallId is a plain int column; the Mall navigation property below reaches the
                // related entity through the relationship manager, separately from this number.
                ReportPropertyChanging("MallId");
                _MallId = StructuralObject.SetValidValue(value, "MallId");
                ReportPropertyChanged("MallId");
            }
        }
        private global::System.Int32 _MallId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsPublic
        {
            get
            {
                return _IsPublic;
            }
            set
            {
                // Nullable bool, so the column has three states: true, false and null (not set).
                ReportPropertyChanging("IsPublic");
                _IsPublic = StructuralObject.SetValidValue(value, "IsPublic");
                ReportPropertyChanged("IsPublic");
            }
        }
        private Nullable<global::System.Boolean> _IsPublic;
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
                // ModifiedOn is a non-nullable DateTime; a new object holds DateTime.MinValue
                // until set.
                ReportPropertyChanging("ModifiedOn");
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
                // Same non-nullable string rule as MallPayAccountName: a null value throws.
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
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
                // DeletionStateCode is a byte, so it holds 0 to 255.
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
                // CreatedOn is required but, like ModifiedOn, not checked against any other date.
                ReportPropertyChanging("CreatedOn");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // CreatedByName is nullable on this entity (true argument), so null is accepted,
                // unlike ModifiedByName.
                _CreatedByName = StructuralObject.SetValidValue(value, true, "CreatedByName");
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
                // UniqueId is a Guid column separate from the Int64 key; it is not marked as the
                // entity key.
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
        public global::System.Int64 SortOrder
        {
            get
            {
                return _SortOrder;
            }
            set
            {
                ReportPropertyChanging("SortOrder");
                // SortOrder is a required Int64 with no range check beyond the type.
                _SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                ReportPropertyChanged("SortOrder");
            }
        }
        private global::System.Int64 _SortOrder;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OutId
        {
            get
            {
                return _OutId;
            }
            set
            {
                ReportPropertyChanging("OutId");
                // OutId is an optional string; null is stored as given.
                _OutId = StructuralObject.SetValidValue(value, true, "OutId");
                ReportPropertyChanged("OutId");
            }
        }
        private global::System.String _OutId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AccessToken
        {
            get
            {
                return _AccessToken;
            }
            set
            {
                ReportPropertyChanging("AccessToken");
                // AccessToken is an optional string and is stored as given, including null.
                _AccessToken = StructuralObject.SetValidValue(value, true, "AccessToken");
                ReportPropertyChanged("AccessToken");
            }
        }
        private global::System.String _AccessToken;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AccessTokenOn
        {
            get
            {
                return _AccessTokenOn;
            }
            set
            {
                ReportPropertyChanging("AccessTokenOn");
                // Nullable DateTime paired by name with AccessToken; the code sets neither one
                // from the other.
                _AccessTokenOn = StructuralObject.SetValidValue(value, "AccessTokenOn");
                ReportPropertyChanged("AccessTokenOn");
            }
        }
        private Nullable<global::System.DateTime> _AccessTokenOn;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RefreshToken
        {
            get
            {
                return _RefreshToken;
            }
            set
            {
                ReportPropertyChanging("RefreshToken");
                // RefreshToken is optional in the same way as AccessToken.
                _RefreshToken = StructuralObject.SetValidValue(value, true, "RefreshToken");
                ReportPropertyChanged("RefreshToken");
            }
        }
        private global::System.String _RefreshToken;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> PayAccountTypeId
        {
            get
            {
                return _PayAccountTypeId;
            }
            set
            {
                ReportPropertyChanging("PayAccountTypeId");
                // Nullable byte: null or 0 to 255.
                _PayAccountTypeId = StructuralObject.SetValidValue(value, "PayAccountTypeId");
                ReportPropertyChanged("PayAccountTypeId");
            }
        }
        private Nullable<global::System.Byte> _PayAccountTypeId;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> FinanceAccountId
        {
            get
            {
                return _FinanceAccountId;
            }
            set
            {
                ReportPropertyChanging("FinanceAccountId");
                // FinanceAccountId is a nullable Guid column; the FinanceAccount navigation
                // property below uses the FK_MallPayAccounts_FinanceAccounts relationship rather
                // than this property.
                _FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                ReportPropertyChanged("FinanceAccountId");
            }
        }
        private Nullable<global::System.Guid> _FinanceAccountId;
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_RefundAduit_MallPayAccounts", "RefundAduit")]
        public EntityCollection<RefundAduit> RefundAduits
        {
            get
            {
                // The collection is fetched from the relationship manager by relationship name and
                // role; both strings must match the EdmRelationshipNavigationProperty attribute
                // above. XmlIgnore and SoapIgnore leave this out of XML and SOAP serialization,
                // while DataMember keeps it in data contract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<RefundAduit>("ErpModel.FK_RefundAduit_MallPayAccounts", "RefundAduit");
            }
            set
            {
                // A null assignment is ignored, so the existing collection stays; a non-null one
                // is handed to InitializeRelatedCollection to become the related end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<RefundAduit>("ErpModel.FK_RefundAduit_MallPayAccounts", "RefundAduit", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MallPayAccounts_FinanceAccounts", "FinanceAccount")]
        public FinanceAccount FinanceAccount
        {
            get
            {
                // Returns the Value of the single-valued reference, which is null when the
                // reference holds no related FinanceAccount.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FinanceAccount>("ErpModel.FK_MallPayAccounts_FinanceAccounts", "FinanceAccount").Value;
            }
            // The setter assigns straight to the reference's Value, so assigning null clears the
            // link rather than being ignored.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FinanceAccount>("ErpModel.FK_MallPayAccounts_FinanceAccounts", "FinanceAccount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FinanceAccount> FinanceAccountReference
        {
            get
            {
                // Exposes the EntityReference itself rather than its Value; FinanceAccount reads
                // and writes through this same reference. Browsable(false) keeps it out of
                // property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FinanceAccount>("ErpModel.FK_MallPayAccounts_FinanceAccounts", "FinanceAccount");
            }
            set
            {
                // Unlike the FinanceAccount setter, a null here is ignored; only a non-null
                // reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FinanceAccount>("ErpModel.FK_MallPayAccounts_FinanceAccounts", "FinanceAccount", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MallPayAccounts_Malls", "Mall")]
        public Mall Mall
        {
            get
            {
                // Mall returns the Value of the FK_MallPayAccounts_Malls reference, or null when
                // none is set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mall>("ErpModel.FK_MallPayAccounts_Malls", "Mall").Value;
            }
            // Writes the reference Value directly; null is accepted and clears the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mall>("ErpModel.FK_MallPayAccounts_Malls", "Mall").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Mall> MallReference
        {
            get
            {
                // Same reference object the Mall property reads through, exposed whole for callers
                // that need it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mall>("ErpModel.FK_MallPayAccounts_Malls", "Mall");
            }
            set
            {
                // Null is ignored; a non-null reference initializes the Mall end of the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Mall>("ErpModel.FK_MallPayAccounts_Malls", "Mall", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MallAgentAccounts_MallPayAccounts", "MallAgentAccount")]
        public EntityCollection<MallAgentAccount> MallAgentAccounts
        {
            get
            {
                // MallAgentAccounts follows the FK_MallAgentAccounts_MallPayAccounts relationship
                // with role MallAgentAccount.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MallAgentAccount>("ErpModel.FK_MallAgentAccounts_MallPayAccounts", "MallAgentAccount");
            }
            set
            {
                // Null leaves the current collection in place; only a non-null collection is
                // initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MallAgentAccount>("ErpModel.FK_MallAgentAccounts_MallPayAccounts", "MallAgentAccount", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MallPayAccountJournals_MallPayAccounts", "MallPayAccountJournal")]
        public EntityCollection<MallPayAccountJournal> MallPayAccountJournals
        {
            get
            {
                // Journals are reached by relationship name and role, matching the attribute's
                // FK_MallPayAccountJournals_MallPayAccounts and MallPayAccountJournal.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MallPayAccountJournal>("ErpModel.FK_MallPayAccountJournals_MallPayAccounts", "MallPayAccountJournal");
            }
            set
            {
                // Null is ignored, as with the other collection setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MallPayAccountJournal>("ErpModel.FK_MallPayAccountJournals_MallPayAccounts", "MallPayAccountJournal", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrders_PayAccountId_MallPayAccounts", "PurchaseOrder")]
        public EntityCollection<PurchaseOrder> PurchaseOrders
        {
            get
            {
                // The relationship name here is FK_PurchaseOrders_PayAccountId_MallPayAccounts, so
                // any change must keep it identical to the attribute above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrder>("ErpModel.FK_PurchaseOrders_PayAccountId_MallPayAccounts", "PurchaseOrder");
            }
            set
            {
                // Null is ignored; a non-null collection initializes the PurchaseOrder end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrder>("ErpModel.FK_PurchaseOrders_PayAccountId_MallPayAccounts", "PurchaseOrder", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_MallPayAccounts", "ReturnOrder")]
        public EntityCollection<ReturnOrder> ReturnOrders
        {
            get
            {
                // ReturnOrders uses FK_ReturnOrders_MallPayAccounts with role ReturnOrder.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_MallPayAccounts", "ReturnOrder");
            }
            set
            {
                // Null is ignored here as well, so assigning null never clears the related return
                // orders.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_MallPayAccounts", "ReturnOrder", value);
                }
            }
        }
        #endregion
    }
}
