/*
 * Defines the FinanceBank entity of the ErpModel model. It holds a Guid key, a required name,
 * country and native flag, audit fields, two optional name strings and a collection of related
 * FinanceAccount entities. Every scalar setter runs one sequence: the partial OnXChanging hook
 * with the incoming value, ReportPropertyChanging, SetValidValue, the field store,
 * ReportPropertyChanged, then the OnXChanged hook. CreateFinanceBank assigns each non-nullable
 * property through those setters, so new objects get the same null checks and change reports as
 * later edits. Only the BankId setter first compares and skips an unchanged value.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceBank")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FinanceBank : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FinanceBank object.
        /// </summary>
        /// <param name="bankId">Initial value of the BankId property.</param>
        /// <param name="bankName">Initial value of the BankName property.</param>
        /// <param name="isNative">Initial value of the IsNative property.</param>
        /// <param name="country">Initial value of the Country property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        public static FinanceBank CreateFinanceBank(global::System.Guid bankId, global::System.String bankName, global::System.Boolean isNative, global::System.String country, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Int64 modifiedById, global::System.Byte deletionStateCode)
        {
            // The object initializer calls each public setter in the order listed, so every
            // assignment runs its hooks and checks. A null bankName, country, createdByName or
            // modifiedByName makes SetValidValue throw, and no object is returned. BankCnName and
            // AliasName have no parameter and stay null, which their IsNullable=true mapping
            // allows. The parameters run modifiedOn, modifiedByName, modifiedById, so positional
            // callers must follow that order.
            return new FinanceBank
            {
                BankId = bankId,
                BankName = bankName,
                IsNative = isNative,
                Country = country,
                CreatedOn = createdOn,
                CreatedById = createdById,
                CreatedByName = createdByName,
                ModifiedOn = modifiedOn,
                ModifiedByName = modifiedByName,
                ModifiedById = modifiedById,
                DeletionStateCode = deletionStateCode,
            };
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid BankId
        {
            // Reads the field directly; reading runs no hook and reports nothing to the change
            // tracker.
            get
            {
                return _BankId;
            }
            // This key setter is the only one that compares before acting, so assigning the
            // current key again runs no hook and reports no change. Once a context tracks the
            // entity as stored, ReportPropertyChanging refuses a key change with an exception, so
            // the key is meant to be set while the object is new or detached.
            set
            {
                // Example: with _BankId holding G, assigning G makes the test false and the whole
                // block is skipped. Assigning H runs all five steps and leaves _BankId equal to H.
                if (_BankId != value)
                {
                    // Called before any state changes, so an implementation sees the new value
                    // while _BankId still holds the old one. If no partial part implements it, the
                    // language drops the call.
                    OnBankIdChanging(value);
                    // Must come before the field is written so the change tracker can capture the
                    // property's current state. The paired ReportPropertyChanged after the write
                    // then records it as changed.
                    ReportPropertyChanging("BankId");
                    // A Guid is a non-nullable value type, so SetValidValue has no null to reject
                    // and returns the value as given. The name argument identifies the property in
                    // any error.
                    _BankId = StructuralObject.SetValidValue(value, "BankId");
                    ReportPropertyChanged("BankId");
                    OnBankIdChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key. It stays at the Guid default until the factory or the setter writes it.
        /// </summary>
        private global::System.Guid _BankId;
        /// <summary>
        /// Partial hook declarations let another part of this partial class react to key changes
        /// without editing the setter; unimplemented hooks add no calls.
        /// </summary>
        partial void OnBankIdChanging(global::System.Guid value);
        partial void OnBankIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BankName
        {
            // Returns the stored name as is, with no tracking call on read.
            get
            {
                return _BankName;
            }
            // Unlike the key setter, this one has no equality test, so assigning the same name
            // again still runs both hooks and both change reports.
            set
            {
                OnBankNameChanging(value);
                ReportPropertyChanging("BankName");
                // The false argument marks the string as not nullable, so null throws here. By
                // then OnBankNameChanging and ReportPropertyChanging have already run, but
                // _BankName keeps its old value.
                _BankName = StructuralObject.SetValidValue(value, false, "BankName");
                ReportPropertyChanged("BankName");
                OnBankNameChanged();
            }
        }
        /// <summary>
        /// Only the setter's check keeps this non-null, so the field reads null until a value is
        /// first assigned.
        /// </summary>
        private global::System.String _BankName;
        partial void OnBankNameChanging(global::System.String value);
        partial void OnBankNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BankCnName
        {
            get
            {
                return _BankCnName;
            }
            // Follows the same sequence as BankName, except that the true argument to
            // SetValidValue accepts null, matching the IsNullable=true mapping. The factory never
            // sets this property.
            set
            {
                OnBankCnNameChanging(value);
                ReportPropertyChanging("BankCnName");
                _BankCnName = StructuralObject.SetValidValue(value, true, "BankCnName");
                ReportPropertyChanged("BankCnName");
                OnBankCnNameChanged();
            }
        }
        private global::System.String _BankCnName;
        partial void OnBankCnNameChanging(global::System.String value);
        partial void OnBankCnNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsNative
        {
            get
            {
                return _IsNative;
            }
            // Boolean values pass SetValidValue as given. As with every non-key setter, writing
            // the current value still reports a change.
            set
            {
                OnIsNativeChanging(value);
                ReportPropertyChanging("IsNative");
                _IsNative = StructuralObject.SetValidValue(value, "IsNative");
                ReportPropertyChanged("IsNative");
                OnIsNativeChanged();
            }
        }
        /// <summary>
        /// Reads false until assigned, since that is the bool default.
        /// </summary>
        private global::System.Boolean _IsNative;
        partial void OnIsNativeChanging(global::System.Boolean value);
        partial void OnIsNativeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Country
        {
            get
            {
                return _Country;
            }
            // Country is required on this entity: the false argument rejects null just as for
            // BankName, and the exception comes before the field changes.
            set
            {
                OnCountryChanging(value);
                ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, false, "Country");
                ReportPropertyChanged("Country");
                OnCountryChanged();
            }
        }
        private global::System.String _Country;
        partial void OnCountryChanging(global::System.String value);
        partial void OnCountryChanged();
        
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
            // DateTime is a value type, so SetValidValue has nothing to reject, and any DateTime,
            // including its minimum, is stored as given.
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        /// <summary>
        /// If never assigned, this reads DateTime.MinValue, the type's default.
        /// </summary>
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
            // Int64 values are stored as given; the setter applies no range or sign check.
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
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
            // Null is rejected by the false argument, the same rule as for the other required
            // strings.
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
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
            // No setter of another property touches ModifiedOn, ModifiedById or ModifiedByName, so
            // callers must assign these themselves when they edit the entity.
            set
            {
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
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            // A required string: null throws in SetValidValue after the changing report and before
            // the field changes.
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
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            // Like CreatedById, this accepts any Int64 value.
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
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            // A Byte, so values span 0 to 255; the setter adds no narrower check.
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AliasName
        {
            get
            {
                return _AliasName;
            }
            // An optional string: the true argument lets null through, and the factory leaves it
            // null.
            set
            {
                OnAliasNameChanging(value);
                ReportPropertyChanging("AliasName");
                _AliasName = StructuralObject.SetValidValue(value, true, "AliasName");
                ReportPropertyChanged("AliasName");
                OnAliasNameChanged();
            }
        }
        private global::System.String _AliasName;
        partial void OnAliasNameChanging(global::System.String value);
        partial void OnAliasNameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_FinanceAccounts_FinanceBanks", "FinanceAccount")]
        public EntityCollection<FinanceAccount> FinanceAccounts
        {
            // Returns the collection that the relationship manager keeps for this entity under the
            // association ErpModel.FK_FinanceAccounts_FinanceBanks and the FinanceAccount end, and
            // both strings must match the model's names. The DataMember attribute includes the
            // collection in data contract serialization, while XmlIgnore and SoapIgnore leave it
            // out of XML and SOAP serialization.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<FinanceAccount>("ErpModel.FK_FinanceAccounts_FinanceBanks", "FinanceAccount");
            }
            // A null assignment is ignored and leaves the existing collection in place.
            set
            {
                // Only a non-null collection reaches InitializeRelatedCollection. That call binds
                // a collection built elsewhere, such as by a data contract deserializer, to this
                // entity's relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<FinanceAccount>("ErpModel.FK_FinanceAccounts_FinanceBanks", "FinanceAccount", value);
                }
            }
        }

        #endregion

    }
}
