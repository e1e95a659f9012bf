/*
 * CustomerAnswer is an Entity Framework entity object for the ErpModel type of the same name, and
 * it holds one answer row keyed by CustomerAnswerId. CreateCustomerAnswer builds an instance by
 * passing each non-nullable value through its property setter. Every setter follows the same
 * order: the partial Changing hook, ReportPropertyChanging, validation through
 * StructuralObject.SetValidValue into the backing field, ReportPropertyChanged, then the partial
 * Changed hook. This lets the owning context track the change and lets listeners observe it. The
 * QuestionnairesTitle pair stores no field of its own and reads and writes the related entity
 * through the RelationshipManager.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerAnswer")]
    public partial class CustomerAnswer : EntityObject
    {
        /// <summary>
        /// Create a new CustomerAnswer object.
        /// </summary>
        /// <param name="customerAnswerId">Initial value of the CustomerAnswerId property.</param>
        /// <param name="customerLoginAccountId">Initial value of the CustomerLoginAccountId property.</param>
        /// <param name="titleId">Initial value of the TitleId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static CustomerAnswer CreateCustomerAnswer(global::System.Int64 customerAnswerId, global::System.Int64 customerLoginAccountId, global::System.Int64 titleId, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 createdById, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // The factory fills all eleven non-nullable properties and nothing else, so
            // ChoiceAnswerId and Text stay null until a caller sets them. Each value goes through
            // its setter rather than straight into the field, so the validation and change
            // notifications below also run during construction.
            CustomerAnswer customerAnswer = new CustomerAnswer();
            customerAnswer.CustomerAnswerId = customerAnswerId;
            customerAnswer.CustomerLoginAccountId = customerLoginAccountId;
            customerAnswer.TitleId = titleId;
            customerAnswer.CreatedOn = createdOn;
            // A null createdByName fails here, because the CreatedByName setter validates with
            // nullability off. The same applies to modifiedByName two steps later, so the factory
            // throws instead of returning a partly filled object.
            customerAnswer.CreatedByName = createdByName;
            customerAnswer.CreatedById = createdById;
            customerAnswer.ModifiedOn = modifiedOn;
            customerAnswer.ModifiedById = modifiedById;
            customerAnswer.ModifiedByName = modifiedByName;
            customerAnswer.DeletionStateCode = deletionStateCode;
            // UniqueId is an ordinary non-key column on this type, so its setter reports a change
            // on every assignment, including this one.
            customerAnswer.UniqueId = uniqueId;
            return customerAnswer;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerAnswerId
        {
            get
            {
                return _CustomerAnswerId;
            }
            set
            {
                // Only the key setter compares before writing. Assigning the current key again,
                // for example 42 onto 42, skips the whole notification sequence, so a tracked
                // entity is not reported as having its key changed. Assigning 43 onto 42 runs the
                // hooks and reports, and the context rejects a key change on an entity it already
                // tracks.
                if (_CustomerAnswerId != value)
                {
                    // The Changing hook runs before anything is reported and receives the incoming
                    // value while the field still holds the old one. If no other part of this
                    // partial class implements the hook, the call does nothing.
                    OnCustomerAnswerIdChanging(value);
                    // The context's tracker expects ReportPropertyChanging before the field
                    // changes and ReportPropertyChanged after it, for the same property name.
                    // Moving the assignment outside this pair, or reordering the two calls, breaks
                    // the tracker's record of original and current values.
                    ReportPropertyChanging("CustomerAnswerId");
                    // For a value type such as Int64, SetValidValue has no null to reject and
                    // returns the value unchanged. The property name string is only used in error
                    // reporting and must match the model name.
                    _CustomerAnswerId = StructuralObject.SetValidValue(value, "CustomerAnswerId");
                    ReportPropertyChanged("CustomerAnswerId");
                    OnCustomerAnswerIdChanged();
                }
            }
        }
        /// <summary>
        /// The backing field for the entity key. It starts at 0 in a new instance until the factory
        /// or the framework assigns it.
        /// </summary>
        private global::System.Int64 _CustomerAnswerId;
        /// <summary>
        /// These partial hooks let other parts of the partial class react to key changes without
        /// editing this setter. They only fire when the equality check above passes.
        /// </summary>
        partial void OnCustomerAnswerIdChanging(global::System.Int64 value);
        partial void OnCustomerAnswerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerLoginAccountId
        {
            get
            {
                return _CustomerLoginAccountId;
            }
            set
            {
                // Unlike the key setter, non-key setters have no equality check. Assigning 7 when
                // the value is already 7 still calls both hooks and both reports.
                OnCustomerLoginAccountIdChanging(value);
                ReportPropertyChanging("CustomerLoginAccountId");
                _CustomerLoginAccountId = StructuralObject.SetValidValue(value, "CustomerLoginAccountId");
                ReportPropertyChanged("CustomerLoginAccountId");
                OnCustomerLoginAccountIdChanged();
            }
        }
        private global::System.Int64 _CustomerLoginAccountId;
        partial void OnCustomerLoginAccountIdChanging(global::System.Int64 value);
        partial void OnCustomerLoginAccountIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ChoiceAnswerId
        {
            get
            {
                return _ChoiceAnswerId;
            }
            // ChoiceAnswerId is Nullable, so null passes validation and clears the value. The
            // factory never sets it, so a new answer starts with it unset.
            set
            {
                OnChoiceAnswerIdChanging(value);
                ReportPropertyChanging("ChoiceAnswerId");
                _ChoiceAnswerId = StructuralObject.SetValidValue(value, "ChoiceAnswerId");
                ReportPropertyChanged("ChoiceAnswerId");
                OnChoiceAnswerIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ChoiceAnswerId;
        partial void OnChoiceAnswerIdChanging(Nullable<global::System.Int64> value);
        partial void OnChoiceAnswerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 TitleId
        {
            get
            {
                return _TitleId;
            }
            set
            {
                // TitleId is a plain scalar here and is set independently of the
                // QuestionnairesTitle navigation property further down.
                OnTitleIdChanging(value);
                ReportPropertyChanging("TitleId");
                _TitleId = StructuralObject.SetValidValue(value, "TitleId");
                ReportPropertyChanged("TitleId");
                OnTitleIdChanged();
            }
        }
        private global::System.Int64 _TitleId;
        partial void OnTitleIdChanging(global::System.Int64 value);
        partial void OnTitleIdChanged();
    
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
                // The false argument marks the string as not nullable, so assigning null throws a
                // ConstraintException. The field then keeps its old value, even though
                // ReportPropertyChanging has already been called.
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
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // ModifiedByName uses the same not-nullable string validation as CreatedByName, so
                // null is rejected.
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
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is a byte, so the type alone limits it to 0 through 255.
                // SetValidValue adds no further range check.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                OnTextChanging(value);
                ReportPropertyChanging("Text");
                // The true argument allows null, so Text can be cleared. An empty string is kept
                // as given.
                _Text = StructuralObject.SetValidValue(value, true, "Text");
                ReportPropertyChanged("Text");
                OnTextChanged();
            }
        }
        private global::System.String _Text;
        partial void OnTextChanging(global::System.String value);
        partial void OnTextChanged();
    
        #endregion
    
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerAnswers_Questions", "QuestionnairesTitle")]
        public global::PrinoRex.SqlClient.QuestionnairesTitle QuestionnairesTitle
        {
            get
            {
                // The getter looks up the reference by the relationship name and role and returns
                // its Value. The string "ErpModel.FK_CustomerAnswers_Questions" must stay equal to
                // the namespace and name in the attribute above, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.QuestionnairesTitle>("ErpModel.FK_CustomerAnswers_Questions", "QuestionnairesTitle").Value;
            }
            // Setting the property writes through the same EntityReference, so the relationship,
            // not a field of this class, holds the related QuestionnairesTitle. XmlIgnore and
            // SoapIgnore keep this graph edge out of XML and SOAP output, while DataMember keeps
            // it in data-contract output.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.QuestionnairesTitle>("ErpModel.FK_CustomerAnswers_Questions", "QuestionnairesTitle").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<global::PrinoRex.SqlClient.QuestionnairesTitle> QuestionnairesTitleReference
        {
            get
            {
                // The getter returns the EntityReference object itself, which callers use to load
                // or inspect the relationship without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.QuestionnairesTitle>("ErpModel.FK_CustomerAnswers_Questions", "QuestionnairesTitle");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference is attached through InitializeRelatedReference under the same
                // relationship name and role as the getter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.SqlClient.QuestionnairesTitle>("ErpModel.FK_CustomerAnswers_Questions", "QuestionnairesTitle", value);
                }
            }
        }

        #endregion

    }
}
