/*
 * Maps the ErpModel entity CMS_Attachments onto an Entity Framework EntityObject, with one backing
 * field and one change-reporting property per column, plus a link to the related CMS_Articles
 * entity. Only AttachmentId is a key member, and only its setter skips reporting when the value is
 * unchanged; every other setter reports on each assignment. The factory fills the thirteen
 * non-nullable properties through their setters, so the five required strings are null-checked
 * there, and DeletionStateCode stays null. Both navigation members reach the article through the
 * same RelationshipManager reference for FK_CMS_Attachments_CMS_Articles.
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
    /// The attribute binds the class to the CMS_Attachments type in ErpModel. IsReference=true
    /// makes DataContract serialization keep one copy of each instance, so a navigation path back
    /// to an article and its attachments does not duplicate objects.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CMS_Attachments")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CMS_Attachments : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CMS_Attachments object.
        /// </summary>
        /// <param name="attachmentId">Initial value of the AttachmentId property.</param>
        /// <param name="freindlyName">Initial value of the FreindlyName property.</param>
        /// <param name="extension">Initial value of the Extension property.</param>
        /// <param name="virtualPath">Initial value of the VirtualPath property.</param>
        /// <param name="fileSize">Initial value of the FileSize property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedByNamen">Initial value of the ModifiedByNamen property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="articleId">Initial value of the ArticleId property.</param>
        public static CMS_Attachments CreateCMS_Attachments(global::System.Int64 attachmentId, global::System.String freindlyName, global::System.String extension, global::System.String virtualPath, global::System.Int32 fileSize, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByNamen, global::System.Guid uniqueId, global::System.Int64 articleId)
        {
            // Every assignment below runs a setter, so a null freindlyName, extension,
            // virtualPath, createdByName or modifiedByNamen throws before the object is returned.
            // The article navigation is not set here; only the scalar ArticleId is.
            CMS_Attachments cMS_Attachments = new CMS_Attachments();
            cMS_Attachments.AttachmentId = attachmentId;
            cMS_Attachments.FreindlyName = freindlyName;
            cMS_Attachments.Extension = extension;
            cMS_Attachments.VirtualPath = virtualPath;
            cMS_Attachments.FileSize = fileSize;
            cMS_Attachments.CreatedById = createdById;
            cMS_Attachments.CreatedOn = createdOn;
            cMS_Attachments.CreatedByName = createdByName;
            cMS_Attachments.ModifiedById = modifiedById;
            cMS_Attachments.ModifiedOn = modifiedOn;
            cMS_Attachments.ModifiedByNamen = modifiedByNamen;
            cMS_Attachments.UniqueId = uniqueId;
            cMS_Attachments.ArticleId = articleId;
            return cMS_Attachments;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// AttachmentId is the sole key member, so the entity's identity in the object context is
        /// this one value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AttachmentId
        {
            get
            {
                return _AttachmentId;
            }
            set
            {
                // The guard stops the tracker from seeing a key change when the same id is
                // reassigned. This matters for an attached entity, where a real key change is
                // refused.
                if (_AttachmentId != value)
                {
                    ReportPropertyChanging("AttachmentId");
                    _AttachmentId = StructuralObject.SetValidValue(value, "AttachmentId");
                    ReportPropertyChanged("AttachmentId");
                }
            }
        }
        private global::System.Int64 _AttachmentId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FreindlyName
        {
            get
            {
                return _FreindlyName;
            }
            set
            {
                ReportPropertyChanging("FreindlyName");
                // The name is used exactly as spelled, and the false argument rejects null.
                _FreindlyName = StructuralObject.SetValidValue(value, false, "FreindlyName");
                ReportPropertyChanged("FreindlyName");
            }
        }
        private global::System.String _FreindlyName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Extension
        {
            get
            {
                return _Extension;
            }
            set
            {
                ReportPropertyChanging("Extension");
                _Extension = StructuralObject.SetValidValue(value, false, "Extension");
                ReportPropertyChanged("Extension");
            }
        }
        private global::System.String _Extension;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VirtualPath
        {
            get
            {
                return _VirtualPath;
            }
            set
            {
                ReportPropertyChanging("VirtualPath");
                _VirtualPath = StructuralObject.SetValidValue(value, false, "VirtualPath");
                ReportPropertyChanged("VirtualPath");
            }
        }
        private global::System.String _VirtualPath;
    
        /// <summary>
        /// This is an Int32, so the largest storable value is 2,147,483,647. Negative values are
        /// not rejected.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FileSize
        {
            get
            {
                return _FileSize;
            }
            set
            {
                ReportPropertyChanging("FileSize");
                _FileSize = StructuralObject.SetValidValue(value, "FileSize");
                ReportPropertyChanged("FileSize");
            }
        }
        private global::System.Int32 _FileSize;
    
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
                // Unlike the key setters in CMS_Articles_back, this setter reports even when the
                // value is unchanged, because here the column is not part of the key.
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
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
                // This column is required on this entity, so the factory demands a value for it.
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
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
                _ModifiedByNamen = StructuralObject.SetValidValue(value, false, "ModifiedByNamen");
                ReportPropertyChanged("ModifiedByNamen");
            }
        }
        private global::System.String _ModifiedByNamen;
    
        /// <summary>
        /// This is the only nullable property here. It holds null or 0 to 255, and nothing in the
        /// class interprets it.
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
        /// UniqueId is required but not a key member here, so it can change on a tracked entity
        /// like an ordinary column. The class never generates one.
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
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// This scalar holds the article id alongside the CMS_Articles navigation property. Code
        /// that sets one should check how the model keeps the two aligned.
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
                _ArticleId = StructuralObject.SetValidValue(value, "ArticleId");
                ReportPropertyChanged("ArticleId");
            }
        }
        private global::System.Int64 _ArticleId;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related article out of XML and SOAP output. DataMember
        /// includes it in DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CMS_Attachments_CMS_Articles", "CMS_Articles")]
        public CMS_Articles CMS_Articles
        {
            get
            {
                // GetRelatedReference looks up the reference by the fully qualified relationship
                // name and the target role name, and Value is null when no article is related.
                // Both strings must match the model exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CMS_Articles>("ErpModel.FK_CMS_Attachments_CMS_Articles", "CMS_Articles").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CMS_Articles>("ErpModel.FK_CMS_Attachments_CMS_Articles", "CMS_Articles").Value = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this from property grids. It returns the EntityReference itself,
        /// which callers use to load or inspect the link rather than the article.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<CMS_Articles> CMS_ArticlesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CMS_Articles>("ErpModel.FK_CMS_Attachments_CMS_Articles", "CMS_Articles");
            }
            set
            {
                // A null assignment is ignored, so this setter never clears the reference. A
                // non-null EntityReference is installed for this relationship role, which lets
                // DataContract deserialization restore it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CMS_Articles>("ErpModel.FK_CMS_Attachments_CMS_Articles", "CMS_Articles", value);
                }
            }
        }

        #endregion

    }
}
