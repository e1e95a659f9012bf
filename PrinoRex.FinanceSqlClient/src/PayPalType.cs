/*
 * Defines an Entity Framework entity for the FinanceModel type PayPalType: a row keyed by a
 * one-byte ID, with several optional name columns, a required CnName, an ordering value, audit
 * fields and a collection of related BalanceAccount rows. Callers can build a detached instance
 * through the static factory, which fills every non-nullable column, or the object context can
 * materialize one. Every scalar setter follows the same steps: a partial hook sees the incoming
 * value, the change tracker is told before and after the backing field is written, and a second
 * hook runs afterward. BalanceAccounts has no field of its own and goes through the relationship
 * manager inherited from EntityObject.
 */
namespace PrinoRex.Finance.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="FinanceModel", Name="PayPalType")]
    public partial class PayPalType : EntityObject
    {
        /// <summary>
        /// Assigns exactly the nine columns the model marks non-nullable. Code, EnName, Remark,
        /// ThName and IdName stay null, and BalanceAccounts stays empty. Each assignment goes
        /// through the public setter, so hooks and change notifications fire even though the object
        /// is detached. A null cnName throws here, because CnName's setter passes isNullable false
        /// to SetValidValue.
        /// </summary>
        public static PayPalType CreatePayPalType(byte id, string cnName, int dataIndex, byte deletionStateCode, int createdById, System.DateTime createdOn, int modifiedById, System.DateTime modifiedOn, System.Guid uniqueId)
        {
            PayPalType payPalType = new PayPalType();
            // A new object starts with _ID at 0, so an id of 0 fails the setter's equality check
            // and no ID hooks or notifications run. An id of 3 runs the full setter sequence.
            payPalType.ID = id;
            payPalType.CnName = cnName;
            payPalType.DataIndex = dataIndex;
            payPalType.DeletionStateCode = deletionStateCode;
            payPalType.CreatedById = createdById;
            payPalType.CreatedOn = createdOn;
            payPalType.ModifiedById = modifiedById;
            payPalType.ModifiedOn = modifiedOn;
            payPalType.UniqueId = uniqueId;
            return payPalType;
        }
    
        /// <summary>
        /// Backing store for the entity key; as a byte it limits keys to 0 through 255.
        /// </summary>
        private byte _ID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the value already held,
                // for example 7 over 7, returns at once, so reapplying the same key raises no
                // hooks and sends nothing to the change tracker.
                if (_ID != value)
                {
                    // Runs while _ID still holds the old value, so an implementing partial method
                    // can compare the old and new values.
                    OnIDChanging(value);
                    // Must come before the write so the change tracker can capture the original
                    // value before it is overwritten. ReportPropertyChanged after the write
                    // completes the pair and raises PropertyChanged.
                    ReportPropertyChanging("ID");
                    // For value types SetValidValue returns its argument unchanged, which keeps
                    // every setter on the same pattern.
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private string _Code;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the current string again
                // still reports a change and fires both hooks.
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // isNullable true, matching IsNullable=true on the attribute, so null is accepted
                // and stored as null.
                _Code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private string _EnName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private string _CnName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                OnCnNameChanging(value);
                ReportPropertyChanging("CnName");
                // isNullable false means SetValidValue throws ConstraintException on null. By then
                // OnCnNameChanging and ReportPropertyChanging have already run, but _CnName keeps
                // its previous value.
                _CnName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CnName");
                OnCnNameChanged();
            }
        }
        private int _DataIndex;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // SetValidValue does no range check, so any int, including zero or a negative, is
                // stored.
                _DataIndex = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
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
                // Any byte from 0 to 255 is stored as given; this class attaches no meaning to
                // particular codes.
                _DeletionStateCode = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private int _CreatedById;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private System.DateTime _CreatedOn;
        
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
                // The DateTime is stored as given, with no conversion of its Kind.
                _CreatedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private int _ModifiedById;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private System.DateTime _ModifiedOn;
        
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
                _ModifiedOn = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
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
                _Remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private System.Guid _UniqueId;
        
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
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // Guid.Empty is accepted. Nothing here generates a value, so the factory caller or
                // the materializer must supply one.
                _UniqueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private string _ThName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                OnThNameChanging(value);
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ThName");
                OnThNameChanged();
            }
        }
        private string _IdName;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                OnIdNameChanging(value);
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("IdName");
                OnIdNameChanged();
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember includes it in data-contract serialization. IsReference=true on the class
        /// makes repeated or cyclic entity references serialize as references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("FinanceModel", "FK_BalanceAccounts_PayPalTypes", "BalanceAccount")]
        public EntityCollection<BalanceAccount> BalanceAccounts
        {
            get
            {
                // Reads the collection kept by the relationship manager for the BalanceAccount end
                // of FK_BalanceAccounts_PayPalTypes, so the collection lives in inherited state
                // rather than in a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BalanceAccount>("FinanceModel.FK_BalanceAccounts_PayPalTypes", "BalanceAccount");
            }
            set
            {
                // A null assignment is ignored and leaves the existing collection in place. A
                // non-null one is passed to InitializeRelatedCollection to seed this end of the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BalanceAccount>("FinanceModel.FK_BalanceAccounts_PayPalTypes", "BalanceAccount", value);
                }
            }
        }

        #region Partial Methods
    
        /// <summary>
        /// Hook pairs for every scalar property; any other partial part of the class may implement
        /// them. Calls to partial methods that have no implementation are removed by the language,
        /// so unused hooks cost nothing.
        /// </summary>
        partial void OnIDChanging(byte value);
        partial void OnIDChanged();
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();
        partial void OnEnNameChanging(string value);
        partial void OnEnNameChanged();
        partial void OnCnNameChanging(string value);
        partial void OnCnNameChanged();
        partial void OnDataIndexChanging(int value);
        partial void OnDataIndexChanged();
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
        partial void OnCreatedByIdChanging(int value);
        partial void OnCreatedByIdChanged();
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        partial void OnModifiedByIdChanging(int value);
        partial void OnModifiedByIdChanged();
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        partial void OnThNameChanging(string value);
        partial void OnThNameChanged();
        partial void OnIdNameChanging(string value);
        partial void OnIdNameChanged();
        #endregion
    }
}
