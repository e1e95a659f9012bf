/*
 * Maps the ErpModel entity CMS_Articles_back onto an Entity Framework EntityObject, with one
 * private backing field per column and a public property that reads and writes it. Every setter
 * wraps the field write in ReportPropertyChanging and ReportPropertyChanged, so the change tracker
 * sees each assignment. Each value passes through StructuralObject.SetValidValue, whose string
 * overload rejects null where the model forbids it. The static factory assigns all fifteen
 * non-nullable properties through those setters; these are exactly the fifteen properties flagged
 * as entity key, and nullable columns stay null. Key setters skip the whole sequence when the
 * value is unchanged, while non-key setters report on every assignment.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// The EdmEntityType attribute binds this class to the conceptual type named CMS_Articles_back
    /// in ErpModel. Serializable allows binary serialization. DataContract with IsReference=true
    /// makes DataContractSerializer write an instance once and refer back to it, so shared or
    /// cyclic references survive a round trip.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CMS_Articles_back")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CMS_Articles_back : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CMS_Articles_back object.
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
        public static CMS_Articles_back CreateCMS_Articles_back(global::System.Int64 articleId, global::System.String title, global::System.Byte articleStatusId, global::System.String modifiedByNamen, global::System.Guid uniqueId, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.Int64 cataId, global::System.Boolean isRichTextEnabled, global::System.Boolean isShowInHomePage, global::System.Boolean isVisible, global::System.Boolean isNotDeletable, global::System.Boolean isReadOnly)
        {
            // The parameterless constructor leaves value-type fields at their defaults and string
            // fields null. The assignments below go through the public setters, so each value is
            // validated and reported. A null title, modifiedByNamen or createdByName makes its
            // setter throw before anything is returned. Because the key setters compare first, an
            // argument equal to the default, such as articleId 0 or isVisible false, leaves that
            // setter silent: the field already holds that value.
            CMS_Articles_back cMS_Articles_back = new CMS_Articles_back();
            cMS_Articles_back.ArticleId = articleId;
            cMS_Articles_back.Title = title;
            cMS_Articles_back.ArticleStatusId = articleStatusId;
            cMS_Articles_back.ModifiedByNamen = modifiedByNamen;
            cMS_Articles_back.UniqueId = uniqueId;
            cMS_Articles_back.CreatedById = createdById;
            cMS_Articles_back.CreatedOn = createdOn;
            cMS_Articles_back.CreatedByName = createdByName;
            cMS_Articles_back.ModifiedById = modifiedById;
            cMS_Articles_back.CataId = cataId;
            cMS_Articles_back.IsRichTextEnabled = isRichTextEnabled;
            cMS_Articles_back.IsShowInHomePage = isShowInHomePage;
            cMS_Articles_back.IsVisible = isVisible;
            cMS_Articles_back.IsNotDeletable = isNotDeletable;
            cMS_Articles_back.IsReadOnly = isReadOnly;
            return cMS_Articles_back;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This is one of fifteen properties flagged EntityKeyProperty, so the EntityKey for this
        /// object combines all fifteen values rather than ArticleId alone. Changing any of them on
        /// a tracked instance is a key change, not an ordinary update.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ArticleId
        {
            get
            {
                return _ArticleId;
            }
            set
            {
                // The equality test comes first because the tracker refuses a key change on an
                // attached entity that is not newly added. Assigning the value already held, for
                // example ArticleId = 5 when _ArticleId is 5, makes no tracker call at all and so
                // cannot fail.
                if (_ArticleId != value)
                {
                    // This must run before the field is overwritten, so the tracker can still read
                    // the old value as the original.
                    ReportPropertyChanging("ArticleId");
                    _ArticleId = StructuralObject.SetValidValue(value, "ArticleId");
                    // This runs after the write, so listeners see the new value. The name passed
                    // here and to ReportPropertyChanging must match the property name in the
                    // model.
                    ReportPropertyChanged("ArticleId");
                }
            }
        }
        /// <summary>
        /// The getter reads this field directly. Writing the field directly from inside the class
        /// bypasses validation and change reporting, so go through the property instead.
        /// </summary>
        private global::System.Int64 _ArticleId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                // For strings, != compares text, not instances. Assigning a new string with the
                // same characters as the current title therefore skips reporting entirely.
                if (_Title != value)
                {
                    ReportPropertyChanging("Title");
                    // The false argument marks the column as not nullable, so SetValidValue throws
                    // on null instead of storing it.
                    _Title = StructuralObject.SetValidValue(value, false, "Title");
                    ReportPropertyChanged("Title");
                }
            }
        }
        private global::System.String _Title;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ArticleStatusId
        {
            get
            {
                return _ArticleStatusId;
            }
            set
            {
                if (_ArticleStatusId != value)
                {
                    ReportPropertyChanging("ArticleStatusId");
                    _ArticleStatusId = StructuralObject.SetValidValue(value, "ArticleStatusId");
                    ReportPropertyChanged("ArticleStatusId");
                }
            }
        }
        private global::System.Byte _ArticleStatusId;
    
        /// <summary>
        /// This is a non-key, nullable column. The factory takes no parameter for it, so it stays
        /// null until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KeyWords
        {
            get
            {
                return _KeyWords;
            }
            set
            {
                // There is no equality test here. Every assignment raises both notifications, even
                // one that repeats the value already held. That is harmless for a non-key column.
                ReportPropertyChanging("KeyWords");
                // The true argument lets null through, so assigning null is how the column is
                // cleared.
                _KeyWords = StructuralObject.SetValidValue(value, true, "KeyWords");
                ReportPropertyChanged("KeyWords");
            }
        }
        private global::System.String _KeyWords;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                ReportPropertyChanging("Content");
                _Content = StructuralObject.SetValidValue(value, true, "Content");
                ReportPropertyChanged("Content");
            }
        }
        private global::System.String _Content;
    
        /// <summary>
        /// This nullable date is separate from the required CreatedOn key property further down.
        /// Both exist on the entity, and the factory fills only CreatedOn.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private Nullable<global::System.DateTime> _CreateOn;
    
        /// <summary>
        /// This nullable text is distinct from the required CreatedByName key property. Setting one
        /// does not touch the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, true, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.String _CreateBy;
    
        /// <summary>
        /// Any DateTime or null is stored. Nothing here keeps it consistent with CreatedOn,
        /// CreateOn or ModifiedById.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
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
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// This nullable string sits alongside the required ModifiedByNamen and the numeric
        /// ModifiedById. Each is set independently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, true, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private global::System.String _ModifiedBy;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CoverImagePath
        {
            get
            {
                return _CoverImagePath;
            }
            set
            {
                ReportPropertyChanging("CoverImagePath");
                _CoverImagePath = StructuralObject.SetValidValue(value, true, "CoverImagePath");
                ReportPropertyChanged("CoverImagePath");
            }
        }
        private global::System.String _CoverImagePath;
    
        /// <summary>
        /// The setter accepts any Int32 or null and applies no range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Importance
        {
            get
            {
                return _Importance;
            }
            set
            {
                ReportPropertyChanging("Importance");
                _Importance = StructuralObject.SetValidValue(value, "Importance");
                ReportPropertyChanged("Importance");
            }
        }
        private Nullable<global::System.Int32> _Importance;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                ReportPropertyChanging("Comment");
                _Comment = StructuralObject.SetValidValue(value, true, "Comment");
                ReportPropertyChanged("Comment");
            }
        }
        private global::System.String _Comment;
    
        /// <summary>
        /// This is a required string that is also part of the key. It therefore combines the null
        /// rejection of SetValidValue(value, false, …) with the skip-if-equal guard of the key
        /// setters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByNamen
        {
            get
            {
                return _ModifiedByNamen;
            }
            set
            {
                if (_ModifiedByNamen != value)
                {
                    ReportPropertyChanging("ModifiedByNamen");
                    _ModifiedByNamen = StructuralObject.SetValidValue(value, false, "ModifiedByNamen");
                    ReportPropertyChanged("ModifiedByNamen");
                }
            }
        }
        private global::System.String _ModifiedByNamen;
    
        /// <summary>
        /// Holds null or a byte from 0 to 255. Nothing in this class reads or interprets the value.
        /// </summary>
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
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private Nullable<global::System.Byte> _DeletionStateCode;
    
        /// <summary>
        /// The class never generates a Guid. Whatever the caller passes to the factory is stored,
        /// and a later change is a key change like any other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// This numeric creator id is a key member. The factory requires it, while the nullable
        /// CreateBy text is optional.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                if (_CreatedById != value)
                {
                    ReportPropertyChanging("CreatedById");
                    _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                    ReportPropertyChanged("CreatedById");
                }
            }
        }
        private global::System.Int64 _CreatedById;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Assigning the same ticks
                // with a different Kind therefore counts as unchanged, and the stored Kind stays
                // as it was.
                if (_CreatedOn != value)
                {
                    ReportPropertyChanging("CreatedOn");
                    _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                    ReportPropertyChanged("CreatedOn");
                }
            }
        }
        private global::System.DateTime _CreatedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                if (_CreatedByName != value)
                {
                    ReportPropertyChanging("CreatedByName");
                    _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                    ReportPropertyChanged("CreatedByName");
                }
            }
        }
        private global::System.String _CreatedByName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                if (_ModifiedById != value)
                {
                    ReportPropertyChanging("ModifiedById");
                    _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                    ReportPropertyChanged("ModifiedById");
                }
            }
        }
        private global::System.Int64 _ModifiedById;
    
        /// <summary>
        /// This required long is part of the key. Moving an article to another CataId on a tracked
        /// instance is therefore a key change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CataId
        {
            get
            {
                return _CataId;
            }
            set
            {
                if (_CataId != value)
                {
                    ReportPropertyChanging("CataId");
                    _CataId = StructuralObject.SetValidValue(value, "CataId");
                    ReportPropertyChanged("CataId");
                }
            }
        }
        private global::System.Int64 _CataId;
    
        /// <summary>
        /// The Boolean flags are key members too. Toggling any of them on a tracked entity changes
        /// the entity's identity rather than updating an ordinary column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsRichTextEnabled
        {
            get
            {
                return _IsRichTextEnabled;
            }
            set
            {
                if (_IsRichTextEnabled != value)
                {
                    ReportPropertyChanging("IsRichTextEnabled");
                    _IsRichTextEnabled = StructuralObject.SetValidValue(value, "IsRichTextEnabled");
                    ReportPropertyChanged("IsRichTextEnabled");
                }
            }
        }
        private global::System.Boolean _IsRichTextEnabled;
    
        /// <summary>
        /// 是否在首页展示
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsShowInHomePage
        {
            get
            {
                return _IsShowInHomePage;
            }
            set
            {
                // For example, a fresh instance holds false, so a factory call with
                // isShowInHomePage false skips the notifications, while true raises both and
                // stores true.
                if (_IsShowInHomePage != value)
                {
                    ReportPropertyChanging("IsShowInHomePage");
                    _IsShowInHomePage = StructuralObject.SetValidValue(value, "IsShowInHomePage");
                    ReportPropertyChanged("IsShowInHomePage");
                }
            }
        }
        private global::System.Boolean _IsShowInHomePage;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                // Setting IsVisible to its current value does nothing. Only a real flip reaches
                // the tracker.
                if (_IsVisible != value)
                {
                    ReportPropertyChanging("IsVisible");
                    _IsVisible = StructuralObject.SetValidValue(value, "IsVisible");
                    ReportPropertyChanged("IsVisible");
                }
            }
        }
        private global::System.Boolean _IsVisible;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsNotDeletable
        {
            get
            {
                return _IsNotDeletable;
            }
            set
            {
                // This is only a stored flag. No setter or factory logic here consults it before
                // changes are made.
                if (_IsNotDeletable != value)
                {
                    ReportPropertyChanging("IsNotDeletable");
                    _IsNotDeletable = StructuralObject.SetValidValue(value, "IsNotDeletable");
                    ReportPropertyChanged("IsNotDeletable");
                }
            }
        }
        private global::System.Boolean _IsNotDeletable;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsReadOnly
        {
            get
            {
                return _IsReadOnly;
            }
            set
            {
                // Like IsNotDeletable, this flag is stored but not enforced. Other setters in this
                // class still write fields when it is true.
                if (_IsReadOnly != value)
                {
                    ReportPropertyChanging("IsReadOnly");
                    _IsReadOnly = StructuralObject.SetValidValue(value, "IsReadOnly");
                    ReportPropertyChanged("IsReadOnly");
                }
            }
        }
        private global::System.Boolean _IsReadOnly;
    
        /// <summary>
        /// 导航按钮图标URL
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IconImageUrl
        {
            get
            {
                return _IconImageUrl;
            }
            set
            {
                // The value is stored as given. The setter applies no URL or path validation
                // beyond allowing null.
                ReportPropertyChanging("IconImageUrl");
                _IconImageUrl = StructuralObject.SetValidValue(value, true, "IconImageUrl");
                ReportPropertyChanged("IconImageUrl");
            }
        }
        private global::System.String _IconImageUrl;
    
        /// <summary>
        /// 导航栏目的顺序
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Sort
        {
            get
            {
                return _Sort;
            }
            set
            {
                ReportPropertyChanging("Sort");
                // Any Int32 or null is stored. No ordering or uniqueness among articles is
                // enforced here.
                _Sort = StructuralObject.SetValidValue(value, "Sort");
                ReportPropertyChanged("Sort");
            }
        }
        private Nullable<global::System.Int32> _Sort;
    
        /// <summary>
        /// 语言
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Language
        {
            get
            {
                return _Language;
            }
            set
            {
                ReportPropertyChanging("Language");
                // This is free nullable text. No format or list of allowed values is checked.
                _Language = StructuralObject.SetValidValue(value, true, "Language");
                ReportPropertyChanged("Language");
            }
        }
        private global::System.String _Language;

        #endregion

    }
}
