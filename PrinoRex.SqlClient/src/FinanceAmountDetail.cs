/*
 * Defines FinanceAmountDetail, an entity-framework entity object that the ErpModel conceptual
 * model maps under that name. The entity has a Guid key, a parent Guid, optional credit and debit
 * amounts, fee codes, audit columns and optional text fields. Each scalar property keeps its value
 * in a private field. Each setter runs the same sequence: a partial Changing hook, a
 * change-tracking notification, a validated assignment, a Changed notification and a partial
 * Changed hook. One navigation property and its reference object reach the related FinanceAmount
 * through the relationship manager that EntityObject supplies.
 */
using System;

namespace PrinoRex.SqlClient
{
    #region Entities

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="FinanceAmountDetail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class FinanceAmountDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FinanceAmountDetail object.
        /// </summary>
        public static FinanceAmountDetail CreateFinanceAmountDetail(global::System.Guid detailId, global::System.Guid amountId, global::System.Byte feeItem, global::System.Byte feeTypeId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode)
        {
            // Sets every property whose model column is non-nullable and returns the new object.
            // Credit, Debit, CurrencyCode, FeeId, OutId and Remark stay null. The assignments go
            // through the property setters, so passing null for createdByName or modifiedByName
            // makes SetValidValue throw a ConstraintException before the object is returned.
            FinanceAmountDetail financeAmountDetail = new FinanceAmountDetail();
            financeAmountDetail.DetailId = detailId;
            financeAmountDetail.AmountId = amountId;
            financeAmountDetail.FeeItem = feeItem;
            financeAmountDetail.FeeTypeId = feeTypeId;
            financeAmountDetail.CreatedOn = createdOn;
            financeAmountDetail.CreatedById = createdById;
            financeAmountDetail.CreatedByName = createdByName;
            financeAmountDetail.ModifiedOn = modifiedOn;
            financeAmountDetail.ModifiedById = modifiedById;
            financeAmountDetail.ModifiedByName = modifiedByName;
            financeAmountDetail.DeletionStateCode = deletionStateCode;
            return financeAmountDetail;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// DetailId is the entity key (EntityKeyProperty=true), so it is the one property whose
        /// value identifies this row to the object context.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid DetailId
        {
            get
            {
                return _DetailId;
            }
            set
            {
                // Unlike the other setters, this one does nothing when the new key equals the
                // current one. Reassigning the same Guid therefore raises no notifications. This
                // matters because the change tracker refuses edits to key properties of an entity
                // it is tracking.
                if (_DetailId != value)
                {
                    // The Changing hook runs before ReportPropertyChanging, so a hook that throws
                    // rejects the value before the tracker records anything.
                    // ReportPropertyChanging must come before the field write so the tracker can
                    // still read the original value.
                    OnDetailIdChanging(value);
                    ReportPropertyChanging("DetailId");
                    // For a Guid, SetValidValue returns the value unchanged. Storing its result
                    // keeps the same pattern as the string setters, where it also checks for null.
                    _DetailId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DetailId");
                    ReportPropertyChanged("DetailId");
                    OnDetailIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; Guid.Empty until the factory or a materialised row assigns
        /// it.
        /// </summary>
        private global::System.Guid _DetailId;
        /// <summary>
        /// Partial hook methods: when no other part of this partial class implements them, the
        /// language removes the calls, so they cost nothing.
        /// </summary>
        partial void OnDetailIdChanging(global::System.Guid value);
        partial void OnDetailIdChanged();
    
        /// <summary>
        /// A non-nullable Guid that is not part of the key. Its setter raises notifications even
        /// when the value does not change.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid AmountId
        {
            get
            {
                return _AmountId;
            }
            set
            {
                // There is no equality check here, so assigning the current value still marks the
                // property as changed for the tracker.
                OnAmountIdChanging(value);
                ReportPropertyChanging("AmountId");
                _AmountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AmountId");
                ReportPropertyChanged("AmountId");
                OnAmountIdChanged();
            }
        }
        private global::System.Guid _AmountId;
        partial void OnAmountIdChanging(global::System.Guid value);
        partial void OnAmountIdChanged();
    
        /// <summary>
        /// Optional decimal amount; null is a valid state and is stored as the database null
        /// because IsNullable=true.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Credit
        {
            get
            {
                return _Credit;
            }
            set
            {
                OnCreditChanging(value);
                ReportPropertyChanging("Credit");
                // SetValidValue on a Nullable<decimal> accepts null and passes the value through
                // unchanged.
                _Credit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Credit");
                ReportPropertyChanged("Credit");
                OnCreditChanged();
            }
        }
        private Nullable<global::System.Decimal> _Credit;
        partial void OnCreditChanging(Nullable<global::System.Decimal> value);
        partial void OnCreditChanged();
    
        /// <summary>
        /// Optional decimal amount mapped the same way as Credit. Either one, both or neither may
        /// hold a value, because nothing in this class relates the two.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Debit
        {
            get
            {
                return _Debit;
            }
            set
            {
                OnDebitChanging(value);
                ReportPropertyChanging("Debit");
                _Debit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Debit");
                ReportPropertyChanged("Debit");
                OnDebitChanged();
            }
        }
        private Nullable<global::System.Decimal> _Debit;
        partial void OnDebitChanging(Nullable<global::System.Decimal> value);
        partial void OnDebitChanged();
    
        /// <summary>
        /// Optional string; the model allows null for this column.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                // The true argument tells SetValidValue that null is allowed. A null value is
                // stored as is rather than rejected.
                _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// Optional Guid. Unlike AmountId, null is accepted here, which SetValidValue on
        /// Nullable&lt;Guid&gt; passes through.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> FeeId
        {
            get
            {
                return _FeeId;
            }
            set
            {
                OnFeeIdChanging(value);
                ReportPropertyChanging("FeeId");
                _FeeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FeeId");
                ReportPropertyChanged("FeeId");
                OnFeeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _FeeId;
        partial void OnFeeIdChanging(Nullable<global::System.Guid> value);
        partial void OnFeeIdChanged();
    
        /// <summary>
        /// Non-nullable byte, so it holds values 0 to 255 and defaults to 0 when not set through
        /// the factory.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte FeeItem
        {
            get
            {
                return _FeeItem;
            }
            set
            {
                OnFeeItemChanging(value);
                ReportPropertyChanging("FeeItem");
                _FeeItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FeeItem");
                ReportPropertyChanged("FeeItem");
                OnFeeItemChanged();
            }
        }
        private global::System.Byte _FeeItem;
        partial void OnFeeItemChanging(global::System.Byte value);
        partial void OnFeeItemChanged();
    
        /// <summary>
        /// Non-nullable byte, range 0 to 255, set by the factory along with FeeItem.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte FeeTypeId
        {
            get
            {
                return _FeeTypeId;
            }
            set
            {
                OnFeeTypeIdChanging(value);
                ReportPropertyChanging("FeeTypeId");
                _FeeTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FeeTypeId");
                ReportPropertyChanged("FeeTypeId");
                OnFeeTypeIdChanged();
            }
        }
        private global::System.Byte _FeeTypeId;
        partial void OnFeeTypeIdChanging(global::System.Byte value);
        partial void OnFeeTypeIdChanged();
    
        /// <summary>
        /// Non-nullable DateTime. When left unset it keeps DateTime.MinValue, which is what the
        /// tracker would then report for this column.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// Non-nullable 64-bit identifier recorded alongside CreatedOn and CreatedByName.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// Required string. The model marks it non-nullable, and the setter enforces that rule at
        /// assignment time.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The false argument makes SetValidValue throw a ConstraintException for null. The
                // throw happens after ReportPropertyChanging but before the field and the Changed
                // notifications are updated. An empty string is still accepted.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// Non-nullable DateTime, paired with ModifiedById and ModifiedByName. Nothing in this
        /// class updates it automatically when other properties change.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// Non-nullable 64-bit identifier set together with ModifiedOn and ModifiedByName.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// Required string with the same null check as CreatedByName.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Null is rejected here with a ConstraintException, as with CreatedByName.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// Non-nullable byte required by the factory. This class stores it without interpreting it,
        /// so deleting the object still goes through the context.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// Optional string; SetValidValue is called with true, so null is stored without error.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OutId
        {
            get
            {
                return _OutId;
            }
            set
            {
                OnOutIdChanging(value);
                ReportPropertyChanging("OutId");
                _OutId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OutId");
                ReportPropertyChanged("OutId");
                OnOutIdChanged();
            }
        }
        private global::System.String _OutId;
        partial void OnOutIdChanging(global::System.String value);
        partial void OnOutIdChanged();
    
        /// <summary>
        /// Optional free-text string; null is allowed by both the model and the setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// Navigation to the parent FinanceAmount. XmlIgnore and SoapIgnore keep the XML and SOAP
        /// serializers from walking into the related object. DataContract serialization still
        /// includes it, and IsReference=true on the class lets shared or circular references
        /// round-trip.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_FinanceAmountDetails_FinanceAmounts", "FinanceAmount")]
        public FinanceAmount FinanceAmount
        {
            get
            {
                // Returns the Value of the EntityReference for this relationship end. If the
                // related entity has not been loaded or attached, this is null even when a parent
                // row exists.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FinanceAmount>("ErpModel.FK_FinanceAmountDetails_FinanceAmounts", "FinanceAmount").Value;
            }
            // Setting Value links this detail to the given FinanceAmount in the relationship
            // manager. Assigning null removes the link.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FinanceAmount>("ErpModel.FK_FinanceAmountDetails_FinanceAmounts", "FinanceAmount").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, so callers can load the parent explicitly or
        /// inspect it. BrowsableAttribute(false) hides it from property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<FinanceAmount> FinanceAmountReference
        {
            get
            {
                // Both the navigation property and this reference use the same relationship name
                // and end name. They therefore read and write one shared reference, and a change
                // through either one is visible through the other.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FinanceAmount>("ErpModel.FK_FinanceAmountDetails_FinanceAmounts", "FinanceAmount");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. Only a
                // non-null EntityReference, such as one rebuilt by deserialization, is installed
                // through InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FinanceAmount>("ErpModel.FK_FinanceAmountDetails_FinanceAmounts", "FinanceAmount", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
