/*
 * Catalogue record for the Entity Framework model ErpModel: an EntityObject whose scalar
 * properties map to the columns of the entity CMS_Catalogues, and which links to a collection of
 * CMS_Articles. Callers build a new instance with the static factory, which sends every required
 * value through the property setters and leaves the nullable ones null. Each scalar setter follows
 * the same sequence: ReportPropertyChanging, then store through StructuralObject.SetValidValue,
 * then ReportPropertyChanged. This lets a tracking context record the old and new values and raise
 * PropertyChanged. The article collection has no backing field; it is fetched from the entity's
 * RelationshipManager on every read.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// 目录
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CMS_Catalogues")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CMS_Catalogues : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的CMS_Catalogues对象。
        /// </summary>
        /// <param name="cataId">初始化CataId属性</param>
        /// <param name="catalogueName">初始化CatalogueName属性</param>
        /// <param name="importance">初始化Importance属性</param>
        /// <param name="countryCode">初始化CountryCode属性</param>
        /// <param name="modifiedByNamen">初始化ModifiedByNamen属性</param>
        /// <param name="uniqueId">初始化UniqueId属性</param>
        /// <param name="createdById">初始化CreatedById属性</param>
        /// <param name="createdOn">初始化CreatedOn属性</param>
        /// <param name="createdByName">初始化CreatedByName属性</param>
        /// <param name="modifiedById">初始化ModifiedById属性</param>
        /// <param name="isVisible">初始化IsVisible属性</param>
        /// <param name="isNotDeletable">初始化IsNotDeletable属性</param>
        /// <param name="isReadOnly">初始化IsReadOnly属性</param>
        public static CMS_Catalogues CreateCMS_Catalogues(global::System.Int64 cataId, global::System.String catalogueName, global::System.Int32 importance, global::System.String countryCode, global::System.String modifiedByNamen, global::System.Guid uniqueId, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.Boolean isVisible, global::System.Boolean isNotDeletable, global::System.Boolean isReadOnly)
        {
            // The values are assigned through the properties, not the fields, so the
            // catalogueName, countryCode, modifiedByNamen and createdByName strings go through the
            // non-nullable check in SetValidValue. A null in any of them throws before the object
            // is returned. The nullable members are not parameters and stay null. For example, a
            // catalogue made here has no ParentId, WebsiteId, Comment, Language or ModifiedOn
            // until those are set.
            CMS_Catalogues cMS_Catalogues = new CMS_Catalogues();
            cMS_Catalogues.CataId = cataId;
            cMS_Catalogues.CatalogueName = catalogueName;
            cMS_Catalogues.Importance = importance;
            cMS_Catalogues.CountryCode = countryCode;
            cMS_Catalogues.ModifiedByNamen = modifiedByNamen;
            cMS_Catalogues.UniqueId = uniqueId;
            cMS_Catalogues.CreatedById = createdById;
            cMS_Catalogues.CreatedOn = createdOn;
            cMS_Catalogues.CreatedByName = createdByName;
            cMS_Catalogues.ModifiedById = modifiedById;
            cMS_Catalogues.IsVisible = isVisible;
            cMS_Catalogues.IsNotDeletable = isNotDeletable;
            cMS_Catalogues.IsReadOnly = isReadOnly;
            return cMS_Catalogues;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有文档可用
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
                // A value is reported and stored only when it differs from the current key.
                // Assigning 42 to a catalogue whose CataId is already 42 skips both notifications,
                // while every other setter here reports even an unchanged value. How an attached
                // context reacts to a real key change is decided by the framework's tracker.
                if (_CataId != value)
                {
                    // Changing has to come before the store so the tracker can still read the old
                    // value. Changed follows the store so listeners see the new one. The same
                    // order holds in every setter below.
                    ReportPropertyChanging("CataId");
                    _CataId = StructuralObject.SetValidValue(value, "CataId");
                    ReportPropertyChanged("CataId");
                }
            }
        }
        private global::System.Int64 _CataId;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CatalogueName
        {
            get
            {
                return _CatalogueName;
            }
            set
            {
                ReportPropertyChanging("CatalogueName");
                // The false flag makes the name required, so a null throws here. An empty string
                // passes, because only null is checked.
                _CatalogueName = StructuralObject.SetValidValue(value, false, "CatalogueName");
                ReportPropertyChanged("CatalogueName");
            }
        }
        private global::System.String _CatalogueName;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                // CreateOn is a separate nullable DateTime from CreatedOn, and this class keeps no
                // link between them, so setting one leaves the other unchanged.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateOn;
    
        /// <summary>
        /// 没有文档可用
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
                // The true flag lets null through, so CreateBy can be cleared, unlike the required
                // CreatedByName.
                _CreateBy = StructuralObject.SetValidValue(value, true, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.String _CreateBy;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is nullable here and is not a factory parameter. A new catalogue
                // therefore has ModifiedById and ModifiedByNamen filled in but ModifiedOn null
                // until it is assigned.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// 没有文档可用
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
                // This is a free string next to ModifiedById and ModifiedByNamen. This class
                // derives none of them from the others.
                _ModifiedBy = StructuralObject.SetValidValue(value, true, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private global::System.String _ModifiedBy;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Importance
        {
            get
            {
                return _Importance;
            }
            set
            {
                ReportPropertyChanging("Importance");
                // SetValidValue applies no range check to an Int32, so any value, including a
                // negative one, is stored as given.
                _Importance = StructuralObject.SetValidValue(value, "Importance");
                ReportPropertyChanged("Importance");
            }
        }
        private global::System.Int32 _Importance;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ParentId
        {
            get
            {
                return _ParentId;
            }
            set
            {
                ReportPropertyChanging("ParentId");
                // ParentId is a plain nullable scalar with no navigation property resolving it. A
                // value such as 7 is stored without checking that a catalogue with that key
                // exists.
                _ParentId = StructuralObject.SetValidValue(value, "ParentId");
                ReportPropertyChanged("ParentId");
            }
        }
        private global::System.Nullable<global::System.Int32> _ParentId;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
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
                // Null is allowed, and the text is stored as given without any check on its form.
                _CoverImagePath = StructuralObject.SetValidValue(value, true, "CoverImagePath");
                ReportPropertyChanged("CoverImagePath");
            }
        }
        private global::System.String _CoverImagePath;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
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
                // This is an optional string, so null clears it.
                _Comment = StructuralObject.SetValidValue(value, true, "Comment");
                ReportPropertyChanged("Comment");
            }
        }
        private global::System.String _Comment;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                ReportPropertyChanging("WebsiteId");
                // WebsiteId is stored independently of WebsiteUniqueId, and this class does not
                // keep the two in step.
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
        private global::System.Nullable<global::System.Int32> _WebsiteId;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CountryCode
        {
            get
            {
                return _CountryCode;
            }
            set
            {
                ReportPropertyChanging("CountryCode");
                // CountryCode is required like CatalogueName, so null throws. That is why the
                // factory takes it as a parameter.
                _CountryCode = StructuralObject.SetValidValue(value, false, "CountryCode");
                ReportPropertyChanged("CountryCode");
            }
        }
        private global::System.String _CountryCode;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByNamen
        {
            get
            {
                return _ModifiedByNamen;
            }
            set
            {
                ReportPropertyChanging("ModifiedByNamen");
                // ModifiedByNamen is required, so even a brand-new catalogue must be given a
                // modifier name through the factory.
                _ModifiedByNamen = StructuralObject.SetValidValue(value, false, "ModifiedByNamen");
                ReportPropertyChanged("ModifiedByNamen");
            }
        }
        private global::System.String _ModifiedByNamen;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // As a nullable Byte, this holds either null or a value from 0 to 255. Any value
                // in that range is accepted here without interpretation.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Nullable<global::System.Byte> _DeletionStateCode;
    
        /// <summary>
        /// 没有文档可用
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
                ReportPropertyChanging("UniqueId");
                // UniqueId is not the entity key. No Guid is generated here; the value comes only
                // from the caller, such as the factory's uniqueId argument.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// 没有文档可用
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
                ReportPropertyChanging("CreatedById");
                // This is a non-nullable Int64, so an instance built with the plain constructor
                // holds 0 here until it is set.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        /// <summary>
        /// 没有文档可用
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
                ReportPropertyChanging("CreatedOn");
                // An instance made with the constructor rather than the factory keeps
                // DateTime.MinValue here until it is assigned.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// 没有文档可用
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
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// 没有文档可用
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
                ReportPropertyChanging("ModifiedById");
                // Like CreatedById, this is required in the model but never checked against other
                // data in this class.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> WebsiteUniqueId
        {
            get
            {
                return _WebsiteUniqueId;
            }
            set
            {
                ReportPropertyChanging("WebsiteUniqueId");
                // This nullable Guid is stored on its own; nothing here compares it with
                // WebsiteId.
                _WebsiteUniqueId = StructuralObject.SetValidValue(value, "WebsiteUniqueId");
                ReportPropertyChanged("WebsiteUniqueId");
            }
        }
        private global::System.Nullable<global::System.Guid> _WebsiteUniqueId;
        /// <summary>
        /// The backing fields of the three Boolean flags are declared just before their properties.
        /// Each one is false when the plain constructor is used.
        /// </summary>
        private global::System.Boolean _IsVisible;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                ReportPropertyChanging("IsVisible");
                // SetValidValue returns a Boolean unchanged, so this setter only stores the value
                // and reports the change.
                _IsVisible = StructuralObject.SetValidValue(value, "IsVisible");
                ReportPropertyChanged("IsVisible");
            }
        }
        private global::System.Boolean _IsNotDeletable;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsNotDeletable
        {
            get
            {
                return _IsNotDeletable;
            }
            set
            {
                ReportPropertyChanging("IsNotDeletable");
                // The flag is only stored. Nothing in this class stops removal of the catalogue
                // when it is true.
                _IsNotDeletable = StructuralObject.SetValidValue(value, "IsNotDeletable");
                ReportPropertyChanged("IsNotDeletable");
            }
        }
        private global::System.Boolean _IsReadOnly;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsReadOnly
        {
            get
            {
                return _IsReadOnly;
            }
            set
            {
                ReportPropertyChanging("IsReadOnly");
                // The flag is only stored, and no other setter consults it. A catalogue with
                // IsReadOnly set to true can still have every property changed through this class.
                _IsReadOnly = StructuralObject.SetValidValue(value, "IsReadOnly");
                ReportPropertyChanged("IsReadOnly");
            }
        }
    
        /// <summary>
        /// 没有文档可用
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
                // Language is optional and not a factory parameter, so it starts as null.
                _Language = StructuralObject.SetValidValue(value, true, "Language");
                ReportPropertyChanged("Language");
            }
        }
        private global::System.String _Language;
        #endregion

        #region 导航属性
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CMS_Articles_CMS_Catalogues", "CMS_Articles")]
        public EntityCollection<CMS_Articles> CMS_Articles
        {
            get
            {
                // Each read asks the RelationshipManager for the collection under the relationship
                // ErpModel.FK_CMS_Articles_CMS_Catalogues and the target role CMS_Articles. Adding
                // an article to that collection ties it to this catalogue for the tracking
                // context.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CMS_Articles>("ErpModel.FK_CMS_Articles_CMS_Catalogues", "CMS_Articles");
            }
            set
            {
                // A null assignment is ignored and the current collection stays in place. A
                // non-null collection is passed to InitializeRelatedCollection, which is how a
                // DataContract deserializer restores the collection through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CMS_Articles>("ErpModel.FK_CMS_Articles_CMS_Catalogues", "CMS_Articles", value);
                }
            }
        }

        #endregion
    }
}
