/*
 * Defines an Entity Framework entity object for one ladder price detail row in the ErpModel model.
 * It holds two decimal amount bounds, a cost price, a customer price, an optional currency and
 * total-price flag, audit fields, and a link to a parent ladder price class. A static factory
 * fills every non-nullable scalar. Each property setter passes the new value through the same
 * sequence: a partial Changing hook, the base ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. The reports
 * are what let an ObjectContext track edits to an attached instance, and the navigation pair
 * reaches the parent through the RelationshipManager under one relationship name.
 */
namespace PrinoRex.SqlClient
{


    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="LogisticsCompanyLadderPriceDetail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class LogisticsCompanyLadderPriceDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LogisticsCompanyLadderPriceDetail object.
        /// </summary>
        /// <param name="logisticsPriceId">Initial value of the LogisticsPriceId property.</param>
        /// <param name="logisticsClassId">Initial value of the LogisticsClassId property.</param>
        /// <param name="amountStart">Initial value of the AmountStart property.</param>
        /// <param name="amountEnd">Initial value of the AmountEnd property.</param>
        /// <param name="costPrice">Initial value of the CostPrice property.</param>
        /// <param name="customerPrice">Initial value of the CustomerPrice property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static LogisticsCompanyLadderPriceDetail CreateLogisticsCompanyLadderPriceDetail(global::System.Int64 logisticsPriceId, global::System.Int64 logisticsClassId, global::System.Decimal amountStart, global::System.Decimal amountEnd, global::System.Decimal costPrice, global::System.Decimal customerPrice, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Guid uniqueId)
        {
            // Builds the object through the public setters rather than the fields, so every value
            // goes through SetValidValue and the hooks; a null createdByName or modifiedByName is
            // rejected here. IsTotalPrice, CurrencyCode, Remark and DeletionStateCode are not
            // parameters and stay null, and the parent class reference is left empty for the
            // caller to set. Passing logisticsPriceId 0 runs no key hooks at all, because the
            // field already holds 0 and the key setter skips equal values.
            LogisticsCompanyLadderPriceDetail logisticsCompanyLadderPriceDetail = new LogisticsCompanyLadderPriceDetail();
            logisticsCompanyLadderPriceDetail.LogisticsPriceId = logisticsPriceId;
            logisticsCompanyLadderPriceDetail.LogisticsClassId = logisticsClassId;
            logisticsCompanyLadderPriceDetail.AmountStart = amountStart;
            logisticsCompanyLadderPriceDetail.AmountEnd = amountEnd;
            logisticsCompanyLadderPriceDetail.CostPrice = costPrice;
            logisticsCompanyLadderPriceDetail.CustomerPrice = customerPrice;
            logisticsCompanyLadderPriceDetail.CreatedById = createdById;
            logisticsCompanyLadderPriceDetail.CreatedOn = createdOn;
            logisticsCompanyLadderPriceDetail.CreatedByName = createdByName;
            logisticsCompanyLadderPriceDetail.ModifiedById = modifiedById;
            logisticsCompanyLadderPriceDetail.ModifiedOn = modifiedOn;
            logisticsCompanyLadderPriceDetail.ModifiedByName = modifiedByName;
            logisticsCompanyLadderPriceDetail.UniqueId = uniqueId;
            return logisticsCompanyLadderPriceDetail;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 LogisticsPriceId
        {
            // This is the entity key (EntityKeyProperty=true), so together with the entity set it
            // identifies the object in the context's identity map.
            get
            {
                return _LogisticsPriceId;
            }
            set
            {
                // Unlike the other setters, this one compares first: assigning the value already
                // held, for example 42 over 42, runs no hooks and raises no change reports, so
                // reassigning the current key does nothing.
                if (_LogisticsPriceId != value)
                {
                    // The Changing hook runs before the write, so an implementation sees the old
                    // value in the field and the new one in its parameter; if it throws, the field
                    // and the change tracker are left as they were.
                    OnLogisticsPriceIdChanging(value);
                    // ReportPropertyChanging must precede the write and ReportPropertyChanged
                    // follow it: the change tracker takes the original value on the first report
                    // and marks the member changed on the second, so dropping or swapping either
                    // call puts tracking out of step with the field.
                    ReportPropertyChanging("LogisticsPriceId");
                    // The name argument labels any validation error with this property's name.
                    _LogisticsPriceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LogisticsPriceId");
                    ReportPropertyChanged("LogisticsPriceId");
                    OnLogisticsPriceIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; within this class it is written only through the guarded
        /// setter above.
        /// </summary>
        private global::System.Int64 _LogisticsPriceId;
        /// <summary>
        /// Partial hook declarations: when no other part of the partial class implements them,
        /// calls to them do nothing and their arguments are not evaluated, so adding an
        /// implementation in another file is the way to react to changes.
        /// </summary>
        partial void OnLogisticsPriceIdChanging(global::System.Int64 value);
        partial void OnLogisticsPriceIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 LogisticsClassId
        {
            get
            {
                return _LogisticsClassId;
            }
            set
            {
                // There is no equality guard here, so assigning the value already held still fires
                // both hooks and both reports; on a tracked instance that can mark the property
                // modified even though the stored value did not change.
                OnLogisticsClassIdChanging(value);
                ReportPropertyChanging("LogisticsClassId");
                _LogisticsClassId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LogisticsClassId");
                ReportPropertyChanged("LogisticsClassId");
                OnLogisticsClassIdChanged();
            }
        }
        private global::System.Int64 _LogisticsClassId;
        partial void OnLogisticsClassIdChanging(global::System.Int64 value);
        partial void OnLogisticsClassIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsTotalPrice
        {
            get
            {
                return _IsTotalPrice;
            }
            // Nullable Boolean with IsNullable=true, so null is kept as a third state next to true
            // and false; the factory never sets it, so new objects start with null.
            set
            {
                OnIsTotalPriceChanging(value);
                ReportPropertyChanging("IsTotalPrice");
                _IsTotalPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsTotalPrice");
                ReportPropertyChanged("IsTotalPrice");
                OnIsTotalPriceChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsTotalPrice;
        partial void OnIsTotalPriceChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsTotalPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal AmountStart
        {
            get
            {
                return _AmountStart;
            }
            set
            {
                OnAmountStartChanging(value);
                ReportPropertyChanging("AmountStart");
                // Neither this setter nor the AmountEnd setter compares the two amounts, so any
                // ordering between the start and end bounds has to be kept by the code that
                // assigns them.
                _AmountStart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AmountStart");
                ReportPropertyChanged("AmountStart");
                OnAmountStartChanged();
            }
        }
        private global::System.Decimal _AmountStart;
        partial void OnAmountStartChanging(global::System.Decimal value);
        partial void OnAmountStartChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal AmountEnd
        {
            get
            {
                return _AmountEnd;
            }
            set
            {
                OnAmountEndChanging(value);
                ReportPropertyChanging("AmountEnd");
                // Stored as given, with the same hook and report sequence as AmountStart and no
                // reference to its value.
                _AmountEnd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AmountEnd");
                ReportPropertyChanged("AmountEnd");
                OnAmountEndChanged();
            }
        }
        private global::System.Decimal _AmountEnd;
        partial void OnAmountEndChanging(global::System.Decimal value);
        partial void OnAmountEndChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal CostPrice
        {
            get
            {
                return _CostPrice;
            }
            set
            {
                OnCostPriceChanging(value);
                ReportPropertyChanging("CostPrice");
                // Cost and customer prices are set independently; nothing in this class derives
                // one from the other, so changing CostPrice leaves CustomerPrice as it was.
                _CostPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CostPrice");
                ReportPropertyChanged("CostPrice");
                OnCostPriceChanged();
            }
        }
        private global::System.Decimal _CostPrice;
        partial void OnCostPriceChanging(global::System.Decimal value);
        partial void OnCostPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal CustomerPrice
        {
            get
            {
                return _CustomerPrice;
            }
            set
            {
                OnCustomerPriceChanging(value);
                ReportPropertyChanging("CustomerPrice");
                // Like CostPrice, a non-nullable decimal that the factory requires and that any
                // later assignment reports as changed.
                _CustomerPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerPrice");
                ReportPropertyChanged("CustomerPrice");
                OnCustomerPriceChanged();
            }
        }
        private global::System.Decimal _CustomerPrice;
        partial void OnCustomerPriceChanging(global::System.Decimal value);
        partial void OnCustomerPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // The true argument lets CurrencyCode be null, matching IsNullable=true in its
                // attribute; since the factory does not take it, a new object has no currency code
                // until one is assigned.
                _CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // The audit identifiers and timestamps are plain values supplied by the caller; no
                // setter in this class updates ModifiedById or ModifiedOn when another property
                // changes.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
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
                // Stored exactly as passed; this class does nothing to the DateTime before storing
                // it.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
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
                // The false argument makes SetValidValue throw a ConstraintException for null.
                // Because ReportPropertyChanging has already run by then, the exception leaves the
                // field at its old value and skips ReportPropertyChanged and the Changed hook.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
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
                // Set once by the factory and again by any caller that records a later edit;
                // nothing here ties it to the other modification fields.
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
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
                // Same handling as CreatedOn: a non-nullable DateTime stored as given.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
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
                // Same null rule as CreatedByName: the false argument rejects null, both in the
                // factory and on any later assignment.
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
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
                // Like CurrencyCode, the true argument accepts null, and the factory leaves it
                // null.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // A nullable byte with IsNullable=true; the factory does not set it, so it starts
                // as null and no code in this class reads it.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Nullable<global::System.Byte> _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Required by the factory but not marked as the key, so the context identifies
                // objects by LogisticsPriceId and not by this value; no value is generated here,
                // it is whatever the caller supplies.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_LogisticsCompanyLadderPriceDetails_LogisticsCompanyLadderPriceClasses", "LogisticsCompanyLadderPriceClass")]
        public global::PrinoRex.SqlClient.LogisticsCompanyLadderPriceClass LogisticsCompanyLadderPriceClass
        {
            // XmlIgnore and SoapIgnore keep the parent out of XML and SOAP serialization, while
            // DataMember includes it in DataContract serialization, where IsReference=true on the
            // class lets shared or cyclic references be written once.
            get
            {
                // GetRelatedReference returns the EntityReference for the named relationship and
                // target role, creating it if needed; Value is the parent currently held by that
                // reference, or null when none has been set or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.LogisticsCompanyLadderPriceClass>("ErpModel.FK_LogisticsCompanyLadderPriceDetails_LogisticsCompanyLadderPriceClasses", "LogisticsCompanyLadderPriceClass").Value;
            }
            // Assigning Value sets or replaces the parent in the relationship, and assigning null
            // removes it. Every accessor in this region uses the same relationship and role
            // strings, which must match the model exactly or the lookup fails at run time.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.LogisticsCompanyLadderPriceClass>("ErpModel.FK_LogisticsCompanyLadderPriceDetails_LogisticsCompanyLadderPriceClasses", "LogisticsCompanyLadderPriceClass").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::PrinoRex.SqlClient.LogisticsCompanyLadderPriceClass> LogisticsCompanyLadderPriceClassReference
        {
            get
            {
                // Returns the EntityReference itself rather than its Value, so callers can call
                // Load, check IsLoaded or set EntityKey on it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.LogisticsCompanyLadderPriceClass>("ErpModel.FK_LogisticsCompanyLadderPriceDetails_LogisticsCompanyLadderPriceClasses", "LogisticsCompanyLadderPriceClass");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place. A
                // non-null reference is passed to InitializeRelatedReference, which attaches it to
                // this object's relationship manager under the same relationship and role names;
                // that method is mainly meant for a reference created during deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.SqlClient.LogisticsCompanyLadderPriceClass>("ErpModel.FK_LogisticsCompanyLadderPriceDetails_LogisticsCompanyLadderPriceClasses", "LogisticsCompanyLadderPriceClass", value);
                }
            }
        }

        #endregion

    }

}
