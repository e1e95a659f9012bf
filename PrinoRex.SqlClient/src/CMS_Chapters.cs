/*
 * Chapter record for the ErpModel entity CMS_Chapters: an Entity Framework EntityObject that
 * belongs to one CMS_Articles through the FK_Chapters_Articles relationship. The factory fills
 * every required value through the setters, so required strings are checked for null as they are
 * assigned. Each scalar setter reports the change to the entity's tracker before and after storing
 * the value. The article link is exposed twice over the same RelationshipManager reference: once
 * as the related entity itself and once as the EntityReference that holds it. A change made
 * through either one is seen through the other.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// 章节
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CMS_Chapters")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CMS_Chapters : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建新的CMS_Chapters对象。
        /// </summary>
        /// <param name="chapterId">初始化ChapterId属性</param>
        /// <param name="chapterTitle">初始化ChapterTitle属性</param>
        /// <param name="articleId">初始化ArticleId属性</param>
        /// <param name="importance">初始化Importance属性</param>
        /// <param name="createdById">初始化CreatedById属性</param>
        /// <param name="createdOn">初始化CreatedOn属性</param>
        /// <param name="createdByName">初始化CreatedByName属性</param>
        /// <param name="modifiedById">初始化ModifiedById属性</param>
        /// <param name="modifiedOn">初始化ModifiedOn属性</param>
        /// <param name="modifiedByNamen">初始化ModifiedByNamen属性</param>
        /// <param name="uniqueId">初始化UniqueId属性</param>
        public static CMS_Chapters CreateCMS_Chapters(global::System.Int64 chapterId, global::System.String chapterTitle, global::System.Int64 articleId, global::System.Int32 importance, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByNamen, global::System.Guid uniqueId)
        {
            // Unlike the catalogue factory, this one takes modifiedOn as a required DateTime, and
            // it leaves only Content and DeletionStateCode null. The articleId argument is stored
            // as the scalar ArticleId only; the factory does not set the CMS_Articles reference. A
            // null chapterTitle, createdByName or modifiedByNamen throws during these assignments.
            CMS_Chapters cMS_Chapters = new CMS_Chapters();
            cMS_Chapters.ChapterId = chapterId;
            cMS_Chapters.ChapterTitle = chapterTitle;
            cMS_Chapters.ArticleId = articleId;
            cMS_Chapters.Importance = importance;
            cMS_Chapters.CreatedById = createdById;
            cMS_Chapters.CreatedOn = createdOn;
            cMS_Chapters.CreatedByName = createdByName;
            cMS_Chapters.ModifiedById = modifiedById;
            cMS_Chapters.ModifiedOn = modifiedOn;
            cMS_Chapters.ModifiedByNamen = modifiedByNamen;
            cMS_Chapters.UniqueId = uniqueId;
            return cMS_Chapters;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ChapterId
        {
            get
            {
                return _ChapterId;
            }
            set
            {
                // Assigning the key its current value, for example 5 when ChapterId is already 5,
                // does nothing. Only a different value goes through the change reporting.
                if (_ChapterId != value)
                {
                    ReportPropertyChanging("ChapterId");
                    _ChapterId = StructuralObject.SetValidValue(value, "ChapterId");
                    ReportPropertyChanged("ChapterId");
                }
            }
        }
        private global::System.Int64 _ChapterId;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ChapterTitle
        {
            get
            {
                return _ChapterTitle;
            }
            set
            {
                ReportPropertyChanging("ChapterTitle");
                // The false flag makes the title required, so a null throws. An empty string is
                // still accepted.
                _ChapterTitle = StructuralObject.SetValidValue(value, false, "ChapterTitle");
                ReportPropertyChanged("ChapterTitle");
            }
        }
        private global::System.String _ChapterTitle;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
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
                // Content may be null, and no length check is made here.
                _Content = StructuralObject.SetValidValue(value, true, "Content");
                ReportPropertyChanged("Content");
            }
        }
        private global::System.String _Content;
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ArticleId
        {
            get
            {
                return _ArticleId;
            }
            set
            {
                ReportPropertyChanging("ArticleId");
                // This scalar and the CMS_Articles reference below describe the same link. The
                // setter only stores the number and does nothing itself to the reference.
                _ArticleId = StructuralObject.SetValidValue(value, "ArticleId");
                ReportPropertyChanged("ArticleId");
            }
        }
        private global::System.Int64 _ArticleId;
    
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
                // No range check is made, so any Int32, including a negative one, is stored as
                // given.
                _Importance = StructuralObject.SetValidValue(value, "Importance");
                ReportPropertyChanged("Importance");
            }
        }
        private global::System.Int32 _Importance;
    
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
                // This is a non-nullable Int64, so it is 0 on an instance made with the plain
                // constructor.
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
                // The name is required, so a null throws here.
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
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
    
        /// <summary>
        /// 没有文档可用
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
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is required here, unlike in CMS_Catalogues. On an instance built with
                // the plain constructor it stays DateTime.MinValue until it is assigned.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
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
                // The name is required like CreatedByName, so even a new chapter must be given a
                // modifier name.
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
                // This holds null or a Byte from 0 to 255, stored without interpretation.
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
                // No Guid is generated here; it comes only from the caller, such as the factory's
                // uniqueId argument.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        #endregion

        #region 导航属性
    
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Chapters_Articles", "CMS_Articles")]
        public CMS_Articles CMS_Articles
        {
            get
            {
                // The getter reads the Value of the EntityReference for the relationship
                // ErpModel.FK_Chapters_Articles with the role CMS_Articles. It is null while the
                // related article has not been loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CMS_Articles>("ErpModel.FK_Chapters_Articles", "CMS_Articles").Value;
            }
            // Assigning here sets the reference's Value, and assigning null clears the link.
            // Unlike the setter of CMS_ArticlesReference, this one does not ignore null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CMS_Articles>("ErpModel.FK_Chapters_Articles", "CMS_Articles").Value = value;
            }
        }
        /// <summary>
        /// 没有文档可用
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CMS_Articles> CMS_ArticlesReference
        {
            get
            {
                // The getter returns the same EntityReference whose Value the CMS_Articles
                // property reads and writes, so loading through it fills that property.
                // BrowsableAttribute(false) keeps it out of designer property lists.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CMS_Articles>("ErpModel.FK_Chapters_Articles", "CMS_Articles");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is passed to
                // InitializeRelatedReference, which is how the DataContract deserializer restores
                // the link through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CMS_Articles>("ErpModel.FK_Chapters_Articles", "CMS_Articles", value);
                }
            }
        }

        #endregion
    }
}
