/*
 * Represents one row of the ErpModel MallAgentAccount entity as an Entity Framework EntityObject,
 * with a static factory that fills every non-nullable column, scalar properties backed by private
 * fields, and navigation properties that reach the related Mall, MallPayAccount and PurchaseOrder
 * entities. Nearly every scalar setter runs the same fixed sequence: partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then partial
 * Changed hook. This sequence lets the object context's change tracker and property-change
 * listeners see each assignment. Navigation properties keep no fields; they read and write through
 * the RelationshipManager, keyed by association name and target role. DataContract with
 * IsReference=true lets the data contract serializer keep shared references and cycles, such as an
 * account and its Mall, when this object is serialized.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ErpModel", Name="MallAgentAccount")]
    public partial class MallAgentAccount : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MallAgentAccount object.
        /// </summary>
        /// <param name="accountId">Initial value of the AccountId property.</param>
        /// <param name="accountName">Initial value of the AccountName property.</param>
        /// <param name="mallId">Initial value of the MallId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="sortOrder">Initial value of the SortOrder property.</param>
        /// <param name="needSystemSyncOrders">Initial value of the NeedSystemSyncOrders property.</param>
        /// <param name="websiteId">Initial value of the WebsiteId property.</param>
        /// <param name="isPublic">Initial value of the IsPublic property.</param>
        public static MallAgentAccount CreateMallAgentAccount(global::System.Int64 accountId, global::System.String accountName, global::System.Int32 mallId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Int64 sortOrder, global::System.Boolean needSystemSyncOrders, global::System.Int32 websiteId, global::System.Boolean isPublic)
        {
            // The object is built with the parameterless constructor and then filled through the
            // public properties rather than the fields. Each assignment therefore passes through
            // its setter, including SetValidValue and the partial hooks. Nullable columns such as
            // DefaultPayAccountId, SessionKey, RefreshToken or Email are not parameters, so a new
            // object starts with them null.
            MallAgentAccount mallAgentAccount = new MallAgentAccount();
            mallAgentAccount.AccountId = accountId;
            // AccountName, CreatedByName and ModifiedByName go through the string overload of
            // SetValidValue with nullability false. Passing null for any of them throws a
            // ConstraintException here, and no object is returned.
            mallAgentAccount.AccountName = accountName;
            mallAgentAccount.MallId = mallId;
            mallAgentAccount.CreatedOn = createdOn;
            mallAgentAccount.CreatedById = createdById;
            mallAgentAccount.CreatedByName = createdByName;
            mallAgentAccount.ModifiedOn = modifiedOn;
            mallAgentAccount.ModifiedById = modifiedById;
            mallAgentAccount.ModifiedByName = modifiedByName;
            mallAgentAccount.DeletionStateCode = deletionStateCode;
            // The factory generates no Guid of its own. Whatever uniqueId the caller supplies is
            // stored unchanged.
            mallAgentAccount.UniqueId = uniqueId;
            mallAgentAccount.SortOrder = sortOrder;
            mallAgentAccount.NeedSystemSyncOrders = needSystemSyncOrders;
            mallAgentAccount.WebsiteId = websiteId;
            mallAgentAccount.IsPublic = isPublic;
            // This method does not attach the returned object to any object context. It stays
            // detached until a caller adds it to one.
            return mallAgentAccount;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 AccountId
        {
            // Getters return the backing field directly and trigger no change reporting or hooks.
            get
            {
                return _AccountId;
            }
            set
            {
                // Only this key property compares before writing. Assigning the value it already
                // holds skips the hooks and both reports, so re-setting the same AccountId on a
                // tracked entity is harmless. Assigning a different key to an entity the context
                // already tracks makes ReportPropertyChanging throw an InvalidOperationException,
                // because Entity Framework does not allow key values to change. Every other setter
                // in this class reports even when the new value equals the old one.
                if (_AccountId != value)
                {
                    // The Changing hook runs first and receives the incoming value while the field
                    // still holds the old one. If no other part of this partial class implements
                    // the hook, the call has no effect.
                    OnAccountIdChanging(value);
                    // This must come before the field is written. The change tracker captures the
                    // current field value here as the original value it later compares against,
                    // and writing first would lose the old value.
                    ReportPropertyChanging("AccountId");
                    // For a non-nullable value type such as Int64, SetValidValue returns the value
                    // unchanged; the property name is only used for error reporting.
                    _AccountId = StructuralObject.SetValidValue(value, "AccountId");
                    // This pairs with the earlier ReportPropertyChanging for the same name. It
                    // marks the property as modified for SaveChanges and raises PropertyChanged,
                    // so it must come after the field holds the new value.
                    ReportPropertyChanged("AccountId");
                    // The Changed hook runs last, so an implementation reading AccountId already
                    // sees the new value.
                    OnAccountIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it is written only through the setter above, including
        /// by the factory.
        /// </summary>
        private global::System.Int64 _AccountId;
        /// <summary>
        /// Partial method declarations; an implementation may live in another part of the class,
        /// and without one both calls in the setter do nothing.
        /// </summary>
        partial void OnAccountIdChanging(global::System.Int64 value);
        partial void OnAccountIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String AccountName
        {
            get
            {
                return _AccountName;
            }
            set
            {
                // Unlike AccountId, this setter has no equality check, so even an unchanged
                // assignment runs both hooks and both reports.
                OnAccountNameChanging(value);
                ReportPropertyChanging("AccountName");
                // Passing false marks the column non-nullable: assigning null throws a
                // ConstraintException, and because ReportPropertyChanging has already run, the
                // field keeps its previous value.
                _AccountName = StructuralObject.SetValidValue(value, false, "AccountName");
                ReportPropertyChanged("AccountName");
                OnAccountNameChanged();
            }
        }
        /// <summary>
        /// Backing field holding the last value accepted by SetValidValue.
        /// </summary>
        private global::System.String _AccountName;
        partial void OnAccountNameChanging(global::System.String value);
        partial void OnAccountNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 MallId
        {
            get
            {
                return _MallId;
            }
            set
            {
                OnMallIdChanging(value);
                ReportPropertyChanging("MallId");
                // MallId is stored as a plain Int32. Nothing in this setter touches the Mall
                // navigation property defined further down.
                _MallId = StructuralObject.SetValidValue(value, "MallId");
                ReportPropertyChanged("MallId");
                OnMallIdChanged();
            }
        }
        private global::System.Int32 _MallId;
        partial void OnMallIdChanging(global::System.Int32 value);
        /// <summary>
        /// Hooks follow the same Changing-then-Changed order as every scalar property here.
        /// </summary>
        partial void OnMallIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> DefaultPayAccountId
        {
            get
            {
                return _DefaultPayAccountId;
            }
            set
            {
                // The Changing hook receives a Nullable Int64 and may see null, which this column
                // allows.
                OnDefaultPayAccountIdChanging(value);
                ReportPropertyChanging("DefaultPayAccountId");
                // SetValidValue accepts null for Nullable value types, so clearing this property
                // is permitted.
                _DefaultPayAccountId = StructuralObject.SetValidValue(value, "DefaultPayAccountId");
                ReportPropertyChanged("DefaultPayAccountId");
                OnDefaultPayAccountIdChanged();
            }
        }
        /// <summary>
        /// Starts null on objects built by the factory, because the factory takes no parameter for
        /// it.
        /// </summary>
        private Nullable<global::System.Int64> _DefaultPayAccountId;
        partial void OnDefaultPayAccountIdChanging(Nullable<global::System.Int64> value);
        partial void OnDefaultPayAccountIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> PurchaseCsId
        {
            get
            {
                return _PurchaseCsId;
            }
            set
            {
                OnPurchaseCsIdChanging(value);
                ReportPropertyChanging("PurchaseCsId");
                // A nullable Int64 like DefaultPayAccountId; null is accepted and stored.
                _PurchaseCsId = StructuralObject.SetValidValue(value, "PurchaseCsId");
                ReportPropertyChanged("PurchaseCsId");
                OnPurchaseCsIdChanged();
            }
        }
        private Nullable<global::System.Int64> _PurchaseCsId;
        partial void OnPurchaseCsIdChanging(Nullable<global::System.Int64> value);
        partial void OnPurchaseCsIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PurchaseCsName
        {
            get
            {
                return _PurchaseCsName;
            }
            set
            {
                OnPurchaseCsNameChanging(value);
                ReportPropertyChanging("PurchaseCsName");
                // Passing true allows null for this string column, so clearing it raises no
                // ConstraintException.
                _PurchaseCsName = StructuralObject.SetValidValue(value, true, "PurchaseCsName");
                ReportPropertyChanged("PurchaseCsName");
                OnPurchaseCsNameChanged();
            }
        }
        private global::System.String _PurchaseCsName;
        partial void OnPurchaseCsNameChanging(global::System.String value);
        partial void OnPurchaseCsNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // The DateTime is stored exactly as given; its Kind is not converted.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // Stored as given; no setter in this class links CreatedById to CreatedByName.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // Non-nullable like AccountName: null throws a ConstraintException.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // No other setter in this class updates ModifiedOn, so callers that change the
                // entity must assign it themselves if it should change.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // Stored as given; ModifiedByName is a separate property and is not updated here.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // Non-nullable: assigning null throws a ConstraintException.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // Stored as a Byte, so the value can only range from 0 to 255.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // Stored as given; this setter does not check it against UniqueId values on other
                // objects.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // Int64 stored as given; this class does no ordering of its own with it.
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SessionKey
        {
            get
            {
                return _SessionKey;
            }
            set
            {
                OnSessionKeyChanging(value);
                ReportPropertyChanging("SessionKey");
                // Nullable string. Assigning it does not touch SessionKeyLastUpdatedOn, so callers
                // that track when the key changed must set that property too.
                _SessionKey = StructuralObject.SetValidValue(value, true, "SessionKey");
                ReportPropertyChanged("SessionKey");
                OnSessionKeyChanged();
            }
        }
        private global::System.String _SessionKey;
        partial void OnSessionKeyChanging(global::System.String value);
        partial void OnSessionKeyChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean NeedSystemSyncOrders
        {
            get
            {
                return _NeedSystemSyncOrders;
            }
            set
            {
                OnNeedSystemSyncOrdersChanging(value);
                ReportPropertyChanging("NeedSystemSyncOrders");
                // Non-nullable Boolean, supplied through the factory as needSystemSyncOrders.
                _NeedSystemSyncOrders = StructuralObject.SetValidValue(value, "NeedSystemSyncOrders");
                ReportPropertyChanged("NeedSystemSyncOrders");
                OnNeedSystemSyncOrdersChanged();
            }
        }
        private global::System.Boolean _NeedSystemSyncOrders;
        partial void OnNeedSystemSyncOrdersChanging(global::System.Boolean value);
        partial void OnNeedSystemSyncOrdersChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                // Int32 stored as given; no navigation property in this class uses WebsiteId.
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private global::System.Int32 _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsPublic
        {
            get
            {
                return _IsPublic;
            }
            set
            {
                OnIsPublicChanging(value);
                ReportPropertyChanging("IsPublic");
                // Non-nullable Boolean, supplied through the factory as isPublic.
                _IsPublic = StructuralObject.SetValidValue(value, "IsPublic");
                ReportPropertyChanged("IsPublic");
                OnIsPublicChanged();
            }
        }
        private global::System.Boolean _IsPublic;
        partial void OnIsPublicChanging(global::System.Boolean value);
        partial void OnIsPublicChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String RefreshToken
        {
            get
            {
                return _RefreshToken;
            }
            set
            {
                OnRefreshTokenChanging(value);
                ReportPropertyChanging("RefreshToken");
                // Nullable string. Assigning it does not update RefreshTokenLastUpdateOn, which is
                // a separate property.
                _RefreshToken = StructuralObject.SetValidValue(value, true, "RefreshToken");
                ReportPropertyChanged("RefreshToken");
                OnRefreshTokenChanged();
            }
        }
        private global::System.String _RefreshToken;
        partial void OnRefreshTokenChanging(global::System.String value);
        partial void OnRefreshTokenChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> SessionKeyLastUpdatedOn
        {
            get
            {
                return _SessionKeyLastUpdatedOn;
            }
            set
            {
                OnSessionKeyLastUpdatedOnChanging(value);
                ReportPropertyChanging("SessionKeyLastUpdatedOn");
                // Nullable DateTime; it stays null on factory-built objects until assigned.
                _SessionKeyLastUpdatedOn = StructuralObject.SetValidValue(value, "SessionKeyLastUpdatedOn");
                ReportPropertyChanged("SessionKeyLastUpdatedOn");
                OnSessionKeyLastUpdatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _SessionKeyLastUpdatedOn;
        partial void OnSessionKeyLastUpdatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnSessionKeyLastUpdatedOnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> ManualUpdatedOn
        {
            get
            {
                return _ManualUpdatedOn;
            }
            set
            {
                OnManualUpdatedOnChanging(value);
                ReportPropertyChanging("ManualUpdatedOn");
                // Nullable DateTime with no link to any other property in this class.
                _ManualUpdatedOn = StructuralObject.SetValidValue(value, "ManualUpdatedOn");
                ReportPropertyChanged("ManualUpdatedOn");
                OnManualUpdatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ManualUpdatedOn;
        partial void OnManualUpdatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnManualUpdatedOnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> RefreshTokenLastUpdateOn
        {
            get
            {
                return _RefreshTokenLastUpdateOn;
            }
            set
            {
                OnRefreshTokenLastUpdateOnChanging(value);
                ReportPropertyChanging("RefreshTokenLastUpdateOn");
                // Nullable DateTime, set independently of RefreshToken.
                _RefreshTokenLastUpdateOn = StructuralObject.SetValidValue(value, "RefreshTokenLastUpdateOn");
                ReportPropertyChanged("RefreshTokenLastUpdateOn");
                OnRefreshTokenLastUpdateOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _RefreshTokenLastUpdateOn;
        partial void OnRefreshTokenLastUpdateOnChanging(Nullable<global::System.DateTime> value);
        partial void OnRefreshTokenLastUpdateOnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                // Nullable string; the setter does no format checking beyond the null rule.
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String AccountPassword
        {
            get
            {
                return _AccountPassword;
            }
            set
            {
                OnAccountPasswordChanging(value);
                ReportPropertyChanging("AccountPassword");
                // Stored and, through DataMember, serialized exactly as assigned; this setter does
                // not transform the value.
                _AccountPassword = StructuralObject.SetValidValue(value, true, "AccountPassword");
                ReportPropertyChanged("AccountPassword");
                OnAccountPasswordChanged();
            }
        }
        private global::System.String _AccountPassword;
        partial void OnAccountPasswordChanging(global::System.String value);
        partial void OnAccountPasswordChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> FinanceAccountId
        {
            get
            {
                return _FinanceAccountId;
            }
            set
            {
                OnFinanceAccountIdChanging(value);
                ReportPropertyChanging("FinanceAccountId");
                // Nullable Guid; null is accepted by SetValidValue.
                _FinanceAccountId = StructuralObject.SetValidValue(value, "FinanceAccountId");
                ReportPropertyChanged("FinanceAccountId");
                OnFinanceAccountIdChanged();
            }
        }
        private Nullable<global::System.Guid> _FinanceAccountId;
        partial void OnFinanceAccountIdChanging(Nullable<global::System.Guid> value);
        partial void OnFinanceAccountIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Guid> Open1688Id
        {
            get
            {
                return _Open1688Id;
            }
            set
            {
                OnOpen1688IdChanging(value);
                ReportPropertyChanging("Open1688Id");
                // Nullable Guid, handled the same way as FinanceAccountId.
                _Open1688Id = StructuralObject.SetValidValue(value, "Open1688Id");
                ReportPropertyChanged("Open1688Id");
                OnOpen1688IdChanged();
            }
        }
        private Nullable<global::System.Guid> _Open1688Id;
        partial void OnOpen1688IdChanging(Nullable<global::System.Guid> value);
        partial void OnOpen1688IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String OrderNoRules
        {
            get
            {
                return _OrderNoRules;
            }
            set
            {
                OnOrderNoRulesChanging(value);
                ReportPropertyChanging("OrderNoRules");
                // Nullable string, stored as given; nothing in this class interprets its content.
                _OrderNoRules = StructuralObject.SetValidValue(value, true, "OrderNoRules");
                ReportPropertyChanged("OrderNoRules");
                OnOrderNoRulesChanged();
            }
        }
        private global::System.String _OrderNoRules;
        partial void OnOrderNoRulesChanging(global::System.String value);
        partial void OnOrderNoRulesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String CustomRecipient
        {
            get
            {
                return _CustomRecipient;
            }
            set
            {
                OnCustomRecipientChanging(value);
                ReportPropertyChanging("CustomRecipient");
                // Nullable string, stored as given.
                _CustomRecipient = StructuralObject.SetValidValue(value, true, "CustomRecipient");
                ReportPropertyChanged("CustomRecipient");
                OnCustomRecipientChanged();
            }
        }
        private global::System.String _CustomRecipient;
        partial void OnCustomRecipientChanging(global::System.String value);
        partial void OnCustomRecipientChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MallAgentAccounts_Mall", "Mall")]
        public Mall Mall
        {
            get
            {
                // Reads the current Value of the reference for the FK_MallAgentAccounts_Mall
                // association. Value is null when no related Mall is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mall>("ErpModel.FK_MallAgentAccounts_Mall", "Mall").Value;
            }
            // Assigning a Mall replaces the related end of the association, and assigning null
            // removes the relationship. The association and role strings must match those in the
            // EdmRelationshipNavigationProperty attribute.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mall>("ErpModel.FK_MallAgentAccounts_Mall", "Mall").Value = value;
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
                // Returns the EntityReference itself rather than its Value, so callers can use its
                // Load method or its EntityKey. BrowsableAttribute(false) hides it from property
                // grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Mall>("ErpModel.FK_MallAgentAccounts_Mall", "Mall");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null EntityReference, for example one rebuilt by the data contract
                // serializer, is handed to InitializeRelatedReference to join this entity's
                // relationships.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Mall>("ErpModel.FK_MallAgentAccounts_Mall", "Mall", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MallAgentAccounts_MallPayAccounts", "MallPayAccount")]
        public MallPayAccount MallPayAccount
        {
            get
            {
                // Same pattern as Mall, for the FK_MallAgentAccounts_MallPayAccounts association.
                // Value is null when no MallPayAccount is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallPayAccount>("ErpModel.FK_MallAgentAccounts_MallPayAccounts", "MallPayAccount").Value;
            }
            // Assigning null clears the relationship; a non-null value replaces the related
            // MallPayAccount.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallPayAccount>("ErpModel.FK_MallAgentAccounts_MallPayAccounts", "MallPayAccount").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MallPayAccount> MallPayAccountReference
        {
            get
            {
                // Exposes the reference object for explicit Load calls or EntityKey access, like
                // MallReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MallPayAccount>("ErpModel.FK_MallAgentAccounts_MallPayAccounts", "MallPayAccount");
            }
            set
            {
                // Null is ignored, so the existing reference cannot be cleared through this
                // setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MallPayAccount>("ErpModel.FK_MallAgentAccounts_MallPayAccounts", "MallPayAccount", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrders_MallAgentAccounts", "PurchaseOrder")]
        public EntityCollection<PurchaseOrder> PurchaseOrders
        {
            get
            {
                // Returns the collection of PurchaseOrder entities on the other end of
                // FK_PurchaseOrders_MallAgentAccounts. Its contents reflect only orders loaded or
                // attached, so it may be empty until Load is called.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrder>("ErpModel.FK_PurchaseOrders_MallAgentAccounts", "PurchaseOrder");
            }
            set
            {
                // Null is ignored. A non-null collection, such as one produced by deserialization,
                // is passed to InitializeRelatedCollection, not copied item by item.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrder>("ErpModel.FK_PurchaseOrders_MallAgentAccounts", "PurchaseOrder", value);
                }
            }
        }
    
        #endregion
    
    }
}
