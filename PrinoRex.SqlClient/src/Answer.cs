/*
 * Defines an Entity Framework entity for one stored answer row, keyed by AnswerId and linked to a
 * questionnaire title through a relationship. CreateAnswer builds an instance with every
 * non-nullable scalar filled in, while IsChecked, the one nullable field, stays null. Each scalar
 * setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, validation and
 * assignment through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed
 * hook. This sequence lets an owning context track original and current values. The two navigation
 * properties keep no field of their own and read and write through the entity's
 * RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// ????????
    /// </summary>
    [global::System.Serializable()]
    [EdmEntityType(NamespaceName="ErpModel", Name="Answer")]
    [DataContract (IsReference=true)]
    public partial class Answer : EntityObject
    {
        /// <summary>
        /// ????? Answer ???????????????
        /// </summary>
        /// <param name="answerId">AnswerId ????????? null ???????</param>
        /// <param name="questionTitleId">QuestionTitleId ????????? null ???????</param>
        /// <param name="choice">Choice ????????? null ???????</param>
        /// <param name="createdOn">CreatedOn ????????? null ???????</param>
        /// <param name="createdById">CreatedById ????????? null ???????</param>
        /// <param name="createdByName">CreatedByName ????????? null ???????</param>
        /// <param name="modifiedById">ModifiedById ????????? null ???????</param>
        /// <param name="modifiedByName">ModifiedByName ????????? null ???????</param>
        /// <param name="modifiedOn">ModifiedOn ????????? null ???????</param>
        /// <param name="deletionStateCode">DeletionStateCode ????????? null ???????</param>
        /// <param name="uniqueId">UniqueId ????????? null ???????</param>
        public static Answer CreateAnswer(global::System.Int64 answerId, global::System.Int64 questionTitleId, global::System.String choice, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // Builds through the public setters rather than the backing fields, so each value
            // passes the same validation and notification path as any later edit.
            Answer answer = new Answer();
            answer.AnswerId = answerId;
            answer.QuestionTitleId = questionTitleId;
            // Choice, CreatedByName and ModifiedByName are checked as non-nullable strings, so
            // passing null for any of them throws here and no Answer is returned.
            answer.Choice = choice;
            answer.CreatedOn = createdOn;
            answer.CreatedById = createdById;
            answer.CreatedByName = createdByName;
            answer.ModifiedById = modifiedById;
            answer.ModifiedByName = modifiedByName;
            answer.ModifiedOn = modifiedOn;
            answer.DeletionStateCode = deletionStateCode;
            // IsChecked is not a parameter and keeps its default of null on the returned object.
            answer.UniqueId = uniqueId;
            return answer;
        }
        #region ????

        /// <summary>
        /// Entity key. A new instance holds 0 here until a value is assigned, either directly or
        /// through CreateAnswer.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Int64 AnswerId
        {
            get
            {
                return _AnswerId;
            }
            set
            {
                // Only the key setter compares before reporting, so assigning the current key
                // again raises no notification. The setters below report a change even when the
                // new value equals the old one.
                if (_AnswerId != value)
                {
                    OnAnswerIdChanging(value);
                    // ReportPropertyChanging must run before the field is overwritten so the
                    // change tracker can capture the old value. ReportPropertyChanged runs after
                    // the write so the property is seen as modified.
                    ReportPropertyChanging("AnswerId");
                    // For Int64, Byte, Guid and DateTime values SetValidValue returns the value
                    // unchanged, so these setters accept any value of their type.
                    _AnswerId = StructuralObject.SetValidValue(value, "AnswerId");
                    ReportPropertyChanged("AnswerId");
                    OnAnswerIdChanged();
                }
            }
        }
        private global::System.Int64 _AnswerId;
        /// <summary>
        /// Another part of this partial class may give these hooks bodies, for example to react to
        /// a change or to reject a value by throwing. Without a body the calls do nothing and the
        /// value is still stored.
        /// </summary>
        partial void OnAnswerIdChanging(global::System.Int64 value);
        partial void OnAnswerIdChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int64 QuestionTitleId
        {
            get
            {
                return _QuestionTitleId;
            }
            set
            {
                // There is no equality check here, so every assignment, even of the same number,
                // goes through the full report sequence and counts as a change.
                OnQuestionTitleIdChanging(value);
                ReportPropertyChanging("QuestionTitleId");
                _QuestionTitleId = StructuralObject.SetValidValue(value, "QuestionTitleId");
                ReportPropertyChanged("QuestionTitleId");
                OnQuestionTitleIdChanged();
            }
        }
        private global::System.Int64 _QuestionTitleId;
        partial void OnQuestionTitleIdChanging(global::System.Int64 value);
        partial void OnQuestionTitleIdChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String Choice
        {
            get
            {
                return _Choice;
            }
            set
            {
                OnChoiceChanging(value);
                ReportPropertyChanging("Choice");
                // The false argument marks the string as non-nullable. Assigning null throws a
                // ConstraintException after ReportPropertyChanging has already run and before the
                // field is written.
                _Choice = StructuralObject.SetValidValue(value, false, "Choice");
                ReportPropertyChanged("Choice");
                OnChoiceChanged();
            }
        }
        private global::System.String _Choice;
        partial void OnChoiceChanging(global::System.String value);
        partial void OnChoiceChanged();

        /// <summary>
        /// The DateTime is stored exactly as given; no time zone or Kind conversion happens in this
        /// setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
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
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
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
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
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
                // Follows the same non-null rule as Choice. An empty string is accepted, since
                // only null is rejected.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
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
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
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
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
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
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();

        /// <summary>
        /// Held in one byte, so the range is 0 to 255. This class gives no meaning to particular
        /// codes and accepts any byte.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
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
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();

        /// <summary>
        /// Any Guid is stored, including Guid.Empty. Nothing in this class generates one, so
        /// callers of CreateAnswer must supply it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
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
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        /// <summary>
        /// This is the only nullable scalar. IsNullable true and Nullable&lt;bool&gt; allow three
        /// states (true, false and null), and null is the state after CreateAnswer.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsChecked
        {
            get
            {
                return _IsChecked;
            }
            set
            {
                OnIsCheckedChanging(value);
                ReportPropertyChanging("IsChecked");
                // The Nullable<bool> overload passes null through, so clearing the flag is a valid
                // assignment.
                _IsChecked = StructuralObject.SetValidValue(value, "IsChecked");
                ReportPropertyChanged("IsChecked");
                OnIsCheckedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsChecked;
        partial void OnIsCheckedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsCheckedChanged();

        #endregion

        #region ????

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from following the
        /// relationship. DataMember, together with IsReference on the class, lets
        /// DataContractSerializer carry the related object while keeping shared references and
        /// cycles intact.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_Answers_Questions", "QuestionnairesTitle")]
        public QuestionnairesTitle QuestionnairesTitle
        {
            get
            {
                // Each read asks the RelationshipManager for the reference named by the
                // relationship "ErpModel.FK_Answers_Questions" and the target role
                // "QuestionnairesTitle". Value is null when no related title is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionnairesTitle>("ErpModel.FK_Answers_Questions", "QuestionnairesTitle").Value;
            }
            // Assigning sets the reference's Value, which adds or replaces the link to a title.
            // Assigning null removes the link.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionnairesTitle>("ErpModel.FK_Answers_Questions", "QuestionnairesTitle").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can work with the relationship without
        /// reading the related title. Browsable(false) hides this property from designer property
        /// grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<QuestionnairesTitle> QuestionnairesTitleReference
        {
            get
            {
                // Uses the same relationship and role names as QuestionnairesTitle, so both
                // properties operate on one shared reference object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionnairesTitle>("ErpModel.FK_Answers_Questions", "QuestionnairesTitle");
            }
            set
            {
                // A null assignment is ignored and leaves the existing reference in place. A
                // non-null reference, such as one produced when deserializing, is joined to this
                // entity through InitializeRelatedReference instead of having its Value copied.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QuestionnairesTitle>("ErpModel.FK_Answers_Questions", "QuestionnairesTitle", value);
                }
            }
        }

        #endregion
    }
}
