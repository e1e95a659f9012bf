/*
 * Maps one row of the CMS_Pictures entity set in the ErpModel conceptual model onto an Entity
 * Framework EntityObject, with a link to an article through the FK_Pictures_Articles association.
 * Each scalar property keeps its value in a private backing field. Each write goes through
 * ReportPropertyChanging, then StructuralObject.SetValidValue, then ReportPropertyChanged, so the
 * object context's change tracker and any PropertyChanging or PropertyChanged listeners see the
 * edit. The static factory fills every column declared non-nullable in one call. The two
 * navigation properties read and write the article end through the entity's RelationshipManager
 * rather than through a field.
 */
namespace PrinoRex.SqlClient {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CMS_Pictures")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CMS_Pictures : EntityObject {
        /// <summary>
        /// Create a new CMS_Pictures object.
        /// </summary>
        /// <param name="imageId">Initial value of the ImageId property.</param>
        /// <param name="imagePath">Initial value of the ImagePath property.</param>
        /// <param name="title">Initial value of the Title property.</param>
        /// <param name="articleId">Initial value of the ArticleId property.</param>
        /// <param name="importance">Initial value of the Importance property.</param>
        /// <param name="typeId">Initial value of the TypeId property.</param>
        /// <param name="modifiedByNamen">Initial value of the ModifiedByNamen property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        public static CMS_Pictures CreateCMS_Pictures(global::System.Int64 imageId, global::System.String imagePath, global::System.String title, global::System.Int64 articleId, global::System.Int32 importance, global::System.Int32 typeId, global::System.String modifiedByNamen, global::System.Guid uniqueId, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById) {
            // The new entity is detached: it is tracked only after it is added or attached to an
            // object context, so until then the setters below only store values and raise events.
            CMS_Pictures cMS_Pictures = new CMS_Pictures();
            // Every value goes through the public setter, not the backing field, so the null
            // checks in SetValidValue apply here too. Passing null for imagePath, title,
            // modifiedByNamen or createdByName throws before the object is returned.
            cMS_Pictures.ImageId = imageId;
            cMS_Pictures.ImagePath = imagePath;
            cMS_Pictures.Title = title;
            cMS_Pictures.ArticleId = articleId;
            // Importance and typeId are stored as given; neither the factory nor the setters
            // restrict their range.
            cMS_Pictures.Importance = importance;
            cMS_Pictures.TypeId = typeId;
            cMS_Pictures.ModifiedByNamen = modifiedByNamen;
            cMS_Pictures.UniqueId = uniqueId;
            cMS_Pictures.CreatedById = createdById;
            cMS_Pictures.CreatedOn = createdOn;
            cMS_Pictures.CreatedByName = createdByName;
            cMS_Pictures.ModifiedById = modifiedById;
            // The parameters cover only the columns declared with IsNullable=false. Comment,
            // CreateOn, CreateBy, ModifiedOn, ModifiedBy and DeletionStateCode stay null until the
            // caller sets them.
            return cMS_Pictures;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ImageId {
            get {
                return this._ImageId;
            }
            set {
                // Entity Framework does not let the key of a tracked entity change. This equality
                // check lets the same key value be reassigned without reporting any change, while
                // a different value goes on to the notifications.
                if ((this._ImageId != value)) {
                    // ReportPropertyChanging has to run before the field is overwritten so the
                    // tracker can keep the original value. ReportPropertyChanged runs after the
                    // write; for a tracked entity it marks the property modified, and it raises
                    // PropertyChanged.
                    this.ReportPropertyChanging("ImageId");
                    this._ImageId = StructuralObject.SetValidValue(value, "ImageId");
                    this.ReportPropertyChanged("ImageId");
                }
            }
        }
        private long _ImageId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ImagePath {
            get {
                return this._ImagePath;
            }
            set {
                // Unlike the key, this setter and the other non-key setters report on every
                // assignment. Assigning a string equal to the current one still raises both
                // events.
                this.ReportPropertyChanging("ImagePath");
                // The false argument declares the column non-nullable, so a null value makes
                // SetValidValue throw. The throw comes after ReportPropertyChanging has been
                // raised but before the write, so the field keeps its old value and
                // ReportPropertyChanged is not raised.
                this._ImagePath = StructuralObject.SetValidValue(value, false, "ImagePath");
                this.ReportPropertyChanged("ImagePath");
            }
        }
        private string _ImagePath;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Title {
            get {
                return this._Title;
            }
            set {
                this.ReportPropertyChanging("Title");
                // Title follows the same rule as ImagePath: null is rejected, so a title has to be
                // supplied through the factory or before the value is needed.
                this._Title = StructuralObject.SetValidValue(value, false, "Title");
                this.ReportPropertyChanged("Title");
            }
        }
        private string _Title;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comment {
            get {
                return this._Comment;
            }
            set {
                this.ReportPropertyChanging("Comment");
                // Passing true lets Comment hold null. The factory never sets it, so a newly
                // created picture starts with a null Comment.
                this._Comment = StructuralObject.SetValidValue(value, true, "Comment");
                this.ReportPropertyChanged("Comment");
            }
        }
        private string _Comment;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> CreateOn {
            get {
                return this._CreateOn;
            }
            set {
                this.ReportPropertyChanging("CreateOn");
                // A nullable DateTime passes through SetValidValue unchanged, null included.
                // CreateOn is a separate optional column from the required CreatedOn further down,
                // and this class does not keep the two in step.
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CreateOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CreateBy {
            get {
                return this._CreateBy;
            }
            set {
                this.ReportPropertyChanging("CreateBy");
                // CreateBy is optional free text, whereas CreatedById and CreatedByName below are
                // required and set by the factory.
                this._CreateBy = StructuralObject.SetValidValue(value, true, "CreateBy");
                this.ReportPropertyChanged("CreateBy");
            }
        }
        private string _CreateBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                // Nothing in this class stamps ModifiedOn when other properties change; callers
                // have to set it themselves.
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ModifiedBy {
            get {
                return this._ModifiedBy;
            }
            set {
                this.ReportPropertyChanging("ModifiedBy");
                // ModifiedBy is an optional string, separate from the required ModifiedById and
                // ModifiedByNamen.
                this._ModifiedBy = StructuralObject.SetValidValue(value, true, "ModifiedBy");
                this.ReportPropertyChanged("ModifiedBy");
            }
        }
        private string _ModifiedBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ArticleId {
            get {
                return this._ArticleId;
            }
            set {
                this.ReportPropertyChanging("ArticleId");
                // ArticleId is set as a plain scalar. This setter does not touch the CMS_Articles
                // navigation reference declared below.
                this._ArticleId = StructuralObject.SetValidValue(value, "ArticleId");
                this.ReportPropertyChanged("ArticleId");
            }
        }
        private long _ArticleId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Importance {
            get {
                return this._Importance;
            }
            set {
                this.ReportPropertyChanging("Importance");
                // As a non-nullable int, Importance accepts any value, negatives included, and
                // starts at 0 on a bare new instance.
                this._Importance = StructuralObject.SetValidValue(value, "Importance");
                this.ReportPropertyChanged("Importance");
            }
        }
        private int _Importance;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TypeId {
            get {
                return this._TypeId;
            }
            set {
                this.ReportPropertyChanging("TypeId");
                this._TypeId = StructuralObject.SetValidValue(value, "TypeId");
                this.ReportPropertyChanged("TypeId");
            }
        }
        private int _TypeId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByNamen {
            get {
                return this._ModifiedByNamen;
            }
            set {
                this.ReportPropertyChanging("ModifiedByNamen");
                // ModifiedByNamen is required like CreatedByName, so even a freshly created
                // picture needs this name. Null throws in SetValidValue.
                this._ModifiedByNamen = StructuralObject.SetValidValue(value, false, "ModifiedByNamen");
                this.ReportPropertyChanged("ModifiedByNamen");
            }
        }
        private string _ModifiedByNamen;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<byte> DeletionStateCode {
            get {
                return this._DeletionStateCode;
            }
            set {
                this.ReportPropertyChanging("DeletionStateCode");
                // A nullable byte holds either null or a number from 0 to 255. This class gives no
                // meaning to particular values and filters nothing by them.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Nullable<byte> _DeletionStateCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                this.ReportPropertyChanging("UniqueId");
                // The Guid is stored exactly as given. It is not the entity key, so changing it is
                // reported like any other column and is not subject to the key check used for
                // ImageId.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById {
            get {
                return this._CreatedById;
            }
            set {
                this.ReportPropertyChanging("CreatedById");
                // CreatedById is required and is supplied through the factory; nothing here checks
                // it against ModifiedById or any other id.
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime CreatedOn {
            get {
                return this._CreatedOn;
            }
            set {
                this.ReportPropertyChanging("CreatedOn");
                // CreatedOn is a non-nullable DateTime, so on a bare new instance it holds
                // default(DateTime) rather than null. The factory avoids this by taking the value
                // as a parameter.
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName {
            get {
                return this._CreatedByName;
            }
            set {
                this.ReportPropertyChanging("CreatedByName");
                // CreatedByName rejects null in the same way as ImagePath and Title.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById {
            get {
                return this._ModifiedById;
            }
            set {
                this.ReportPropertyChanging("ModifiedById");
                // ModifiedById is required like CreatedById, so the factory asks for a modifier id
                // even when a record is first created.
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Pictures_Articles", "CMS_Articles")]
        public CMS_Articles CMS_Articles {
            // The attributes on this property keep XML and SOAP serializers from following the
            // link into the related article. DataMember keeps the link in data contract
            // serialization, where IsReference=true on the class lets shared or cyclic references
            // be written once.
            get {
                // This getter fetches the EntityReference for role CMS_Articles of
                // FK_Pictures_Articles and returns its Value, which is null while no article is
                // attached to that end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CMS_Articles>("ErpModel.FK_Pictures_Articles", "CMS_Articles").Value;
            }
            // Assigning Value creates or replaces the relationship held by the relationship
            // manager, and assigning null removes the link to the current article.
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CMS_Articles>("ErpModel.FK_Pictures_Articles", "CMS_Articles").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CMS_Articles> CMS_ArticlesReference {
            // Browsable(false) hides this raw reference from designer property grids, leaving
            // CMS_Articles as the visible property.
            get {
                // Returns the EntityReference that the CMS_Articles property reads and writes.
                // Callers use it when they need the reference itself, such as its EntityKey or
                // Load, rather than the article.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CMS_Articles>("ErpModel.FK_Pictures_Articles", "CMS_Articles");
            }
            set {
                // A null value is ignored, leaving the existing reference in place. A non-null
                // reference is passed to InitializeRelatedReference, which installs that object as
                // this entity's end of FK_Pictures_Articles.
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CMS_Articles>("ErpModel.FK_Pictures_Articles", "CMS_Articles", value);
                }
            }
        }
    }
}
