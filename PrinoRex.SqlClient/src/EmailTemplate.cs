/*
 * Defines the Entity Framework entity for the ErpModel "EmailTemplate" type, along with the
 * members the ObjectContext runtime needs to create it, track it and serialize it. Each scalar
 * property keeps its value in a private field. Its setter brackets every write with
 * ReportPropertyChanging and ReportPropertyChanged, and that pair is how the state manager records
 * original values and marks columns as modified. CreateEmailTemplate builds a detached instance by
 * running every non-nullable value through those same setters, so the factory applies the same
 * null checks as later edits do. The TemplatePushChannels property does not keep a field of its
 * own. It reads and seeds a collection held by the entity's RelationshipManager, under the
 * "FK_TemplatePushChannel_EmailTemplates" association.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    
    /// <summary>
    /// The entity-type attribute ties this class to the conceptual type "EmailTemplate" in
    /// namespace "ErpModel". Those names must match the model metadata, or the runtime cannot map
    /// the class. IsReference=true makes DataContract serialization keep object identity, so an
    /// entity that is reached twice through the graph is written once and referenced after that.
    /// </summary>
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="EmailTemplate")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class EmailTemplate : System.Data.Objects.DataClasses.EntityObject
    {
        #region Static Factory Method
        /// <summary>
        /// Create a new EmailTemplate object.
        /// </summary>
        /// <param name="templateId">Initial value of TemplateId.</param>
        /// <param name="templateName">Initial value of TemplateName.</param>
        /// <param name="imagePath">Initial value of ImagePath.</param>
        /// <param name="createdById">Initial value of CreatedById.</param>
        /// <param name="createdOn">Initial value of CreatedOn.</param>
        /// <param name="createdByName">Initial value of CreatedByName.</param>
        /// <param name="modifiedById">Initial value of ModifiedById.</param>
        /// <param name="modifiedOn">Initial value of ModifiedOn.</param>
        /// <param name="modifiedByName">Initial value of ModifiedByName.</param>
        /// <param name="deletionStateCode">Initial value of DeletionStateCode.</param>
        /// <param name="uniqueId">Initial value of UniqueId.</param>
        /// <param name="templateType">Initial value of TemplateType.</param>
        public static EmailTemplate CreateEmailTemplate(global::System.Int64 templateId, global::System.String templateName, global::System.String imagePath, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Int32 templateType)
        {
            // The instance starts detached and all its fields hold their defaults. The assignments
            // below go through the public setters, not the fields, so change reporting and null
            // validation happen here exactly as they do for any later edit.
            EmailTemplate emailTemplate = new EmailTemplate();
            // The key setter compares against the current field, which is still the default 0.
            // Passing templateId 0 therefore changes nothing and reports nothing, while a value
            // such as 42 is reported and stored.
            emailTemplate.TemplateId = templateId;
            // Each string value is checked as non-nullable by its setter, so passing null for any
            // of the four string parameters throws, and the factory never returns an instance.
            emailTemplate.TemplateName = templateName;
            emailTemplate.ImagePath = imagePath;
            emailTemplate.CreatedById = createdById;
            emailTemplate.CreatedOn = createdOn;
            emailTemplate.CreatedByName = createdByName;
            emailTemplate.ModifiedById = modifiedById;
            emailTemplate.ModifiedOn = modifiedOn;
            emailTemplate.ModifiedByName = modifiedByName;
            emailTemplate.DeletionStateCode = deletionStateCode;
            emailTemplate.UniqueId = uniqueId;
            emailTemplate.TemplateType = templateType;
            // The returned object belongs to no context yet. The caller must add or attach it
            // before its reported changes are tracked or saved.
            return emailTemplate;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true marks TemplateId as the entity key. Its value is part of the
        /// EntityKey once the object is attached, which is why its setter behaves differently from
        /// the other properties.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 TemplateId
        {
            get
            {
                return _TemplateId;
            }
            set
            {
                // Only a value that actually differs gets reported. Assigning the current key
                // again is a no-op, and so it never reaches the context's check against changing
                // the key of a tracked entity.
                if (_TemplateId != value)
                {
                    // ReportPropertyChanging must come before the field write so the state manager
                    // can capture the old value. ReportPropertyChanged after the write then
                    // records the property as modified.
                    ReportPropertyChanging("TemplateId");
                    // SetValidValue has no rule to enforce for a non-nullable Int64, so it returns
                    // the value unchanged.
                    _TemplateId = StructuralObject.SetValidValue(value, "TemplateId");
                    ReportPropertyChanged("TemplateId");
                }
            }
        }
        /// <summary>
        /// Writing this field directly would skip both change notifications, and the context would
        /// never see the edit.
        /// </summary>
        private global::System.Int64 _TemplateId;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TemplateName
        {
            get
            {
                return _TemplateName;
            }
            set
            {
                // Unlike the key, this setter has no equality check. Assigning the same string
                // again still raises both notifications and can flag the column as modified for
                // the next save.
                ReportPropertyChanging("TemplateName");
                // The false argument declares the property non-nullable. SetValidValue throws a
                // ConstraintException on null before the field is touched, which leaves the old
                // value in place.
                _TemplateName = StructuralObject.SetValidValue(value, false, "TemplateName");
                ReportPropertyChanged("TemplateName");
            }
        }
        private global::System.String _TemplateName;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ImagePath
        {
            get
            {
                return _ImagePath;
            }
            set
            {
                ReportPropertyChanging("ImagePath");
                // ImagePath follows the same non-nullable rule: null is rejected, and any other
                // string, including an empty one, is stored as given.
                _ImagePath = StructuralObject.SetValidValue(value, false, "ImagePath");
                ReportPropertyChanged("ImagePath");
            }
        }
        private global::System.String _ImagePath;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // CreatedById goes through the same reporting pair on every assignment, even when
                // its value is unchanged.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // DateTime is a value type with no nullability check to make, so the value is
                // stored exactly as passed.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // CreatedByName rejects null through the false argument, just as the other string
                // columns do.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // ModifiedById is reported and stored on every write. This class does not link it
                // to CreatedById.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                // ModifiedOn is not kept in step with other edits here. It changes only when a
                // caller assigns it.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                // A null ModifiedByName throws a ConstraintException, and the previous value stays
                // in place.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // DeletionStateCode is a byte, so it can only hold 0 through 255. This class does
                // not interpret the value at all.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // SetValidValue passes a Guid through unchanged. Guid.Empty is accepted like any
                // other value.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TemplateType
        {
            get
            {
                return _TemplateType;
            }
            set
            {
                ReportPropertyChanging("TemplateType");
                // TemplateType is a plain Int32 with no range check in this class, so any integer
                // is stored.
                _TemplateType = StructuralObject.SetValidValue(value, "TemplateType");
                ReportPropertyChanged("TemplateType");
            }
        }
        private global::System.Int32 _TemplateType;
        #endregion
        #region Navigation Properties
        /// <summary>
        /// The navigation collection is left out of XML and SOAP serialization but kept for
        /// DataContract serialization. Together with IsReference on the class, that lets related
        /// TemplatePushChannel objects travel in the same graph without infinite recursion.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_TemplatePushChannel_EmailTemplates", "TemplatePushChannel")]
        public global::System.Data.Objects.DataClasses.EntityCollection<TemplatePushChannel> TemplatePushChannels
        {
            get
            {
                // The getter does not return a field. It asks the RelationshipManager for the
                // collection keyed by the association name and role, and it gets the same live
                // collection each time. Both strings must match the model's association end
                // exactly, or the lookup fails at runtime.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TemplatePushChannel>("ErpModel.FK_TemplatePushChannel_EmailTemplates", "TemplatePushChannel");
            }
            set
            {
                // A null assignment is ignored, so the existing related collection stays as it is.
                // A non-null collection is handed to InitializeRelatedCollection, and this setter
                // is what lets a serializer supply the collection it rebuilt.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TemplatePushChannel>("ErpModel.FK_TemplatePushChannel_EmailTemplates", "TemplatePushChannel", value);
                }
            }
        }
        #endregion
    }
}
