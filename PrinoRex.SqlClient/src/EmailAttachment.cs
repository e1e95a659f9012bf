/*
 * Defines an Entity Framework entity for the ErpModel EmailAttachment type, whose scalar setters
 * report each change to the change tracker before and after storing it. The factory fills every
 * required property through those setters. The link to its EmailQueue is reached in two ways
 * through the RelationshipManager on FK_EmailAttachment_EmailQueues: EmailQueue returns or sets
 * the related entity, and EmailQueueReference exposes the reference object itself.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="EmailAttachment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmailAttachment : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 EmailAttachment 对象。
        /// </summary>
        /// <param name="attachmentId">AttachmentId 属性的初始值。</param>
        /// <param name="title">Title 属性的初始值。</param>
        /// <param name="fileSize">FileSize 属性的初始值。</param>
        /// <param name="filePath">FilePath 属性的初始值。</param>
        /// <param name="emailId">EmailId 属性的初始值。</param>
        public static EmailAttachment CreateEmailAttachment(global::System.Int64 attachmentId, global::System.String title, global::System.Int32 fileSize, global::System.String filePath, global::System.Int64 emailId)
        {
            // The instance starts detached. Title and FilePath go through setters that reject
            // null, so passing null for either throws before the attachment is returned.
            EmailAttachment emailAttachment = new EmailAttachment();
            emailAttachment.AttachmentId = attachmentId;
            emailAttachment.Title = title;
            emailAttachment.FileSize = fileSize;
            emailAttachment.FilePath = filePath;
            emailAttachment.EmailId = emailId;
            return emailAttachment;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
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
                // As with any entity key, assigning the current value skips the change
                // notifications, while a new value is reported and is refused by the tracker if
                // the entity is already attached.
                if (_AttachmentId != value)
                {
                    ReportPropertyChanging("AttachmentId");
                    _AttachmentId = StructuralObject.SetValidValue(value, "AttachmentId");
                    ReportPropertyChanged("AttachmentId");
                }
            }
        }
        private global::System.Int64 _AttachmentId;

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
                ReportPropertyChanging("Title");
                // Null is rejected here (isNullable false), but an empty title passes.
                _Title = StructuralObject.SetValidValue(value, false, "Title");
                ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;

        /// <summary>
        /// No Metadata Documentation available.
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
                // FileSize is an Int32 with no range check, so negative values and sizes above
                // Int32.MaxValue bytes cannot be rejected or represented here.
                _FileSize = StructuralObject.SetValidValue(value, "FileSize");
                ReportPropertyChanged("FileSize");
            }
        }
        private global::System.Int32 _FileSize;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                ReportPropertyChanging("FilePath");
                _FilePath = StructuralObject.SetValidValue(value, false, "FilePath");
                ReportPropertyChanged("FilePath");
            }
        }
        private global::System.String _FilePath;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 EmailId
        {
            get
            {
                return _EmailId;
            }
            set
            {
                ReportPropertyChanging("EmailId");
                // EmailId is stored as an ordinary scalar; assigning it does not load or replace
                // the EmailQueue navigation value in this class.
                _EmailId = StructuralObject.SetValidValue(value, "EmailId");
                ReportPropertyChanged("EmailId");
            }
        }
        private global::System.Int64 _EmailId;
        #endregion
        #region 导航属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_EmailAttachment_EmailQueues", "EmailQueue")]
        public EmailQueue EmailQueue
        {
            get
            {
                // Value is null when the related queue has not been loaded or no queue is linked,
                // so reading this does not trigger a query by itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailQueue>("ErpModel.FK_EmailAttachment_EmailQueues", "EmailQueue").Value;
            }
            // Assigning null through Value removes the link to the current queue; assigning an
            // entity links this attachment to it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailQueue>("ErpModel.FK_EmailAttachment_EmailQueues", "EmailQueue").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmailQueue> EmailQueueReference
        {
            get
            {
                // Returns the EntityReference itself, which callers need in order to check whether
                // the related queue is loaded or to load it explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailQueue>("ErpModel.FK_EmailAttachment_EmailQueues", "EmailQueue");
            }
            set
            {
                // Null is ignored. A non-null reference is passed to InitializeRelatedReference,
                // which lets a deserialized reference be attached to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmailQueue>("ErpModel.FK_EmailAttachment_EmailQueues", "EmailQueue", value);
                }
            }
        }
        #endregion
    }
}
