/*
 * Maps the ErpModel QuestionCategory entity onto an Entity Framework EntityObject; it is the
 * one-side of the relationship whose other end is Question.QuestionCategory. Each scalar setter
 * reports the change as starting, validates the value with SetValidValue, stores it and reports
 * the change as done. CreateQuestionCategory requires the modification audit fields as well as the
 * creation ones, because all of them are non-nullable here. The Questions collection is read
 * through the relationship manager, so it reflects whichever questions are currently related to
 * this category.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "QuestionCategory")]
    public class QuestionCategory : EntityObject
    {
        /// <summary>
        /// Sets the key first and then the required columns. A null questionCategoriesName,
        /// createdByName or modifiedByName throws a ConstraintException. FrontWebsiteId and
        /// ParentId are not parameters, so they stay null. A category that has never been edited
        /// must still be given a modifiedOn, a modifiedById and a modifiedByName.
        /// </summary>
        public static QuestionCategory CreateQuestionCategory(long questionCategoriesId, string questionCategoriesName, System.DateTime createdOn, long createdById, string createdByName, System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte deletionStateCode, Guid uniqueId)
        {
            return new QuestionCategory {
                QuestionCategoriesId = questionCategoriesId,
                QuestionCategoriesName = questionCategoriesName,
                CreatedOn = createdOn,
                CreatedById = createdById,
                CreatedByName = createdByName,
                ModifiedOn = modifiedOn,
                ModifiedById = modifiedById,
                ModifiedByName = modifiedByName,
                DeletionStateCode = deletionStateCode,
                UniqueId = uniqueId
            };
        }

        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public long QuestionCategoriesId
        {
            get { return _QuestionCategoriesId; }
            set
            {
                // As with Question.QuestionId, an equal value skips the notifications, so
                // CreateQuestionCategory(0, ...) leaves the field at its default of 0 without
                // raising any event. A real change to the key of an already tracked category is
                // rejected by the framework.
                if (_QuestionCategoriesId != value)
                {
                    ReportPropertyChanging("QuestionCategoriesId");
                    _QuestionCategoriesId = StructuralObject.SetValidValue(value, "QuestionCategoriesId");
                    ReportPropertyChanged("QuestionCategoriesId");
                }
            }
        }
        private long _QuestionCategoriesId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string QuestionCategoriesName
        {
            get { return _QuestionCategoriesName; }
            set
            {
                ReportPropertyChanging("QuestionCategoriesName");
                // The false argument makes the name required: assigning null throws and the
                // previous name is kept.
                _QuestionCategoriesName = StructuralObject.SetValidValue(value, false, "QuestionCategoriesName");
                ReportPropertyChanged("QuestionCategoriesName");
            }
        }
        private string _QuestionCategoriesName;

        /// <summary>
        /// This is nullable here, unlike Question.FrontWebsiteId, so a category can exist without
        /// one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> FrontWebsiteId
        {
            get { return _FrontWebsiteId; }
            set
            {
                ReportPropertyChanging("FrontWebsiteId");
                _FrontWebsiteId = StructuralObject.SetValidValue(value, "FrontWebsiteId");
                ReportPropertyChanged("FrontWebsiteId");
            }
        }
        private Nullable<int> _FrontWebsiteId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<long> ParentId
        {
            get { return _ParentId; }
            set
            {
                // ParentId is a nullable long that passes through SetValidValue unchanged, so null
                // is stored as null.
                ReportPropertyChanging("ParentId");
                _ParentId = StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
            }
        }
        private Nullable<long> _ParentId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.DateTime CreatedOn
        {
            get { return _CreatedOn; }
            set
            {
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private System.DateTime _CreatedOn;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long CreatedById
        {
            get { return _CreatedById; }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string CreatedByName
        {
            get { return _CreatedByName; }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;

        /// <summary>
        /// Unlike Question.ModifiedOn, this is non-nullable, so reading it never needs a HasValue
        /// check, and every category carries a modification time, even one set at creation.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.DateTime ModifiedOn
        {
            get { return _ModifiedOn; }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private System.DateTime _ModifiedOn;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long ModifiedById
        {
            get { return _ModifiedById; }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string ModifiedByName
        {
            get { return _ModifiedByName; }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // This is a required string, unlike Question.ModifiedByName, so assigning null
                // throws a ConstraintException.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private string _ModifiedByName;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public byte DeletionStateCode
        {
            get { return _DeletionStateCode; }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.Guid UniqueId
        {
            get { return _UniqueId; }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private System.Guid _UniqueId;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// This is the other end of FK_Questions_QuestionCategories. Adding a Question here sets
        /// that question's QuestionCategory to this category, and removing it clears that
        /// reference, because the relationship manager keeps both ends in step. DataMember,
        /// together with IsReference on both classes, lets data-contract serialization follow the
        /// cycle back from each question to its category.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_Questions_QuestionCategories", "Question")]
        public EntityCollection<Question> Questions
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Question>("ErpModel.FK_Questions_QuestionCategories", "Question"); }
            set
            {
                // A null assignment is ignored, so the collection cannot be replaced with nothing.
                // A non-null value is adopted as the collection object, as during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Question>("ErpModel.FK_Questions_QuestionCategories", "Question", value);
                }
            }
        }

        #endregion
    }
}
