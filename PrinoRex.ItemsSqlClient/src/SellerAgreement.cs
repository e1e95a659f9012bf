/*
 * Defines the Entity Framework entity for the ItemsModel SellerAgreement type. It holds an
 * agreement's text fields, audit values and codes, plus a link to one SellerAgreementStatu. Each
 * scalar setter runs the same sequence: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook, so the
 * object context's change tracker and any property-changed listeners see every assignment. The
 * status link is not kept in a field; both navigation properties read and write it through the
 * RelationshipManager under ItemsModel.FK_SellerAgreement_Status, the same relationship name
 * SellerAgreementStatu uses from its side.
 */
namespace PrinoRex.Items.SqlClient
{
    #region 实体和导航属性
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ItemsModel", Name="SellerAgreement")]
    public partial class SellerAgreement : EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 SellerAgreement 对象。
        /// </summary>
        /// <param name="articleId">ArticleId 属性的初始值。</param>
        /// <param name="title">Title 属性的初始值。</param>
        /// <param name="articleStatusCode">ArticleStatusCode 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        public static SellerAgreement CreateSellerAgreement(global::System.Int64 articleId, global::System.String title, global::System.Byte articleStatusCode, global::System.Int64 deletionStateCode, global::System.Guid uniqueId)
        {
            // Builds an entity with only the properties the model marks as non-nullable; every
            // other scalar property is a string or nullable value and stays null until set. Each
            // value goes through its public setter, so validation and change events run here too.
            // For example, passing a null title makes the Title setter throw, and no entity is
            // returned.
            SellerAgreement sellerAgreement = new SellerAgreement();
            // The key setter acts only when the value differs from the field, so passing 0 to a
            // fresh object, whose field already holds 0, raises no change events and calls neither
            // hook.
            sellerAgreement.ArticleId = articleId;
            sellerAgreement.Title = title;
            sellerAgreement.ArticleStatusCode = articleStatusCode;
            sellerAgreement.DeletionStateCode = deletionStateCode;
            sellerAgreement.UniqueId = uniqueId;
            return sellerAgreement;
        }
        #endregion
        #region 基元属性
        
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
                // This equality check is the only one in the class; the other setters notify even
                // when the same value is assigned again.
                if (_ArticleId != value)
                {
                    OnArticleIdChanging(value);
                    // Changing is reported before the field is written and Changed after, so the
                    // tracker can record the value being replaced; skipping or swapping either
                    // call breaks change tracking for this property.
                    ReportPropertyChanging("ArticleId");
                    _ArticleId = StructuralObject.SetValidValue(value, "ArticleId");
                    ReportPropertyChanged("ArticleId");
                    OnArticleIdChanged();
                }
            }
        }
        private global::System.Int64 _ArticleId;
        /// <summary>
        /// Partial hooks: if no other part of this partial class implements them, the calls to them
        /// are removed and their arguments are not evaluated; an implementation of the Changing
        /// hook sees the new value while the field still holds the old one.
        /// </summary>
        partial void OnArticleIdChanging(global::System.Int64 value);
        partial void OnArticleIdChanged();
        private global::System.String _Title;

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
                // No equality check here, so assigning the current title still raises both
                // notifications and both hooks.
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                // The false argument forbids null: assigning null throws instead of storing it,
                // matching IsNullable=false on the attribute.
                _Title = StructuralObject.SetValidValue(value, false, "Title");
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ArticleStatusCode
        {
            get
            {
                return _ArticleStatusCode;
            }
            set
            {
                OnArticleStatusCodeChanging(value);
                ReportPropertyChanging("ArticleStatusCode");
                _ArticleStatusCode = StructuralObject.SetValidValue(value, "ArticleStatusCode");
                ReportPropertyChanged("ArticleStatusCode");
                OnArticleStatusCodeChanged();
            }
        }
        private global::System.Byte _ArticleStatusCode;
        partial void OnArticleStatusCodeChanging(global::System.Byte value);
        partial void OnArticleStatusCodeChanged();
        private global::System.String _KeyWords;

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
                OnKeyWordsChanging(value);
                ReportPropertyChanging("KeyWords");
                // Here true permits null, so KeyWords, like each nullable string property below,
                // can be cleared by assigning null.
                _KeyWords = StructuralObject.SetValidValue(value, true, "KeyWords");
                ReportPropertyChanged("KeyWords");
                OnKeyWordsChanged();
            }
        }
        partial void OnKeyWordsChanging(global::System.String value);
        partial void OnKeyWordsChanged();
        private global::System.String _Desctiption;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Desctiption
        {
            get
            {
                return _Desctiption;
            }
            set
            {
                OnDesctiptionChanging(value);
                ReportPropertyChanging("Desctiption");
                _Desctiption = StructuralObject.SetValidValue(value, true, "Desctiption");
                ReportPropertyChanged("Desctiption");
                OnDesctiptionChanged();
            }
        }
        partial void OnDesctiptionChanging(global::System.String value);
        partial void OnDesctiptionChanged();
        private global::System.String _Content;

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
                OnContentChanging(value);
                ReportPropertyChanging("Content");
                _Content = StructuralObject.SetValidValue(value, true, "Content");
                ReportPropertyChanged("Content");
                OnContentChanged();
            }
        }
        partial void OnContentChanging(global::System.String value);
        partial void OnContentChanged();
        /// <summary>
        /// Null means no time was stored; the setters here never fill in creation or modification
        /// values, so callers or hook implementations must set them.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _CreatOn;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreatOn
        {
            get
            {
                return _CreatOn;
            }
            set
            {
                OnCreatOnChanging(value);
                ReportPropertyChanging("CreatOn");
                _CreatOn = StructuralObject.SetValidValue(value, "CreatOn");
                ReportPropertyChanged("CreatOn");
                OnCreatOnChanged();
            }
        }
        partial void OnCreatOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCreatOnChanged();
        private global::System.String _CreatByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreatByName
        {
            get
            {
                return _CreatByName;
            }
            set
            {
                OnCreatByNameChanging(value);
                ReportPropertyChanging("CreatByName");
                _CreatByName = StructuralObject.SetValidValue(value, true, "CreatByName");
                ReportPropertyChanged("CreatByName");
                OnCreatByNameChanged();
            }
        }
        partial void OnCreatByNameChanging(global::System.String value);
        partial void OnCreatByNameChanged();
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;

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
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        private global::System.String _ModifiedByName;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();

        /// <summary>
        /// A required long set by the factory; this class gives its values no meaning and checks no
        /// range.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 DeletionStateCode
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
        private global::System.Int64 _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Int64 value);
        partial void OnDeletionStateCodeChanged();
        private global::System.String _ArticlePath;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ArticlePath
        {
            get
            {
                return _ArticlePath;
            }
            set
            {
                OnArticlePathChanging(value);
                ReportPropertyChanging("ArticlePath");
                _ArticlePath = StructuralObject.SetValidValue(value, true, "ArticlePath");
                ReportPropertyChanged("ArticlePath");
                OnArticlePathChanged();
            }
        }
        partial void OnArticlePathChanging(global::System.String value);
        partial void OnArticlePathChanged();
        /// <summary>
        /// Required by the model but not part of the key; the factory takes it as a parameter and
        /// nothing in this class generates one.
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
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        #endregion
    
    
        #region 导航属性
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from following the link to the
        /// status, whose own collection points back here. DataMember still includes the link in
        /// data-contract serialization, where IsReference=true on both classes lets the cycle be
        /// written once, by reference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ItemsModel", "FK_SellerAgreement_Status", "SellerAgreementStatu")]
        public SellerAgreementStatu SellerAgreementStatu
        {
            get
            {
                // Returns whatever entity the reference currently holds; if the status has not
                // been loaded into or attached to the reference, this can be null even though a
                // status exists in storage.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SellerAgreementStatu>("ItemsModel.FK_SellerAgreement_Status", "SellerAgreementStatu").Value;
            }
            // Setting Value replaces the single status link, and null removes it; because the
            // change goes through the relationship manager, the status's SellerAgreements
            // collection is updated to match.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SellerAgreementStatu>("ItemsModel.FK_SellerAgreement_Status", "SellerAgreementStatu").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for members such as Load, IsLoaded and EntityKey;
        /// Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SellerAgreementStatu> SellerAgreementStatuReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SellerAgreementStatu>("ItemsModel.FK_SellerAgreement_Status", "SellerAgreementStatu");
            }
            set
            {
                // A null assignment is ignored and leaves the link unchanged; to clear the status,
                // set SellerAgreementStatu to null instead. A non-null value goes to
                // InitializeRelatedReference, which adopts that reference object, for example one
                // produced by deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SellerAgreementStatu>("ItemsModel.FK_SellerAgreement_Status", "SellerAgreementStatu", value);
                }
            }
        }

        #endregion
    
    }
    
    #endregion
}
