/*
 * Maps the CMS_Articles entity type of the ErpModel conceptual model onto a CLR class that an
 * Entity Framework ObjectContext can materialize, track and save. Each scalar property keeps its
 * value in a private backing field. Its setter wraps the write between ReportPropertyChanging and
 * ReportPropertyChanged, so the state manager sees both the old value and the change. Incoming
 * values pass through StructuralObject.SetValidValue, which rejects null for the strings declared
 * non-nullable. Navigation properties hold no fields of their own; they reach related chapters,
 * attachments, pictures, status and catalogue through the entity's RelationshipManager by
 * association and role name. The static factory fills every non-nullable property through the same
 * setters and leaves the rest at their defaults.
 */
namespace PrinoRex.SqlClient
{
		#region CMS_Articles

        /// <summary>
        /// IsReference=true makes DataContractSerializer write each object once and refer back to
        /// it afterwards, so an article and related entities that point back at it can be
        /// serialized without looping. EdmEntityTypeAttribute binds the class to the type named
        /// CMS_Articles in namespace ErpModel. Those two strings must match the model metadata, or
        /// the context cannot map this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Serializable()]
        [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CMS_Articles")]
        public class CMS_Articles : global::System.Data.Objects.DataClasses.EntityObject
        {
            /// <summary>
            /// Create a new CMS_Articles object.
            /// </summary>
            /// <param name="articleId">Initial value of the ArticleId property.</param>
            /// <param name="title">Initial value of the Title property.</param>
            /// <param name="articleStatusId">Initial value of the ArticleStatusId property.</param>
            /// <param name="modifiedByNamen">Initial value of the ModifiedByNamen property.</param>
            /// <param name="uniqueId">Initial value of the UniqueId property.</param>
            /// <param name="createdById">Initial value of the CreatedById property.</param>
            /// <param name="createdOn">Initial value of the CreatedOn property.</param>
            /// <param name="createdByName">Initial value of the CreatedByName property.</param>
            /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
            /// <param name="cataId">Initial value of the CataId property.</param>
            /// <param name="isRichTextEnabled">Initial value of the IsRichTextEnabled property.</param>
            /// <param name="isShowInHomePage">Initial value of the IsShowInHomePage property.</param>
            /// <param name="isVisible">Initial value of the IsVisible property.</param>
            /// <param name="isNotDeletable">Initial value of the IsNotDeletable property.</param>
            /// <param name="isReadOnly">Initial value of the IsReadOnly property.</param>
            public static CMS_Articles CreateCMS_Articles(global::System.Int64 articleId, global::System.String title, global::System.Byte articleStatusId, global::System.String modifiedByNamen, global::System.Guid uniqueId, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.Int64 cataId, global::System.Boolean isRichTextEnabled, global::System.Boolean isShowInHomePage, global::System.Boolean isVisible, global::System.Boolean isNotDeletable, global::System.Boolean isReadOnly)
            {
                // Creates the object with the parameterless constructor and assigns each argument
                // through its public setter. Factory values therefore get the same validation and
                // change reporting as any later assignment. For example, passing null for title,
                // modifiedByNamen or createdByName throws inside the matching setter before the
                // object is returned.
                global::PrinoRex.SqlClient.CMS_Articles cMS_Articles = new global::PrinoRex.SqlClient.CMS_Articles();
                // ArticleId is the entity key. Its setter skips all work when the value equals the
                // field, so passing 0 to a new object changes nothing, because the field already
                // holds 0.
                cMS_Articles.ArticleId = articleId;
                cMS_Articles.Title = title;
                // The parameter is a byte, so callers can only pass a value from 0 to 255; no
                // other range is checked.
                cMS_Articles.ArticleStatusId = articleStatusId;
                cMS_Articles.ModifiedByNamen = modifiedByNamen;
                // No Guid is generated here; the caller must supply the value, and it is stored as
                // given.
                cMS_Articles.UniqueId = uniqueId;
                cMS_Articles.CreatedById = createdById;
                // CreatedOn is the non-nullable creation time; the separate nullable CreateOn
                // property is not set by this factory.
                cMS_Articles.CreatedOn = createdOn;
                cMS_Articles.CreatedByName = createdByName;
                cMS_Articles.ModifiedById = modifiedById;
                cMS_Articles.CataId = cataId;
                cMS_Articles.IsRichTextEnabled = isRichTextEnabled;
                cMS_Articles.IsShowInHomePage = isShowInHomePage;
                cMS_Articles.IsVisible = isVisible;
                cMS_Articles.IsNotDeletable = isNotDeletable;
                cMS_Articles.IsReadOnly = isReadOnly;
                // Properties missing from the parameter list stay null on the returned object:
                // KeyWords, Description, Content, CreateOn, CreateBy, ModifiedOn, ModifiedBy,
                // CoverImagePath, Importance, Comment, DeletionStateCode, IconImageUrl, Sort and
                // Language.
                return cMS_Articles;
            }

            #region 基元属性
            /// <summary>
            /// EntityKeyProperty = true marks this as the key property of the entity type.
            /// IsNullable = false matches the non-nullable long behind it. DataMember includes it
            /// when the entity is serialized through a data contract.
            /// </summary>
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int64 ArticleId
            {
                get
                {
                    return _ArticleId;
                }
                // Setting the key of an entity that is already tracked goes through the same
                // Changing/Changed reporting as any other property, so the state manager decides
                // whether the change is allowed.
                set
                {
                    // Only this setter compares before reporting. An equal value returns without
                    // any notification, whereas every other scalar setter here reports a change
                    // even when it is given its current value.
                    if (_ArticleId != value)
                    {
                        // Changing is reported before the field is written, so the tracker can
                        // still read the original value. Changed follows the write and marks the
                        // property modified. The two calls must stay paired, in this order, around
                        // the assignment.
                        this.ReportPropertyChanging("ArticleId");
                        // For a value type such as long, SetValidValue has nothing to reject and
                        // returns the value as given. The name argument is the property name used
                        // in change tracking.
                        _ArticleId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ArticleId");
                        this.ReportPropertyChanged("ArticleId");
                    }
                }
            }
            /// <summary>
            /// Holds 0 until the key is assigned or the entity is materialized from a query.
            /// </summary>
            private global::System.Int64 _ArticleId;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Title
            {
                get
                {
                    return _Title;
                }
                set
                {
                    ReportPropertyChanging("Title");
                    // The false argument declares Title non-nullable, so a null value makes
                    // SetValidValue throw a ConstraintException naming "Title". The throw comes
                    // before the field is written, so _Title keeps its previous value.
                    _Title = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Title");
                    ReportPropertyChanged("Title");
                }
            }
            /// <summary>
            /// Stays null on an object built with new until a value is assigned; only the setter
            /// enforces non-null.
            /// </summary>
            private global::System.String _Title;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Byte ArticleStatusId
            {
                get
                {
                    return _ArticleStatusId;
                }
                set
                {
                    ReportPropertyChanging("ArticleStatusId");
                    // A byte needs no extra validation here. The model does not limit the status
                    // to particular codes; that link is kept by the ArticleStatu navigation
                    // property.
                    _ArticleStatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ArticleStatusId");
                    ReportPropertyChanged("ArticleStatusId");
                }
            }
            private global::System.Byte _ArticleStatusId;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String KeyWords
            {
                get
                {
                    return _KeyWords;
                }
                set
                {
                    ReportPropertyChanging("KeyWords");
                    // The true argument allows null, so clearing the keywords is valid. No length
                    // or content check is made in this setter.
                    _KeyWords = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "KeyWords");
                    ReportPropertyChanged("KeyWords");
                }
            }
            private global::System.String _KeyWords;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Description
            {
                get
                {
                    return _Description;
                }
                set
                {
                    ReportPropertyChanging("Description");
                    // Nullable like KeyWords; an empty string and null are both stored as given
                    // and remain distinct values.
                    _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Description");
                    ReportPropertyChanged("Description");
                }
            }
            private global::System.String _Description;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Content
            {
                get
                {
                    return _Content;
                }
                set
                {
                    ReportPropertyChanging("Content");
                    // Content accepts null and any length at this level; this setter neither trims
                    // nor checks the text.
                    _Content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Content");
                    ReportPropertyChanged("Content");
                }
            }
            private global::System.String _Content;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.DateTime? CreateOn
            {
                get
                {
                    return _CreateOn;
                }
                set
                {
                    ReportPropertyChanging("CreateOn");
                    // CreateOn is a nullable DateTime and is separate from the non-nullable
                    // CreatedOn further down. Each maps to its own property in the model, and
                    // writing one never updates the other.
                    _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                    ReportPropertyChanged("CreateOn");
                }
            }
            /// <summary>
            /// The field type is the long form of DateTime?, so null means no value has been set.
            /// </summary>
            private global::System.Nullable<global::System.DateTime> _CreateOn;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String CreateBy
            {
                get
                {
                    return _CreateBy;
                }
                set
                {
                    ReportPropertyChanging("CreateBy");
                    // CreateBy is a nullable string, independent of the numeric CreatedById and
                    // the non-nullable CreatedByName.
                    _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CreateBy");
                    ReportPropertyChanged("CreateBy");
                }
            }
            private global::System.String _CreateBy;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.DateTime? ModifiedOn
            {
                get
                {
                    return _ModifiedOn;
                }
                set
                {
                    ReportPropertyChanging("ModifiedOn");
                    // Nullable, so a new article can leave ModifiedOn null until something assigns
                    // it; nothing in this class sets it automatically.
                    _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                    ReportPropertyChanged("ModifiedOn");
                }
            }
            private global::System.Nullable<global::System.DateTime> _ModifiedOn;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String ModifiedBy
            {
                get
                {
                    return _ModifiedBy;
                }
                set
                {
                    ReportPropertyChanging("ModifiedBy");
                    // ModifiedBy accepts null, unlike ModifiedByNamen, which rejects it.
                    _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedBy");
                    ReportPropertyChanged("ModifiedBy");
                }
            }
            private global::System.String _ModifiedBy;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String CoverImagePath
            {
                get
                {
                    return _CoverImagePath;
                }
                set
                {
                    ReportPropertyChanging("CoverImagePath");
                    // The path is stored as plain text; nothing here checks that it points to an
                    // existing file.
                    _CoverImagePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CoverImagePath");
                    ReportPropertyChanged("CoverImagePath");
                }
            }
            private global::System.String _CoverImagePath;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Int32> Importance
            {
                get
                {
                    return _Importance;
                }
                set
                {
                    ReportPropertyChanging("Importance");
                    // Null and 0 are distinct values for Importance; SetValidValue passes either
                    // through unchanged.
                    _Importance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Importance");
                    ReportPropertyChanged("Importance");
                }
            }
            private global::System.Nullable<global::System.Int32> _Importance;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Comment
            {
                get
                {
                    return _Comment;
                }
                set
                {
                    ReportPropertyChanging("Comment");
                    // Comment is another free, nullable text property with no validation beyond
                    // the nullable flag.
                    _Comment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Comment");
                    ReportPropertyChanged("Comment");
                }
            }
            private global::System.String _Comment;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String ModifiedByNamen
            {
                get
                {
                    return _ModifiedByNamen;
                }
                set
                {
                    ReportPropertyChanging("ModifiedByNamen");
                    // The false argument makes this a required string, like Title and
                    // CreatedByName; assigning null throws before the field changes.
                    _ModifiedByNamen = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByNamen");
                    ReportPropertyChanged("ModifiedByNamen");
                }
            }
            private global::System.String _ModifiedByNamen;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Byte> DeletionStateCode
            {
                get
                {
                    return _DeletionStateCode;
                }
                set
                {
                    ReportPropertyChanging("DeletionStateCode");
                    // DeletionStateCode is a nullable byte: null, or a value from 0 to 255. This
                    // class gives no meaning to any particular code.
                    _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                    ReportPropertyChanged("DeletionStateCode");
                }
            }
            private global::System.Nullable<global::System.Byte> _DeletionStateCode;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Guid UniqueId
            {
                get
                {
                    return _UniqueId;
                }
                set
                {
                    ReportPropertyChanging("UniqueId");
                    // UniqueId is not part of the key (EntityKeyProperty = false), so the tracked
                    // identity of the object rests on ArticleId alone, even though this is a Guid.
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
            private global::System.Guid _UniqueId;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int64 CreatedById
            {
                get
                {
                    return _CreatedById;
                }
                set
                {
                    ReportPropertyChanging("CreatedById");
                    // CreatedById is a required long that defaults to 0 when never set; the
                    // factory always supplies it.
                    _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                    ReportPropertyChanged("CreatedById");
                }
            }
            private global::System.Int64 _CreatedById;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.DateTime CreatedOn
            {
                get
                {
                    return _CreatedOn;
                }
                set
                {
                    ReportPropertyChanging("CreatedOn");
                    // A non-nullable DateTime holds default(DateTime) until assigned, which is why
                    // the factory requires createdOn.
                    _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                    ReportPropertyChanged("CreatedOn");
                }
            }
            private global::System.DateTime _CreatedOn;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String CreatedByName
            {
                get
                {
                    return _CreatedByName;
                }
                set
                {
                    ReportPropertyChanging("CreatedByName");
                    // Required string, checked the same way as Title.
                    _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                    ReportPropertyChanged("CreatedByName");
                }
            }
            private global::System.String _CreatedByName;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int64 ModifiedById
            {
                get
                {
                    return _ModifiedById;
                }
                set
                {
                    ReportPropertyChanging("ModifiedById");
                    // ModifiedById is non-nullable, unlike the nullable ModifiedOn and ModifiedBy,
                    // so even a brand-new article created through the factory carries a modifier
                    // id.
                    _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                    ReportPropertyChanged("ModifiedById");
                }
            }
            private global::System.Int64 _ModifiedById;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int64 CataId
            {
                get
                {
                    return _CataId;
                }
                set
                {
                    ReportPropertyChanging("CataId");
                    // CataId is a plain required long. The catalogue entity itself is reached
                    // through the CMS_Catalogues navigation property below.
                    _CataId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CataId");
                    ReportPropertyChanged("CataId");
                }
            }
            private global::System.Int64 _CataId;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Boolean IsRichTextEnabled
            {
                get
                {
                    return _IsRichTextEnabled;
                }
                set
                {
                    ReportPropertyChanging("IsRichTextEnabled");
                    // Each Boolean flag defaults to false on a new object; the factory sets all
                    // five of them explicitly.
                    _IsRichTextEnabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsRichTextEnabled");
                    ReportPropertyChanged("IsRichTextEnabled");
                }
            }
            private global::System.Boolean _IsRichTextEnabled;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Boolean IsShowInHomePage
            {
                get
                {
                    return _IsShowInHomePage;
                }
                set
                {
                    ReportPropertyChanging("IsShowInHomePage");
                    _IsShowInHomePage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsShowInHomePage");
                    ReportPropertyChanged("IsShowInHomePage");
                }
            }
            private global::System.Boolean _IsShowInHomePage;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Boolean IsVisible
            {
                get
                {
                    return _IsVisible;
                }
                set
                {
                    ReportPropertyChanging("IsVisible");
                    _IsVisible = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsVisible");
                    ReportPropertyChanged("IsVisible");
                }
            }
            private global::System.Boolean _IsVisible;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Boolean IsNotDeletable
            {
                get
                {
                    return _IsNotDeletable;
                }
                set
                {
                    ReportPropertyChanging("IsNotDeletable");
                    // Setting this flag only changes the stored value; this class contains no
                    // deletion logic that reads it.
                    _IsNotDeletable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsNotDeletable");
                    ReportPropertyChanged("IsNotDeletable");
                }
            }
            private global::System.Boolean _IsNotDeletable;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Boolean IsReadOnly
            {
                get
                {
                    return _IsReadOnly;
                }
                set
                {
                    ReportPropertyChanging("IsReadOnly");
                    // This flag is stored like any other; the setters in this class do not consult
                    // it before accepting changes.
                    _IsReadOnly = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsReadOnly");
                    ReportPropertyChanged("IsReadOnly");
                }
            }
            private global::System.Boolean _IsReadOnly;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String IconImageUrl
            {
                get
                {
                    return _IconImageUrl;
                }
                set
                {
                    ReportPropertyChanging("IconImageUrl");
                    // Nullable text, stored without checking its format.
                    _IconImageUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "IconImageUrl");
                    ReportPropertyChanged("IconImageUrl");
                }
            }
            private global::System.String _IconImageUrl;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Nullable<global::System.Int32> Sort
            {
                get
                {
                    return _Sort;
                }
                set
                {
                    ReportPropertyChanging("Sort");
                    // Sort is a nullable int. Callers ordering by it must decide where null values
                    // go, since null is a legal value here.
                    _Sort = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Sort");
                    ReportPropertyChanged("Sort");
                }
            }
            private global::System.Nullable<global::System.Int32> _Sort;
    
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Language
            {
                get
                {
                    return _Language;
                }
                set
                {
                    ReportPropertyChanging("Language");
                    // Language is the last scalar property. It is a nullable string, and no value
                    // list is enforced in this setter.
                    _Language = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Language");
                    ReportPropertyChanged("Language");
                }
            }
            private global::System.String _Language;
            #endregion

            #region 导航属性
            /// <summary>
            /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP formatting from following this
            /// relationship, which avoids cycles in serializers without reference support.
            /// DataMember still includes it for data-contract serialization, which handles cycles
            /// because of IsReference on the class.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnore()]
            [global::System.Xml.Serialization.SoapIgnore()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Chapters_Articles", "CMS_Chapters")]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.SqlClient.CMS_Chapters> CMS_Chapters
            {
                get
                {
                    // Asks the RelationshipManager for the collection end "CMS_Chapters" of the
                    // association "ErpModel.FK_Chapters_Articles". Both strings must match the
                    // model's association and role names exactly, or the lookup fails at run time.
                    // The returned collection holds only the related chapters that have been
                    // loaded or attached so far.
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.SqlClient.CMS_Chapters>("ErpModel.FK_Chapters_Articles", "CMS_Chapters");
                }
                set
                {
                    // Null is ignored, so assigning null leaves the current collection in place. A
                    // non-null collection goes to InitializeRelatedCollection, which binds that
                    // collection instance to this entity rather than copying its items into the
                    // existing one.
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.SqlClient.CMS_Chapters>("ErpModel.FK_Chapters_Articles", "CMS_Chapters", value);
                    }
                }
            }
    
            /// <summary>
            /// Single-valued end of FK_CMS_Articles_ArticleStatus. The role name "ArticleStatu" is
            /// used exactly as the model declares it.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnore()]
            [global::System.Xml.Serialization.SoapIgnore()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CMS_Articles_ArticleStatus", "ArticleStatu")]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::PrinoRex.SqlClient.ArticleStatu ArticleStatu
            {
                get
                {
                    // Returns the Value of the EntityReference. The result is null when no related
                    // status has been loaded or attached, even though ArticleStatusId always holds
                    // a number.
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.ArticleStatu>("ErpModel.FK_CMS_Articles_ArticleStatus", "ArticleStatu").Value;
                }
                // Assigning a status entity relates this article to it through the relationship
                // manager. Assigning null removes the current relationship.
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.ArticleStatu>("ErpModel.FK_CMS_Articles_ArticleStatus", "ArticleStatu").Value = value;
                }
            }
            /// <summary>
            /// Exposes the EntityReference itself, so callers can check IsLoaded or call Load
            /// instead of reading the related object directly. Browsable(false) hides it from
            /// designers and property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<global::PrinoRex.SqlClient.ArticleStatu> ArticleStatuReference
            {
                get
                {
                    // Uses the same association and role strings as the ArticleStatu property, so
                    // both properties view one shared reference.
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.ArticleStatu>("ErpModel.FK_CMS_Articles_ArticleStatus", "ArticleStatu");
                }
                set
                {
                    // A null assignment is ignored. A non-null reference is bound to this entity
                    // through InitializeRelatedReference.
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.SqlClient.ArticleStatu>("ErpModel.FK_CMS_Articles_ArticleStatus", "ArticleStatu", value);
                    }
                }
            }
    
            /// <summary>
            /// Single-valued end of FK_CMS_Articles_CMS_Catalogues. It follows the same pattern as
            /// ArticleStatu, with the role name "CMS_Catalogues".
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnore()]
            [global::System.Xml.Serialization.SoapIgnore()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CMS_Articles_CMS_Catalogues", "CMS_Catalogues")]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::PrinoRex.SqlClient.CMS_Catalogues CMS_Catalogues
            {
                get
                {
                    // Returns null when the related catalogue is not loaded or attached,
                    // regardless of the value in CataId.
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.CMS_Catalogues>("ErpModel.FK_CMS_Articles_CMS_Catalogues", "CMS_Catalogues").Value;
                }
                // Setting Value attaches the given catalogue as the related end; setting null
                // detaches the current one.
                set
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.CMS_Catalogues>("ErpModel.FK_CMS_Articles_CMS_Catalogues", "CMS_Catalogues").Value = value;
                }
            }
            /// <summary>
            /// The reference object for the catalogue end, hidden from designers. It shares the
            /// association and role strings with the CMS_Catalogues property.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityReference<global::PrinoRex.SqlClient.CMS_Catalogues> CMS_CataloguesReference
            {
                get
                {
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::PrinoRex.SqlClient.CMS_Catalogues>("ErpModel.FK_CMS_Articles_CMS_Catalogues", "CMS_Catalogues");
                }
                set
                {
                    // Like the other reference setters, this ignores null and hands any other
                    // value to InitializeRelatedReference.
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::PrinoRex.SqlClient.CMS_Catalogues>("ErpModel.FK_CMS_Articles_CMS_Catalogues", "CMS_Catalogues", value);
                    }
                }
            }
    
            /// <summary>
            /// Collection end "CMS_Attachments" of FK_CMS_Attachments_CMS_Articles. It is skipped
            /// by XML and SOAP serialization but kept for data contracts.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnore()]
            [global::System.Xml.Serialization.SoapIgnore()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CMS_Attachments_CMS_Articles", "CMS_Attachments")]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.SqlClient.CMS_Attachments> CMS_Attachments
            {
                get
                {
                    // The collection comes from the relationship manager, not from a field, so
                    // every call returns the collection the manager holds for this article and
                    // end.
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.SqlClient.CMS_Attachments>("ErpModel.FK_CMS_Attachments_CMS_Articles", "CMS_Attachments");
                }
                set
                {
                    // Assigning null does nothing. A non-null collection is bound through
                    // InitializeRelatedCollection under the same association and role strings the
                    // getter uses.
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.SqlClient.CMS_Attachments>("ErpModel.FK_CMS_Attachments_CMS_Articles", "CMS_Attachments", value);
                    }
                }
            }
    
            /// <summary>
            /// Collection end "CMS_Pictures". Its association name "FK_Pictures_Articles" has no
            /// CMS_ prefix and must be copied exactly as it stands.
            /// </summary>
            [global::System.Xml.Serialization.XmlIgnore()]
            [global::System.Xml.Serialization.SoapIgnore()]
            [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Pictures_Articles", "CMS_Pictures")]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Data.Objects.DataClasses.EntityCollection<global::PrinoRex.SqlClient.CMS_Pictures> CMS_Pictures
            {
                get
                {
                    // Looks up "ErpModel.FK_Pictures_Articles" with role "CMS_Pictures". These
                    // strings must stay identical to the ones in the setter below, or the two
                    // would address different ends.
                    return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::PrinoRex.SqlClient.CMS_Pictures>("ErpModel.FK_Pictures_Articles", "CMS_Pictures");
                }
                set
                {
                    // Ignores null; any other collection is bound to this entity through
                    // InitializeRelatedCollection.
                    if ((value != null))
                    {
                        ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::PrinoRex.SqlClient.CMS_Pictures>("ErpModel.FK_Pictures_Articles", "CMS_Pictures", value);
                    }
                }
            }
            #endregion
        }
		#endregion
}
