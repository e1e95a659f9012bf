/*
 * Maps one account row of the finance model to an Entity Framework object and links it to a
 * PayPalType entity through the model relationship FK_BalanceAccounts_PayPalTypes. Scalar
 * properties follow the usual chain: partial changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, field write, ReportPropertyChanged, changed hook. Only the Guid
 * key AccountId skips the chain when the value is unchanged. The relationship is reached through
 * the entity's RelationshipManager. PayPalType exposes the related object itself, while
 * PayPalTypeReference exposes the EntityReference holding it, for loading or serialization. The
 * nullable columns AccountType, Description and LinkId are not factory parameters.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Finance.SqlClient
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="BalanceAccount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class BalanceAccount : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new BalanceAccount object.
        /// </summary>
        /// <param name="accountId">Initial value of the AccountId property.</param>
        /// <param name="accountName">Initial value of the AccountName property.</param>
        /// <param name="payPalTypeId">Initial value of the PayPalTypeId property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static BalanceAccount CreateBalanceAccount(global::System.Guid accountId, global::System.String accountName, global::System.Byte payPalTypeId, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // Assigns the eleven required columns through their setters in order. A null
            // accountName, createdByName or modifiedByName throws ConstraintException from
            // SetValidValue, and no object is returned. The PayPalType navigation is not set here,
            // so a new object carries only the PayPalTypeId scalar until the relationship is
            // assigned or loaded.
            return new BalanceAccount
                       {
                           AccountId = accountId,
                           AccountName = accountName,
                           PayPalTypeId = payPalTypeId,
                           CreatedById = createdById,
                           CreatedByName = createdByName,
                           CreatedOn = createdOn,
                           ModifiedById = modifiedById,
                           ModifiedByName = modifiedByName,
                           ModifiedOn = modifiedOn,
                           DeletionStateCode = deletionStateCode,
                           UniqueId = uniqueId
                       };
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AccountId
        {
            // The getter reads only the field; reading the key never notifies the tracker.
            get
            {
                return _AccountId;
            }
            set
            {
                // Writing back the identical Guid key is a no-op. Only an actual change reaches
                // ReportPropertyChanging, which can throw for a key member of a tracked entity.
                if (_AccountId != value)
                {
                    // Runs while the old key is still stored, so a partial implementation can
                    // compare the two or throw to stop the change.
                    OnAccountIdChanging(value);
                    ReportPropertyChanging("AccountId");
                    // The Guid overload returns its argument unchanged; no key is generated here.
                    _AccountId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AccountId");
                    OnAccountIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; unassigned until the factory, a caller or the context sets
        /// it.
        /// </summary>
        private global::System.Guid _AccountId;
        /// <summary>
        /// Without an implementing part of the class, these partial declarations and their calls
        /// compile away.
        /// </summary>
        partial void OnAccountIdChanging(global::System.Guid value);
        partial void OnAccountIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AccountName
        {
            get
            {
                return _AccountName;
            }
            set
            {
                OnAccountNameChanging(value);
                ReportPropertyChanging("AccountName");
                // Required: null throws ConstraintException and the old name stays. The setter
                // does not check that names are unique across accounts.
                _AccountName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AccountName");
                OnAccountNameChanged();
            }
        }
        private global::System.String _AccountName;
        partial void OnAccountNameChanging(global::System.String value);
        partial void OnAccountNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte PayPalTypeId
        {
            get
            {
                return _PayPalTypeId;
            }
            set
            {
                OnPayPalTypeIdChanging(value);
                ReportPropertyChanging("PayPalTypeId");
                // A byte column, so its values run from 0 through 255. This setter assigns only
                // the scalar; its own code neither reads nor changes the PayPalType navigation
                // property below.
                _PayPalTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PayPalTypeId");
                OnPayPalTypeIdChanged();
            }
        }
        private global::System.Byte _PayPalTypeId;
        partial void OnPayPalTypeIdChanging(global::System.Byte value);
        partial void OnPayPalTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> AccountType
        {
            get
            {
                return _AccountType;
            }
            set
            {
                OnAccountTypeChanging(value);
                ReportPropertyChanging("AccountType");
                // Nullable byte: null and any value from 0 through 255 pass through SetValidValue.
                // Because null is allowed, this column is not a factory parameter.
                _AccountType = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AccountType");
                OnAccountTypeChanged();
            }
        }
        private Nullable<global::System.Byte> _AccountType;
        partial void OnAccountTypeChanging(Nullable<global::System.Byte> value);
        partial void OnAccountTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Nullable text; the true flag lets null through, and null is stored as null.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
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
                // Any Int64 is accepted; nothing checks what it refers to.
                _CreatedById = StructuralObject.SetValidValue(value);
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
                // Required; null throws before the field changes.
                _CreatedByName = StructuralObject.SetValidValue(value, false);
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
                // Stored as given, with no time-zone conversion and no change to DateTimeKind.
                _CreatedOn = StructuralObject.SetValidValue(value);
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
                // Nothing updates ModifiedById, ModifiedByName or ModifiedOn automatically when
                // other properties change; callers assign them.
                _ModifiedById = StructuralObject.SetValidValue(value);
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
                // Required string; null throws ConstraintException, as it does for CreatedByName.
                _ModifiedByName = StructuralObject.SetValidValue(value, false);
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
                // Stored as given; the class does not require it to be later than CreatedOn.
                _ModifiedOn = StructuralObject.SetValidValue(value);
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
                // A byte value from 0 through 255, accepted without interpretation.
                _DeletionStateCode = StructuralObject.SetValidValue(value);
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
                // A Guid distinct from the key AccountId. It has no equality guard, and this class
                // does not check it for uniqueness.
                _UniqueId = StructuralObject.SetValidValue(value);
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
        public Nullable<global::System.Int64> LinkId
        {
            get
            {
                return _LinkId;
            }
            set
            {
                OnLinkIdChanging(value);
                ReportPropertyChanging("LinkId");
                // Nullable Int64; assigning null clears it. Like the other nullable columns, it is
                // left out of the factory.
                _LinkId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LinkId");
                OnLinkIdChanged();
            }
        }
        /// <summary>
        /// Nullable backing field; null until assigned.
        /// </summary>
        private Nullable<global::System.Int64> _LinkId;
        partial void OnLinkIdChanging(Nullable<global::System.Int64> value);
        partial void OnLinkIdChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("FinanceModel", "FK_BalanceAccounts_PayPalTypes", "PayPalType")]
        public PayPalType PayPalType
        {
            get
            {
                // Looks up the reference end by the qualified relationship name and the target
                // role; both strings must match the model, or GetRelatedReference throws. Value
                // yields the related PayPalType the reference holds, or null when it holds none.
                // XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following this
                // link. DataMember keeps it in data-contract serialization, where IsReference on
                // the class lets repeated references to the same account round-trip.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayPalType>("FinanceModel.FK_BalanceAccounts_PayPalTypes", "PayPalType").Value;
            }
            // Setting Value relates this account to the given PayPalType through the same
            // reference; assigning null removes the current relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayPalType>("FinanceModel.FK_BalanceAccounts_PayPalTypes", "PayPalType").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PayPalType> PayPalTypeReference
        {
            get
            {
                // Returns the EntityReference object rather than its target, so callers can call
                // Load, check IsLoaded or read EntityKey without touching the PayPalType itself.
                // Browsable(false) hides it from designers and property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PayPalType>("FinanceModel.FK_BalanceAccounts_PayPalTypes", "PayPalType");
            }
            set
            {
                // Null is ignored, so assigning null neither clears the relationship nor replaces
                // the reference. A non-null reference goes to InitializeRelatedReference. Because
                // the property is a data member, this is the path a data-contract deserializer
                // takes to restore the relationship end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PayPalType>("FinanceModel.FK_BalanceAccounts_PayPalTypes", "PayPalType", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
}
