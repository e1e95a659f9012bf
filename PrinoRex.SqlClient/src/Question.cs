/*
 * Maps one row of the ErpModel Question entity onto an Entity Framework EntityObject, so an object
 * context can track, save and serialize it. Every scalar setter wraps the store in
 * ReportPropertyChanging and ReportPropertyChanged, which gives the change tracker the old and new
 * values and raises property-change notifications. StructuralObject.SetValidValue enforces the
 * nullability that the EdmScalarProperty attribute declares. CreateQuestion fills every
 * non-nullable column in one call, while the nullable contact and audit columns stay null until
 * they are set. The navigation properties reach the related QuestionCategory, SexType and
 * QuestionReply objects through the relationship manager rather than through fields.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// DataContract with IsReference set makes the data contract serializer write a shared object
    /// once and refer to it afterwards, so the Question to QuestionCategory to Questions cycle can
    /// be serialized without recursing endlessly.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ErpModel", Name = "Question")]
    public class Question : EntityObject
    {
        /// <summary>
        /// Builds a new, detached Question by assigning each non-nullable scalar through its own
        /// setter, so the setter checks apply here too: a null title, desc, language or
        /// createdByName throws a ConstraintException from SetValidValue. For example,
        /// CreateQuestion(1, 7, null, ...) fails at the Title assignment after QuestionId and
        /// CustomerId are already set. Nullable members such as Email, QuestionCategoriesId and
        /// ModifiedOn are not parameters, so they start as null and can be set afterwards.
        /// </summary>
        public static Question CreateQuestion(long questionId, long customerId, string title, string desc, byte sexTypeId, int frontWebsiteId, string language, System.DateTime createdOn, long createdById, string createdByName, byte deletionStateCode, Guid uniqueId)
        {
            // The initializer runs the assignments in the listed order, and each one raises change
            // notifications; if one of them throws, the half-built object is never returned.
            return new Question {
                QuestionId = questionId,
                CustomerId = customerId,
                Title = title,
                Desc = desc,
                SexTypeId = sexTypeId,
                FrontWebsiteId = frontWebsiteId,
                Language = language,
                CreatedOn = createdOn,
                CreatedById = createdById,
                CreatedByName = createdByName,
                DeletionStateCode = deletionStateCode,
                UniqueId = uniqueId
            };
        }

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty = true makes this column the identity that the context uses to match
        /// this object to its stored row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public long QuestionId
        {
            get { return _QuestionId; }
            set
            {
                // The equality guard means that assigning the value already held raises no events.
                // For an object the context already tracks (not newly added), the framework
                // rejects a real change to a key member, so only equal values pass without error.
                // On a new object the field starts at 0, so CreateQuestion(0, ...) skips this body
                // entirely.
                if (_QuestionId != value)
                {
                    ReportPropertyChanging("QuestionId");
                    // For value types such as long, SetValidValue returns the value as given; only
                    // the string overload used below performs a null check.
                    _QuestionId = StructuralObject.SetValidValue(value, "QuestionId");
                    ReportPropertyChanged("QuestionId");
                }
            }
        }
        private long _QuestionId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long CustomerId
        {
            get { return _CustomerId; }
            set
            {
                // Unlike the key setter, non-key setters raise both notifications on every
                // assignment, including one that assigns the value already held.
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
        private long _CustomerId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Title
        {
            get { return _Title; }
            set
            {
                ReportPropertyChanging("Title");
                // The false argument marks the column as required. Assigning null throws a
                // ConstraintException that names Title, and the field keeps its previous value. By
                // that point ReportPropertyChanging has already run, but ReportPropertyChanged
                // never does.
                _Title = StructuralObject.SetValidValue(value, false, "Title");
                ReportPropertyChanged("Title");
            }
        }
        private string _Title;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Desc
        {
            get { return _Desc; }
            set
            {
                ReportPropertyChanging("Desc");
                _Desc = StructuralObject.SetValidValue(value, false, "Desc");
                ReportPropertyChanged("Desc");
            }
        }
        private string _Desc;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CustomerOrderNo
        {
            get { return _CustomerOrderNo; }
            set
            {
                ReportPropertyChanging("CustomerOrderNo");
                // Passing true permits null, so CustomerOrderNo = null stores null. The same holds
                // for PaymentRequestNo, ContactName, Tel, Mobile, Email and Fax below.
                _CustomerOrderNo = StructuralObject.SetValidValue(value, true, "CustomerOrderNo");
                ReportPropertyChanged("CustomerOrderNo");
            }
        }
        private string _CustomerOrderNo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string PaymentRequestNo
        {
            get { return _PaymentRequestNo; }
            set
            {
                ReportPropertyChanging("PaymentRequestNo");
                _PaymentRequestNo = StructuralObject.SetValidValue(value, true, "PaymentRequestNo");
                ReportPropertyChanged("PaymentRequestNo");
            }
        }
        private string _PaymentRequestNo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ContactName
        {
            get { return _ContactName; }
            set
            {
                ReportPropertyChanging("ContactName");
                _ContactName = StructuralObject.SetValidValue(value, true, "ContactName");
                ReportPropertyChanged("ContactName");
            }
        }
        private string _ContactName;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Tel
        {
            get { return _Tel; }
            set
            {
                ReportPropertyChanging("Tel");
                _Tel = StructuralObject.SetValidValue(value, true, "Tel");
                ReportPropertyChanged("Tel");
            }
        }
        private string _Tel;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Mobile
        {
            get { return _Mobile; }
            set
            {
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
            }
        }
        private string _Mobile;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Email
        {
            get { return _Email; }
            set
            {
                ReportPropertyChanging("Email");
                _Email = StructuralObject.SetValidValue(value, true, "Email");
                ReportPropertyChanged("Email");
            }
        }
        private string _Email;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Fax
        {
            get { return _Fax; }
            set
            {
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true, "Fax");
                ReportPropertyChanged("Fax");
            }
        }
        private string _Fax;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<long> QuestionCategoriesId
        {
            get { return _QuestionCategoriesId; }
            set
            {
                ReportPropertyChanging("QuestionCategoriesId");
                // A Nullable<long> passes through SetValidValue unchanged, and null is stored as
                // null.
                _QuestionCategoriesId = StructuralObject.SetValidValue(value, "QuestionCategoriesId");
                ReportPropertyChanged("QuestionCategoriesId");
            }
        }
        private Nullable<long> _QuestionCategoriesId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public byte SexTypeId
        {
            get { return _SexTypeId; }
            set
            {
                ReportPropertyChanging("SexTypeId");
                _SexTypeId = StructuralObject.SetValidValue(value, "SexTypeId");
                ReportPropertyChanged("SexTypeId");
            }
        }
        private byte _SexTypeId;

        /// <summary>
        /// This is a non-nullable int here, whereas QuestionCategory stores FrontWebsiteId as
        /// Nullable&lt;int&gt;. Copying a category's value into it needs a HasValue check, because
        /// .Value on null throws InvalidOperationException.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int FrontWebsiteId
        {
            get { return _FrontWebsiteId; }
            set
            {
                ReportPropertyChanging("FrontWebsiteId");
                _FrontWebsiteId = StructuralObject.SetValidValue(value, "FrontWebsiteId");
                ReportPropertyChanged("FrontWebsiteId");
            }
        }
        private int _FrontWebsiteId;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Language
        {
            get { return _Language; }
            set
            {
                ReportPropertyChanging("Language");
                // Required in the same way as Title: assigning null throws before the field
                // changes.
                _Language = StructuralObject.SetValidValue(value, false, "Language");
                ReportPropertyChanged("Language");
            }
        }
        private string _Language;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public System.DateTime CreatedOn
        {
            // As a value type, CreatedOn cannot be null. A new object holds default(DateTime)
            // until this is assigned.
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
        /// ModifiedOn, ModifiedById and ModifiedByName are all nullable on Question, so a question
        /// that was never edited can leave all three null. QuestionCategory declares the same three
        /// as required.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<System.DateTime> ModifiedOn
        {
            get { return _ModifiedOn; }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<System.DateTime> _ModifiedOn;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<long> ModifiedById
        {
            get { return _ModifiedById; }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<long> _ModifiedById;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string ModifiedByName
        {
            get { return _ModifiedByName; }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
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
        /// Reads and writes the single related QuestionCategory through the relationship manager's
        /// reference for FK_Questions_QuestionCategories. XmlIgnore and SoapIgnore keep it out of
        /// XML and SOAP output, while DataMember keeps it in data-contract output.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_Questions_QuestionCategories", "QuestionCategory")]
        public QuestionCategory QuestionCategory
        {
            // The relationship and role names are matched as strings against the model at run
            // time, so a misspelling compiles but fails when the property is used. The same
            // applies to every navigation property below.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionCategory>("ErpModel.FK_Questions_QuestionCategories", "QuestionCategory").Value; }
            // Assigning a category here also puts this question into that category's Questions
            // collection, because the relationship manager keeps both ends of the same
            // relationship in step.
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionCategory>("ErpModel.FK_Questions_QuestionCategories", "QuestionCategory").Value = value; }
        }

        /// <summary>
        /// Exposes the EntityReference object itself, which carries Load and EntityKey for the
        /// related category. BrowsableAttribute(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<QuestionCategory> QuestionCategoryReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<QuestionCategory>("ErpModel.FK_Questions_QuestionCategories", "QuestionCategory"); }
            set
            {
                // A null assignment is ignored rather than clearing the relationship, so unlinking
                // goes through QuestionCategory = null. InitializeRelatedReference adopts an
                // EntityReference created elsewhere, such as one produced during deserialization.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<QuestionCategory>("ErpModel.FK_Questions_QuestionCategories", "QuestionCategory", value);
                }
            }
        }

        /// <summary>
        /// This is the many-side of FK_QuestionReplys_Questions.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_QuestionReplys_Questions", "QuestionReply")]
        public EntityCollection<QuestionReply> QuestionReplys
        {
            // The getter returns the live EntityCollection, not a copy, so adding or removing
            // through it changes the relationship itself.
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<QuestionReply>("ErpModel.FK_QuestionReplys_Questions", "QuestionReply"); }
            set
            {
                // A null assignment is ignored here as well, so the collection is emptied through
                // its own methods rather than by assigning null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<QuestionReply>("ErpModel.FK_QuestionReplys_Questions", "QuestionReply", value);
                }
            }
        }

        /// <summary>
        /// Follows the same reference pattern as QuestionCategory, over the FK_Questions_SexTypes
        /// relationship with role SexType.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ErpModel", "FK_Questions_SexTypes", "SexType")]
        public SexType SexType
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SexType>("ErpModel.FK_Questions_SexTypes", "SexType").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SexType>("ErpModel.FK_Questions_SexTypes", "SexType").Value = value; }
        }

        [BrowsableAttribute(false)]
        [DataMember]
        public EntityReference<SexType> SexTypeReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SexType>("ErpModel.FK_Questions_SexTypes", "SexType"); }
            set
            {
                // As with QuestionCategoryReference, null is ignored and a non-null value is
                // adopted as the reference object.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SexType>("ErpModel.FK_Questions_SexTypes", "SexType", value);
                }
            }
        }

        #endregion
    }
}
