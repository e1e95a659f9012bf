/*
 * Defines the FinanceCostItem entity of the ErpModel model, keyed by UniqueId. It holds required
 * CostCode, CnName, EnName, IsValid and ItemTypeId values, audit fields and thirteen optional
 * values: ParentId, eight Nullable<bool> values, ForeignCurrencyID, and the Remark, Country and
 * FullName strings. Each setter runs one sequence: the OnXChanging hook, ReportPropertyChanging,
 * SetValidValue, the field store, ReportPropertyChanged, then the OnXChanged hook. Only the
 * UniqueId setter skips unchanged values. CreateFinanceCostItem sets the thirteen required
 * properties through those setters and leaves every optional one null.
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
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceCostItem")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FinanceCostItem : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FinanceCostItem object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="costCode">Initial value of the CostCode property.</param>
        /// <param name="cnName">Initial value of the CnName property.</param>
        /// <param name="enName">Initial value of the EnName property.</param>
        /// <param name="isValid">Initial value of the IsValid property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="itemTypeId">Initial value of the ItemTypeId property.</param>
        public static FinanceCostItem CreateFinanceCostItem(global::System.Guid uniqueId, global::System.String costCode, global::System.String cnName, global::System.String enName, global::System.Boolean isValid, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Byte itemTypeId)
        {
            // Assigns in the listed order through the setters. A null costCode, cnName, enName,
            // createdByName or modifiedByName throws in SetValidValue, and no object is returned.
            // The parameters follow the same modifiedOn, modifiedById, modifiedByName order as
            // CreateFinanceCloseAccount, unlike CreateFinanceBank. All thirteen nullable
            // properties, from ParentId through FullName, are left null and must be set afterwards
            // when needed.
            return new FinanceCostItem
            {
                UniqueId = uniqueId,
                CostCode = costCode,
                CnName = cnName,
                EnName = enName,
                IsValid = isValid,
                CreatedOn = createdOn,
                CreatedById = createdById,
                CreatedByName = createdByName,
                ModifiedOn = modifiedOn,
                ModifiedById = modifiedById,
                ModifiedByName = modifiedByName,
                DeletionStateCode = deletionStateCode,
                ItemTypeId = itemTypeId,
            };
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            // Returns the key with no hook or tracking call.
            get
            {
                return _UniqueId;
            }
            // Only this setter compares first, so assigning the same UniqueId again is a no-op.
            // Once a context tracks the entity as stored, ReportPropertyChanging rejects key
            // changes with an exception, so the key belongs in the factory call or must be set
            // before attaching.
            set
            {
                // Example: with _UniqueId holding K, assigning K skips all five steps. Assigning M
                // runs them and stores M.
                if (_UniqueId != value)
                {
                    // The hook runs before the change report and the write, so it sees the new key
                    // while the old one is still stored.
                    OnUniqueIdChanging(value);
                    // Reported before the write so the change tracker can capture the old key
                    // state; moving it after the assignment would record nothing before the
                    // change.
                    ReportPropertyChanging("UniqueId");
                    // A Guid has no null case, so SetValidValue returns it as given.
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key, at the Guid default until first assigned.
        /// </summary>
        private global::System.Guid _UniqueId;
        /// <summary>
        /// Optional partial hooks for key changes; with no implementation, their calls are dropped.
        /// </summary>
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CostCode
        {
            get
            {
                return _CostCode;
            }
            // This setter has no equality test, so re-assigning the same code still runs both
            // hooks and both change reports.
            set
            {
                OnCostCodeChanging(value);
                ReportPropertyChanging("CostCode");
                // The false argument makes SetValidValue throw on null. The changing hook and
                // report have already run by then, but _CostCode keeps its old value.
                _CostCode = StructuralObject.SetValidValue(value, false, "CostCode");
                ReportPropertyChanged("CostCode");
                OnCostCodeChanged();
            }
        }
        /// <summary>
        /// Null until assigned, since only the setter enforces the non-null rule.
        /// </summary>
        private global::System.String _CostCode;
        partial void OnCostCodeChanging(global::System.String value);
        partial void OnCostCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            // A required string: null throws here, as for CostCode.
            set
            {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private global::System.String _CnName;
        partial void OnCnNameChanging(global::System.String value);
        partial void OnCnNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            // The same non-null rule as CnName applies; the two names are stored independently,
            // and neither setter reads the other.
            set
            {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, false, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private global::System.String _EnName;
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ParentId
        {
            get
            {
                return _ParentId;
            }
            // The nullable overload of SetValidValue accepts null as well as any Guid. This class
            // declares no association for ParentId and does not check that a non-null value
            // matches another item's UniqueId.
            set
            {
                OnParentIdChanging(value);
                ReportPropertyChanging("ParentId");
                _ParentId = StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
                OnParentIdChanged();
            }
        }
        /// <summary>
        /// Starts null, and the factory does not set it.
        /// </summary>
        private Nullable<global::System.Guid> _ParentId;
        /// <summary>
        /// The hook takes a Nullable&lt;Guid&gt;, so an implementation must handle null.
        /// </summary>
        partial void OnParentIdChanging(Nullable<global::System.Guid> value);
        partial void OnParentIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsValid
        {
            get
            {
                return _IsValid;
            }
            // A required bool that reads false until set; the factory assigns it from isValid.
            set
            {
                OnIsValidChanging(value);
                ReportPropertyChanging("IsValid");
                _IsValid = StructuralObject.SetValidValue(value, "IsValid");
                ReportPropertyChanged("IsValid");
                OnIsValidChanged();
            }
        }
        private global::System.Boolean _IsValid;
        partial void OnIsValidChanging(global::System.Boolean value);
        partial void OnIsValidChanged();
        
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
            // A value type, so SetValidValue rejects nothing and any DateTime is stored.
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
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
            // Any Int64 value is stored as given.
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
            // A required string: null throws after the changing report and before the field
            // changes.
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
            // Other setters never update this or the other modification fields, so callers must
            // assign them on each edit they want recorded.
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
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            // Any Int64 value is accepted unchanged.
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
            // Required: null throws here, as for CreatedByName.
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
            // Byte range 0 to 255, with no narrower check in the setter.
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
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            // Optional: the true argument lets null through, and the factory leaves it null.
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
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
        public global::System.Byte ItemTypeId
        {
            get
            {
                return _ItemTypeId;
            }
            // A required Byte from 0 to 255 with no narrower check; it is the last property the
            // factory assigns.
            set
            {
                OnItemTypeIdChanging(value);
                ReportPropertyChanging("ItemTypeId");
                _ItemTypeId = StructuralObject.SetValidValue(value, "ItemTypeId");
                ReportPropertyChanged("ItemTypeId");
                OnItemTypeIdChanged();
            }
        }
        private global::System.Byte _ItemTypeId;
        partial void OnItemTypeIdChanging(global::System.Byte value);
        partial void OnItemTypeIdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Country
        {
            get
            {
                return _Country;
            }
            // Unlike FinanceBank.Country, this one is optional: the true argument accepts null,
            // matching IsNullable=true.
            set
            {
                OnCountryChanging(value);
                ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true, "Country");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsForeignCheck
        {
            get
            {
                return _IsForeignCheck;
            }
            // A Nullable<bool> holds three states: null, true or false. It starts null because the
            // factory never assigns it. Readers must handle null, for example with
            // GetValueOrDefault, which turns null into false.
            set
            {
                OnIsForeignCheckChanging(value);
                ReportPropertyChanging("IsForeignCheck");
                // The nullable overload of SetValidValue stores null without complaint, as it does
                // for every Nullable<bool> flag in this class.
                _IsForeignCheck = StructuralObject.SetValidValue(value, "IsForeignCheck");
                ReportPropertyChanged("IsForeignCheck");
                OnIsForeignCheckChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Boolean> _IsForeignCheck;
        partial void OnIsForeignCheckChanging(Nullable<global::System.Boolean> value);
        partial void OnIsForeignCheckChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsNumberCheck
        {
            get
            {
                return _IsNumberCheck;
            }
            // Three states like IsForeignCheck. Every assignment, even of the current value, runs
            // the hooks and reports a change.
            set
            {
                OnIsNumberCheckChanging(value);
                ReportPropertyChanging("IsNumberCheck");
                _IsNumberCheck = StructuralObject.SetValidValue(value, "IsNumberCheck");
                ReportPropertyChanged("IsNumberCheck");
                OnIsNumberCheckChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsNumberCheck;
        partial void OnIsNumberCheckChanging(Nullable<global::System.Boolean> value);
        partial void OnIsNumberCheckChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDepartmentCheck
        {
            get
            {
                return _IsDepartmentCheck;
            }
            // Holds null, true or false; null is the starting value.
            set
            {
                OnIsDepartmentCheckChanging(value);
                ReportPropertyChanging("IsDepartmentCheck");
                _IsDepartmentCheck = StructuralObject.SetValidValue(value, "IsDepartmentCheck");
                ReportPropertyChanged("IsDepartmentCheck");
                OnIsDepartmentCheckChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDepartmentCheck;
        partial void OnIsDepartmentCheckChanging(Nullable<global::System.Boolean> value);
        partial void OnIsDepartmentCheckChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsPersonalCheck
        {
            get
            {
                return _IsPersonalCheck;
            }
            // Holds null, true or false; the factory leaves it null.
            set
            {
                OnIsPersonalCheckChanging(value);
                ReportPropertyChanging("IsPersonalCheck");
                _IsPersonalCheck = StructuralObject.SetValidValue(value, "IsPersonalCheck");
                ReportPropertyChanged("IsPersonalCheck");
                OnIsPersonalCheckChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsPersonalCheck;
        partial void OnIsPersonalCheckChanging(Nullable<global::System.Boolean> value);
        partial void OnIsPersonalCheckChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsCustomerCheck
        {
            get
            {
                return _IsCustomerCheck;
            }
            // Holds null, true or false and is set only through this setter after creation.
            set
            {
                OnIsCustomerCheckChanging(value);
                ReportPropertyChanging("IsCustomerCheck");
                _IsCustomerCheck = StructuralObject.SetValidValue(value, "IsCustomerCheck");
                ReportPropertyChanged("IsCustomerCheck");
                OnIsCustomerCheckChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsCustomerCheck;
        partial void OnIsCustomerCheckChanging(Nullable<global::System.Boolean> value);
        partial void OnIsCustomerCheckChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsJournal
        {
            get
            {
                return _IsJournal;
            }
            // Holds null, true or false. A test such as `IsJournal == true` treats null the same
            // as false.
            set
            {
                OnIsJournalChanging(value);
                ReportPropertyChanging("IsJournal");
                _IsJournal = StructuralObject.SetValidValue(value, "IsJournal");
                ReportPropertyChanged("IsJournal");
                OnIsJournalChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsJournal;
        partial void OnIsJournalChanging(Nullable<global::System.Boolean> value);
        partial void OnIsJournalChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsBankAccount
        {
            get
            {
                return _IsBankAccount;
            }
            // Holds null, true or false, with no link to any other property in this class.
            set
            {
                OnIsBankAccountChanging(value);
                ReportPropertyChanging("IsBankAccount");
                _IsBankAccount = StructuralObject.SetValidValue(value, "IsBankAccount");
                ReportPropertyChanged("IsBankAccount");
                OnIsBankAccountChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsBankAccount;
        partial void OnIsBankAccountChanging(Nullable<global::System.Boolean> value);
        partial void OnIsBankAccountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> GLCodetype
        {
            get
            {
                return _GLCodetype;
            }
            // Though not named like the flags above, this is also a Nullable<bool> holding null,
            // true or false.
            set
            {
                OnGLCodetypeChanging(value);
                ReportPropertyChanging("GLCodetype");
                _GLCodetype = StructuralObject.SetValidValue(value, "GLCodetype");
                ReportPropertyChanged("GLCodetype");
                OnGLCodetypeChanged();
            }
        }
        private Nullable<global::System.Boolean> _GLCodetype;
        partial void OnGLCodetypeChanging(Nullable<global::System.Boolean> value);
        partial void OnGLCodetypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ForeignCurrencyID
        {
            get
            {
                return _ForeignCurrencyID;
            }
            // A Nullable<int>: null or any Int32 is accepted. No association or lookup is declared
            // for it here.
            set
            {
                OnForeignCurrencyIDChanging(value);
                ReportPropertyChanging("ForeignCurrencyID");
                _ForeignCurrencyID = StructuralObject.SetValidValue(value, "ForeignCurrencyID");
                ReportPropertyChanged("ForeignCurrencyID");
                OnForeignCurrencyIDChanged();
            }
        }
        /// <summary>
        /// Null until assigned; the factory does not set it.
        /// </summary>
        private Nullable<global::System.Int32> _ForeignCurrencyID;
        partial void OnForeignCurrencyIDChanging(Nullable<global::System.Int32> value);
        partial void OnForeignCurrencyIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FullName
        {
            get
            {
                return _FullName;
            }
            // An optional string set only through this setter. Nothing in this class builds it
            // from CnName or EnName or keeps it in step with them.
            set
            {
                OnFullNameChanging(value);
                ReportPropertyChanging("FullName");
                _FullName = StructuralObject.SetValidValue(value, true, "FullName");
                ReportPropertyChanged("FullName");
                OnFullNameChanged();
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _FullName;
        partial void OnFullNameChanging(global::System.String value);
        partial void OnFullNameChanged();

        #endregion

    }
}
