/*
 * Defines the Entity Framework entity for a text answer row. It is keyed by the Int64
 * CustomerTextAnswerId and stores a login account id, a title id, the answer text, audit fields,
 * an optional deletion state code and a Guid. Scalar setters report every change to the
 * EntityObject base, and the factory fills each non-nullable scalar through them. The
 * QuestionnairesTitle navigation property and its EntityReference both read and write the
 * FK_CustomerTextAnswers_QuestionnairesTitles association through the RelationshipManager. The
 * related title therefore lives in that association, not in a field of this class.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using System.Xml.Serialization;
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerTextAnswer")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class CustomerTextAnswer : EntityObject
    {
        /// <summary>
        /// Parameters cover every non-nullable scalar. DeletionStateCode is left null and no
        /// QuestionnairesTitle object is attached. A null text, createdByName or modifiedByName
        /// throws while the setters run, so no half-built instance is returned.
        /// </summary>
        public static CustomerTextAnswer CreateCustomerTextAnswer(global::System.Int64 customerTextAnswerId, global::System.Int64 customerLoginAccountId, global::System.Int64 titleId, global::System.String text, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Guid uniqueId)
        {
            CustomerTextAnswer customerTextAnswer = new CustomerTextAnswer();
            customerTextAnswer.CustomerTextAnswerId = customerTextAnswerId;
            customerTextAnswer.CustomerLoginAccountId = customerLoginAccountId;
            customerTextAnswer.TitleId = titleId;
            customerTextAnswer.Text = text;
            customerTextAnswer.CreatedById = createdById;
            customerTextAnswer.CreatedOn = createdOn;
            customerTextAnswer.CreatedByName = createdByName;
            customerTextAnswer.ModifiedById = modifiedById;
            customerTextAnswer.ModifiedOn = modifiedOn;
            customerTextAnswer.ModifiedByName = modifiedByName;
            customerTextAnswer.UniqueId = uniqueId;
            return customerTextAnswer;
        }
        private global::System.Int64 _CustomerTextAnswerId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CustomerTextAnswerId
        {
            get
            {
                return _CustomerTextAnswerId;
            }
            set
            {
                // Only the key setter compares first. Re-assigning the same id, such as 7 over 7,
                // does nothing and raises no notification, which keeps a tracked entity from
                // hitting the key-change check.
                if (_CustomerTextAnswerId != value)
                {
                    ReportPropertyChanging("CustomerTextAnswerId");
                    _CustomerTextAnswerId = StructuralObject.SetValidValue(value, "CustomerTextAnswerId");
                    ReportPropertyChanged("CustomerTextAnswerId");
                }
            }
        }
        private global::System.Int64 _CustomerLoginAccountId;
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
                ReportPropertyChanging("CustomerLoginAccountId");
                _CustomerLoginAccountId = StructuralObject.SetValidValue(value, "CustomerLoginAccountId");
                ReportPropertyChanged("CustomerLoginAccountId");
            }
        }
        private global::System.Int64 _TitleId;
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
                ReportPropertyChanging("TitleId");
                _TitleId = StructuralObject.SetValidValue(value, "TitleId");
                ReportPropertyChanged("TitleId");
            }
        }
        /// <summary>
        /// Backing field for the answer body. It is required in the model, so it is never set to
        /// null through the property.
        /// </summary>
        private global::System.String _Text;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                ReportPropertyChanging("Text");
                // The false flag makes Text required: null throws a ConstraintException. An empty
                // string is stored, because SetValidValue tests only for null.
                _Text = StructuralObject.SetValidValue(value, false, "Text");
                ReportPropertyChanged("Text");
            }
        }
        private global::System.Int64 _CreatedById;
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
        private global::System.DateTime _CreatedOn;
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
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.String _CreatedByName;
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
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.Int64 _ModifiedById;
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
        private global::System.DateTime _ModifiedOn;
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
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.String _ModifiedByName;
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
                ReportPropertyChanging("ModifiedByName");
                // Required like CreatedByName. The factory must be given a non-null value or
                // construction fails at this call.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        /// <summary>
        /// A nullable byte, so null means no code is stored. The factory does not take or set it.
        /// </summary>
        private Nullable<global::System.Byte> _DeletionStateCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // The Nullable<Byte> overload accepts null as well as any value from 0 to 255.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        /// <summary>
        /// UniqueId is an ordinary column on this entity, not its key. The key is
        /// CustomerTextAnswerId.
        /// </summary>
        private global::System.Guid _UniqueId;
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
                // Because UniqueId is not the key, there is no equality guard, and every
                // assignment reports a change.
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serializers from walking into the related
        /// title. DataMember still includes it in data-contract serialization, where IsReference on
        /// the class handles shared or cyclic references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_CustomerTextAnswers_QuestionnairesTitles", "QuestionnairesTitle")]
        public QuestionnairesTitle QuestionnairesTitle
        {
            get
            {
                // Returns the title currently held by the association's EntityReference, or null
                // when that reference holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionnairesTitle>("ErpModel.FK_CustomerTextAnswers_QuestionnairesTitles", "QuestionnairesTitle").Value;
            }
            // Writing sets Value on the same EntityReference, which changes the association for
            // this entity. Assigning null clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionnairesTitle>("ErpModel.FK_CustomerTextAnswers_QuestionnairesTitles", "QuestionnairesTitle").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference object itself, which is the handle for loading or inspecting
        /// the association. Browsable(false) hides it from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QuestionnairesTitle> QuestionnairesTitleReference
        {
            get
            {
                // Returns the same EntityReference instance the QuestionnairesTitle property reads
                // and writes, so changes through either are seen by both.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionnairesTitle>("ErpModel.FK_CustomerTextAnswers_QuestionnairesTitles", "QuestionnairesTitle");
            }
            set
            {
                // A null value is ignored and the existing reference stays in place. A non-null
                // reference, such as one rebuilt by deserialization, is wired into this entity's
                // RelationshipManager by InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QuestionnairesTitle>("ErpModel.FK_CustomerTextAnswers_QuestionnairesTitles", "QuestionnairesTitle", value);
                }
            }
        }
    }
}
