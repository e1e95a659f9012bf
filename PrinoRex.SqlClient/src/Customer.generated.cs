/*
 * Defines three Entity Framework entity classes mapped to the ErpModel conceptual model: a
 * questionnaire, the titled items that belong to it, and replies tied to a question. Each class
 * keeps column values in private fields behind properties whose setters run the same five steps: a
 * partial Changing hook, ReportPropertyChanging to the change tracker, a write through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. Static
 * Create methods build a detached instance by calling those setters for every non-nullable column,
 * so construction gets the same null checks as later edits. Navigation properties keep no fields;
 * they ask the inherited RelationshipManager for the collection or reference registered under an
 * association name, and Questionnaire and QuestionnairesTitle reach each other through the single
 * association FK_Questions_Questionnaires. DataContract IsReference lets these two-way object
 * graphs serialize without endless recursion.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    #region Entities

    #region Questionnaire

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="Questionnaire")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Questionnaire : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Questionnaire object.
        /// </summary>
        /// <param name="questionnaireId">Initial value of the QuestionnaireId property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="frontWebsiteId">Initial value of the FrontWebsiteId property.</param>
        public static Questionnaire CreateQuestionnaire(global::System.Int64 questionnaireId, global::System.String title, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Int32 frontWebsiteId)
        {
            // Builds a detached Questionnaire and routes each argument through its public setter,
            // so a null title, creator name or modifier name fails here with the
            // ConstraintException that the setters raise. Intro has no parameter because it is the
            // only nullable column, so it stays null. No relationship is set, and the object is
            // not attached to any context until the caller adds it.
            Questionnaire questionnaire = new Questionnaire();
            // On a new instance the key field is 0, so CreateQuestionnaire(0, ...) hits the
            // equality guard in the key setter and raises no notifications, while
            // CreateQuestionnaire(7, ...) runs the full hook and report sequence.
            questionnaire.QuestionnaireId = questionnaireId;
            // Title, CreatedByName and ModifiedByName are the three required strings here; passing
            // null for any of them throws on the matching line and the half-built object is
            // discarded.
            questionnaire.Title = title;
            questionnaire.CreatedOn = createdOn;
            questionnaire.CreatedById = createdById;
            questionnaire.CreatedByName = createdByName;
            // The Modified columns are required on this type, so the factory takes them together
            // with the Created values even for a brand-new record.
            questionnaire.ModifiedById = modifiedById;
            questionnaire.ModifiedByName = modifiedByName;
            questionnaire.ModifiedOn = modifiedOn;
            questionnaire.DeletionStateCode = deletionStateCode;
            questionnaire.UniqueId = uniqueId;
            questionnaire.FrontWebsiteId = frontWebsiteId;
            // The returned object has no change-tracking context yet; the Report calls made while
            // building it only matter once it is attached.
            return questionnaire;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 QuestionnaireId
        {
            // Reads the cached field directly; reading does not notify the change tracker.
            get
            {
                return _QuestionnaireId;
            }
            set
            {
                // The equality guard turns assigning the current key into a no-op: no hooks run
                // and the tracker is not told. This matters because the Entity Framework refuses
                // key changes on an entity it is tracking, so reassigning the same key after
                // attach stays harmless, while a different value would still be reported.
                if (_QuestionnaireId != value)
                {
                    // Runs before the tracker hears of the change, so an implementation in another
                    // part of this partial class sees the old field next to the proposed value and
                    // can throw to veto the assignment before anything is recorded.
                    OnQuestionnaireIdChanging(value);
                    // Must come before the field write so the tracker can capture the original
                    // value for the update it will build; moving it after the write would make it
                    // see the new value as the original.
                    ReportPropertyChanging("QuestionnaireId");
                    // For a value type like Int64 this overload returns the value unchanged; the
                    // property name only serves error reporting.
                    _QuestionnaireId = StructuralObject.SetValidValue(value, "QuestionnaireId");
                    // Pairs with the Changing report above; together they mark the property
                    // modified on a tracked entity and raise the property-changed notification
                    // that data-bound code listens to.
                    ReportPropertyChanged("QuestionnaireId");
                    // Runs last, once the new value is stored and reported, so an implementation
                    // can read the updated property.
                    OnQuestionnaireIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it is 0 on a new instance until the setter or the
        /// factory assigns it.
        /// </summary>
        private global::System.Int64 _QuestionnaireId;
        /// <summary>
        /// Partial method declarations: if no other part of the class implements them, the compiler
        /// removes the calls and their arguments, so the setter costs nothing extra.
        /// </summary>
        partial void OnQuestionnaireIdChanging(global::System.Int64 value);
        partial void OnQuestionnaireIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            // Returns the field as stored; on an instance made with new rather than the factory
            // this is null despite the non-nullable mapping.
            get
            {
                return _Title;
            }
            set
            {
                // Non-key setters have no equality guard, so assigning the same text again still
                // runs both hooks and reports to the tracker.
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                // The false flag makes SetValidValue throw a ConstraintException when value is
                // null; an empty string passes, and nothing here checks length.
                _Title = StructuralObject.SetValidValue(value, false, "Title");
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        /// <summary>
        /// Null until first assigned; the mapping forbids null only at the point of assignment, not
        /// in the field itself.
        /// </summary>
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Intro
        {
            get
            {
                return _Intro;
            }
            set
            {
                // Called even when value is null, so Changing implementations for Intro must
                // expect null.
                OnIntroChanging(value);
                ReportPropertyChanging("Intro");
                // The true flag lets null through, matching IsNullable=true on the attribute; this
                // is why Intro is the one column the factory leaves out.
                _Intro = StructuralObject.SetValidValue(value, true, "Intro");
                ReportPropertyChanged("Intro");
                OnIntroChanged();
            }
        }
        private global::System.String _Intro;
        partial void OnIntroChanging(global::System.String value);
        partial void OnIntroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                // Returns default(DateTime) on an instance whose CreatedOn has never been set.
                return _CreatedOn;
            }
            set
            {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // DateTime is a value type, so the null rejection that the string setters perform
                // cannot arise; the value passes through to the field.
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
            set
            {
                // Same five-step sequence as the other columns; the order of hook, report, write,
                // report, hook must be kept if this setter is edited.
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // Stored as a plain number; this class keeps no reference to any user entity for
                // it.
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
            set
            {
                // Hooks and reports run before validation, so a null name fires the Changing hook
                // and report before SetValidValue throws.
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Required string: false rejects null with a ConstraintException, and the field
                // keeps its previous value when that happens.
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
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                // Unlike QuestionReply, where ModifiedById is nullable, here it is a required
                // Int64 and cannot be cleared.
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Value-type overload; 0 is stored like any other number.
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
                // Required here, so a Questionnaire cannot hold a null modifier name, whereas the
                // same column on QuestionReply accepts null.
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
                // Required DateTime, so there is no way to mark a questionnaire as never modified
                // other than by the value stored.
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
        public global::System.Byte DeletionStateCode
        {
            get
            {
                // A byte, so the stored value ranges from 0 to 255; this class stores it without
                // interpreting it.
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Any byte is accepted; no range below 255 is enforced in this setter.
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
                // Returns the stored Guid; this is not the entity key, which is QuestionnaireId.
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // Because UniqueId is not part of the key, changing it after attach is an ordinary
                // tracked update, so it carries no equality guard.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FrontWebsiteId
        {
            get
            {
                // An Int32, unlike the Int64 ids on this class; of the three types in this file
                // only Questionnaire has this column.
                return _FrontWebsiteId;
            }
            set
            {
                OnFrontWebsiteIdChanging(value);
                ReportPropertyChanging("FrontWebsiteId");
                // Value-type overload; the number is stored as given, with no check against any
                // other table.
                _FrontWebsiteId = StructuralObject.SetValidValue(value, "FrontWebsiteId");
                ReportPropertyChanged("FrontWebsiteId");
                OnFrontWebsiteIdChanged();
            }
        }
        private global::System.Int32 _FrontWebsiteId;
        partial void OnFrontWebsiteIdChanging(global::System.Int32 value);
        partial void OnFrontWebsiteIdChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_Questions_Questionnaires", "QuestionnairesTitle")]
        public EntityCollection<QuestionnairesTitle> QuestionnairesTitles
        {
            // Returns the related collection from the relationship manager rather than from a
            // field, so the same live collection backs every read for this entity.
            get
            {
                // Asks for the QuestionnairesTitle role of FK_Questions_Questionnaires; these
                // names must match the ones used by QuestionnairesTitle.Questionnaire, because
                // both ends share that association. The collection holds only items loaded,
                // attached or added, and adding an item sets that item's Questionnaire reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QuestionnairesTitle>("ErpModel.FK_Questions_Questionnaires", "QuestionnairesTitle");
            }
            // The setter exists for serializers that rebuild the graph by assigning a whole
            // collection.
            set
            {
                // Null is ignored, so assigning null leaves the current collection in place
                // instead of clearing it; a non-null collection is passed to
                // InitializeRelatedCollection to attach it under this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<QuestionnairesTitle>("ErpModel.FK_Questions_Questionnaires", "QuestionnairesTitle", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
    
    #region QuestionnairesTitle

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="QuestionnairesTitle")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class QuestionnairesTitle : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new QuestionnairesTitle object.
        /// </summary>
        /// <param name="titleId">Initial value of the TitleId property.</param>
        /// <param name="questionnaireId">Initial value of the QuestionnaireId property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="questionTypeId">Initial value of the QuestionTypeId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static QuestionnairesTitle CreateQuestionnairesTitle(global::System.Int64 titleId, global::System.Int64 questionnaireId, global::System.String title, global::System.Byte questionTypeId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // Builds a detached item and assigns every non-nullable column through its setter;
            // Coupon, the only nullable column, stays null. The QuestionnaireId and QuestionTypeId
            // arguments are stored as plain numbers, and the Questionnaire and QuestionType
            // references remain unset until assigned or loaded.
            QuestionnairesTitle questionnairesTitle = new QuestionnairesTitle();
            // A new instance starts with TitleId 0, so passing 0 meets the key setter's equality
            // guard and reports nothing.
            questionnairesTitle.TitleId = titleId;
            questionnairesTitle.QuestionnaireId = questionnaireId;
            // Title, CreatedByName and ModifiedByName are required strings; null for any of them
            // throws a ConstraintException from the matching setter.
            questionnairesTitle.Title = title;
            // A byte, so the factory accepts 0 to 255 and does not check it against any
            // QuestionType.
            questionnairesTitle.QuestionTypeId = questionTypeId;
            questionnairesTitle.CreatedOn = createdOn;
            questionnairesTitle.CreatedById = createdById;
            questionnairesTitle.CreatedByName = createdByName;
            questionnairesTitle.ModifiedById = modifiedById;
            questionnairesTitle.ModifiedByName = modifiedByName;
            questionnairesTitle.ModifiedOn = modifiedOn;
            questionnairesTitle.DeletionStateCode = deletionStateCode;
            questionnairesTitle.UniqueId = uniqueId;
            // Returned unattached; the caller decides which context or parent collection receives
            // it.
            return questionnairesTitle;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 TitleId
        {
            // Reads the key field; no tracker call is made on read.
            get
            {
                return _TitleId;
            }
            set
            {
                // The equality guard makes reassigning the same key silent; a different value runs
                // the full sequence, which a tracking context refuses for a key of an attached
                // entity.
                if (_TitleId != value)
                {
                    // Runs before the tracker is told, so an implementation can compare the old
                    // key with the new one and throw to stop the change.
                    OnTitleIdChanging(value);
                    ReportPropertyChanging("TitleId");
                    // Value-type overload; returns the Int64 unchanged.
                    _TitleId = StructuralObject.SetValidValue(value, "TitleId");
                    ReportPropertyChanged("TitleId");
                    OnTitleIdChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field; defaults to 0 on a new instance.
        /// </summary>
        private global::System.Int64 _TitleId;
        partial void OnTitleIdChanging(global::System.Int64 value);
        partial void OnTitleIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 QuestionnaireId
        {
            // Returns only the stored number; it is not read from the Questionnaire reference.
            get
            {
                return _QuestionnaireId;
            }
            set
            {
                // Here QuestionnaireId is an ordinary column rather than the key, so there is no
                // equality guard; the setter does not touch the Questionnaire reference.
                OnQuestionnaireIdChanging(value);
                ReportPropertyChanging("QuestionnaireId");
                // Any Int64 is stored, whether or not a matching questionnaire exists.
                _QuestionnaireId = StructuralObject.SetValidValue(value, "QuestionnaireId");
                ReportPropertyChanged("QuestionnaireId");
                OnQuestionnaireIdChanged();
            }
        }
        private global::System.Int64 _QuestionnaireId;
        partial void OnQuestionnaireIdChanging(global::System.Int64 value);
        partial void OnQuestionnaireIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                // Same text assigned twice still runs the hooks and reports, since only key
                // setters compare values.
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                // The false flag throws a ConstraintException for null; an empty title is
                // accepted.
                _Title = StructuralObject.SetValidValue(value, false, "Title");
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte QuestionTypeId
        {
            get
            {
                // Returns the byte; it is not read from the QuestionType navigation property.
                return _QuestionTypeId;
            }
            set
            {
                OnQuestionTypeIdChanging(value);
                ReportPropertyChanging("QuestionTypeId");
                // Stored as given, from 0 to 255; no check that a QuestionType with this id
                // exists.
                _QuestionTypeId = StructuralObject.SetValidValue(value, "QuestionTypeId");
                ReportPropertyChanged("QuestionTypeId");
                OnQuestionTypeIdChanged();
            }
        }
        private global::System.Byte _QuestionTypeId;
        partial void OnQuestionTypeIdChanging(global::System.Byte value);
        partial void OnQuestionTypeIdChanged();
    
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
                // DateTime value-type overload; cannot be null, so no null check applies.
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
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // Same value-type path as the other ids on this class.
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
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Required string; false rejects null with a ConstraintException.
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
                // Required Int64 on this type, unlike QuestionReply where ModifiedById may be
                // null.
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
                // Required here, so null throws; compare QuestionReply.ModifiedByName, which
                // passes true.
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
                // Required DateTime; stored as given.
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
                // A byte from 0 to 255, stored without interpretation.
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
                // Not the key; the key is TitleId, so this column behaves like any other tracked
                // update.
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
        public Nullable<global::System.Decimal> Coupon
        {
            get
            {
                // Null means no value; the getter returns it unchanged.
                return _Coupon;
            }
            set
            {
                OnCouponChanging(value);
                ReportPropertyChanging("Coupon");
                // The Nullable<decimal> overload passes null through; this setter does not round
                // or check scale, so precision limits depend on the database column.
                _Coupon = StructuralObject.SetValidValue(value, "Coupon");
                ReportPropertyChanged("Coupon");
                OnCouponChanged();
            }
        }
        /// <summary>
        /// Starts as null, and the factory never sets it.
        /// </summary>
        private Nullable<global::System.Decimal> _Coupon;
        partial void OnCouponChanging(Nullable<global::System.Decimal> value);
        partial void OnCouponChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_QuestionnairesTitles_QuestionTypes", "QuestionType")]
        public QuestionType QuestionType
        {
            // Resolves the single QuestionType at the other end of
            // FK_QuestionnairesTitles_QuestionTypes through the relationship manager; there is no
            // backing field.
            get
            {
                // Value is the related QuestionType, or null when nothing is loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionType>("ErpModel.FK_QuestionnairesTitles_QuestionTypes", "QuestionType").Value;
            }
            // Assigning Value replaces the one related entity, and assigning null removes the
            // link; the QuestionTypeId column above is a separate member that this setter does not
            // write.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionType>("ErpModel.FK_QuestionnairesTitles_QuestionTypes", "QuestionType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<QuestionType> QuestionTypeReference
        {
            // Hidden from designers by Browsable(false), this exposes the EntityReference itself
            // so callers can use its Load, IsLoaded and EntityKey members without going through
            // Value.
            get
            {
                // Uses the same association and role names as QuestionType, so both properties
                // read and write one shared reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionType>("ErpModel.FK_QuestionnairesTitles_QuestionTypes", "QuestionType");
            }
            set
            {
                // Null is ignored, so assigning null cannot detach the reference; non-null values
                // go to InitializeRelatedReference, the route serializers use to restore the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QuestionType>("ErpModel.FK_QuestionnairesTitles_QuestionTypes", "QuestionType", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_Answers_Questions", "Answer")]
        public EntityCollection<Answer> Answers
        {
            // Returns the Answer collection for FK_Answers_Questions; it contains only answers
            // loaded, attached or added.
            get
            {
                // The association and role strings must match what the Answer side declares for
                // the relationship manager to pair the two ends.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Answer>("ErpModel.FK_Answers_Questions", "Answer");
            }
            set
            {
                // As with the other collection setters, null is skipped and the existing
                // collection remains.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Answer>("ErpModel.FK_Answers_Questions", "Answer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_CustomerAnswers_Questions", "CustomerAnswer")]
        public EntityCollection<CustomerAnswer> CustomerAnswers
        {
            // Returns the CustomerAnswer collection of FK_CustomerAnswers_Questions, a separate
            // association from Answers even though both hang off this item.
            get
            {
                // The role name CustomerAnswer selects the many side; a wrong name would fail when
                // the relationship manager looks it up.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerAnswer>("ErpModel.FK_CustomerAnswers_Questions", "CustomerAnswer");
            }
            set
            {
                // Null assignments are ignored; only a non-null collection is initialized under
                // this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerAnswer>("ErpModel.FK_CustomerAnswers_Questions", "CustomerAnswer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_CustomerTextAnswers_QuestionnairesTitles", "CustomerTextAnswer")]
        public EntityCollection<CustomerTextAnswer> CustomerTextAnswers
        {
            // Returns the CustomerTextAnswer collection for
            // FK_CustomerTextAnswers_QuestionnairesTitles, a third child list independent of
            // Answers and CustomerAnswers.
            get
            {
                // Same lookup pattern as the other collections; the collection is managed by the
                // relationship manager, not held in a field.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerTextAnswer>("ErpModel.FK_CustomerTextAnswers_QuestionnairesTitles", "CustomerTextAnswer");
            }
            set
            {
                // Skips null, so a serializer sending null leaves the current collection
                // untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerTextAnswer>("ErpModel.FK_CustomerTextAnswers_QuestionnairesTitles", "CustomerTextAnswer", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_Questions_Questionnaires", "Questionnaire")]
        public Questionnaire Questionnaire
        {
            // Returns the owning Questionnaire: this is the single-valued end of the association
            // whose many end is Questionnaire.QuestionnairesTitles.
            get
            {
                // Null when the parent is neither loaded nor assigned; the QuestionnaireId column
                // may hold a number even while this is null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Questionnaire>("ErpModel.FK_Questions_Questionnaires", "Questionnaire").Value;
            }
            // Assigning a questionnaire links this item into that questionnaire's
            // QuestionnairesTitles through the shared association, and assigning null removes it
            // from there.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Questionnaire>("ErpModel.FK_Questions_Questionnaires", "Questionnaire").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Questionnaire> QuestionnaireReference
        {
            // Exposes the raw EntityReference, letting callers load the parent or set its
            // EntityKey without materializing it.
            get
            {
                // Same association and role strings as Questionnaire above, so both members act on
                // one reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Questionnaire>("ErpModel.FK_Questions_Questionnaires", "Questionnaire");
            }
            set
            {
                // Null is ignored; a non-null reference is attached with
                // InitializeRelatedReference, as used when a serialized graph is restored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Questionnaire>("ErpModel.FK_Questions_Questionnaires", "Questionnaire", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
    
    #region QuestionReply

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="QuestionReply")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class QuestionReply : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new QuestionReply object.
        /// </summary>
        /// <param name="replyId">Initial value of the ReplyId property.</param>
        /// <param name="questionId">Initial value of the QuestionId property.</param>
        /// <param name="reply">Initial value of the Reply property.</param>
        /// <param name="isByCustomer">Initial value of the IsByCustomer property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static QuestionReply CreateQuestionReply(global::System.Int64 replyId, global::System.Int64 questionId, global::System.String reply, global::System.Boolean isByCustomer, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // Builds a detached reply and assigns every non-nullable column through its setter. On
            // this type ModifiedOn, ModifiedById and ModifiedByName are nullable, so the factory
            // takes no parameters for them and all three stay null; the Question reference is not
            // set either.
            QuestionReply questionReply = new QuestionReply();
            // A new instance starts with ReplyId 0, so passing 0 hits the key setter's equality
            // guard and raises nothing.
            questionReply.ReplyId = replyId;
            questionReply.QuestionId = questionId;
            // Reply and CreatedByName are the required strings; null for either throws a
            // ConstraintException from its setter.
            questionReply.Reply = reply;
            // Stored as given; the factory adds no rule linking this flag to the creator columns.
            questionReply.IsByCustomer = isByCustomer;
            questionReply.CreatedOn = createdOn;
            questionReply.CreatedById = createdById;
            questionReply.CreatedByName = createdByName;
            questionReply.DeletionStateCode = deletionStateCode;
            questionReply.UniqueId = uniqueId;
            // Returned unattached, with no question linked; QuestionId is only a number at this
            // point.
            return questionReply;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ReplyId
        {
            // Reads the key field without touching the tracker.
            get
            {
                return _ReplyId;
            }
            set
            {
                // Only the key setter compares values, so reassigning the current ReplyId is
                // silent while any other value runs the full sequence.
                if (_ReplyId != value)
                {
                    // Runs before the change is reported, letting an implementation see both the
                    // old and new key.
                    OnReplyIdChanging(value);
                    ReportPropertyChanging("ReplyId");
                    // Value-type overload; the Int64 is returned unchanged.
                    _ReplyId = StructuralObject.SetValidValue(value, "ReplyId");
                    ReportPropertyChanged("ReplyId");
                    OnReplyIdChanged();
                }
            }
        }
        /// <summary>
        /// Key backing field; 0 until assigned.
        /// </summary>
        private global::System.Int64 _ReplyId;
        partial void OnReplyIdChanging(global::System.Int64 value);
        partial void OnReplyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 QuestionId
        {
            // Returns the stored number, independent of what the Question reference currently
            // holds.
            get
            {
                return _QuestionId;
            }
            set
            {
                // Ordinary column, so no equality guard: the hooks run on every assignment.
                OnQuestionIdChanging(value);
                ReportPropertyChanging("QuestionId");
                // Any Int64 is accepted; no check that a matching question exists.
                _QuestionId = StructuralObject.SetValidValue(value, "QuestionId");
                ReportPropertyChanged("QuestionId");
                OnQuestionIdChanged();
            }
        }
        private global::System.Int64 _QuestionId;
        partial void OnQuestionIdChanging(global::System.Int64 value);
        partial void OnQuestionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Reply
        {
            // Null on an instance created with new until the setter runs.
            get
            {
                return _Reply;
            }
            set
            {
                OnReplyChanging(value);
                ReportPropertyChanging("Reply");
                // The false flag makes null throw a ConstraintException; empty text is accepted.
                _Reply = StructuralObject.SetValidValue(value, false, "Reply");
                ReportPropertyChanged("Reply");
                OnReplyChanged();
            }
        }
        private global::System.String _Reply;
        partial void OnReplyChanging(global::System.String value);
        partial void OnReplyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsByCustomer
        {
            get
            {
                // Returns false on a new instance until set, since that is the default for
                // Boolean.
                return _IsByCustomer;
            }
            set
            {
                OnIsByCustomerChanging(value);
                ReportPropertyChanging("IsByCustomer");
                // Value-type overload; true and false are both stored as given.
                _IsByCustomer = StructuralObject.SetValidValue(value, "IsByCustomer");
                ReportPropertyChanged("IsByCustomer");
                OnIsByCustomerChanged();
            }
        }
        private global::System.Boolean _IsByCustomer;
        partial void OnIsByCustomerChanging(global::System.Boolean value);
        partial void OnIsByCustomerChanged();
    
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
                // Required DateTime; value types cannot be null, so no null check applies.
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
            set
            {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                // Required Int64; stored unchanged.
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
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // Required string; false makes SetValidValue reject null.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                // Null means no modification time is stored; this is the only type in this file
                // where ModifiedOn can be null.
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // The Nullable<DateTime> overload passes null through, so a caller can clear the
                // value as well as set it.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        /// <summary>
        /// Stays null after the factory, which has no parameter for it.
        /// </summary>
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                // Nullable here, unlike the Int64 ModifiedById on the other two types.
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                // Null and numbers are both accepted; no tie to ModifiedOn or ModifiedByName is
                // enforced, so any one can be set without the others.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                // May return null, since this column is optional on this type.
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // The true flag lets null through, whereas the same-named property on
                // Questionnaire and QuestionnairesTitle passes false and throws.
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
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
                // A byte from 0 to 255, returned without interpretation.
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // Stored as given; no range narrower than a byte is enforced.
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
                // Not the key; the key of this type is ReplyId.
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // Ordinary tracked column; changing it after attach is not a key change.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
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
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_QuestionReplys_Questions", "Question")]
        public Question Question
        {
            // Resolves the single Question at the other end of FK_QuestionReplys_Questions through
            // the relationship manager; no field stores it.
            get
            {
                // Null when no question is loaded or assigned, even if QuestionId holds a number.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Question>("ErpModel.FK_QuestionReplys_Questions", "Question").Value;
            }
            // Assigning Value relinks the reply to another question, and null removes the link;
            // QuestionId is not updated by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Question>("ErpModel.FK_QuestionReplys_Questions", "Question").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Question> QuestionReference
        {
            // Hidden from designers by Browsable(false); returns the EntityReference so callers
            // can call Load or read IsLoaded and EntityKey.
            get
            {
                // Uses the same association and role strings as Question, so both members operate
                // on one shared reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Question>("ErpModel.FK_QuestionReplys_Questions", "Question");
            }
            set
            {
                // Null is ignored, leaving the current reference; a non-null value is attached
                // through InitializeRelatedReference, as a deserializer would do.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Question>("ErpModel.FK_QuestionReplys_Questions", "Question", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    #endregion
}
