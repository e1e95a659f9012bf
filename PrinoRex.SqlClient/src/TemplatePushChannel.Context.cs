/*
 * Defines an Entity Framework entity object for the TemplatePushChannel model type. It has
 * change-tracked scalar properties and a navigation to one EmailTemplate. The static factory
 * assigns the required values through the setters, leaving PushType null and the relationship
 * unset. Scalar setters report changing and changed around StructuralObject.SetValidValue. The two
 * navigation properties go through the entity's RelationshipManager with a relationship name and a
 * target role name, and both strings must match the model's association.
 */
using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TemplatePushChannel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TemplatePushChannel : EntityObject
    {
        /// <summary>
        /// Only scalar columns are set here. EmailTemplate is left empty and has to be attached
        /// through the navigation properties. A null createdByName makes the CreatedByName setter
        /// throw, so no object is returned.
        /// </summary>
        public static TemplatePushChannel CreateTemplatePushChannel(global::System.Guid uniqueId, global::System.Int64 templateId, global::System.Byte deletionStateCode, global::System.DateTime createdOn, global::System.Int64 createdBy, global::System.String createdByName)
        {
            return new TemplatePushChannel() { UniqueId = uniqueId, TemplateId = templateId, DeletionStateCode = deletionStateCode, CreatedOn = createdOn, CreatedBy = createdBy, CreatedByName = createdByName };
        }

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
                // Only a differing key value reaches the change reports. Reassigning the same key
                // on a tracked entity therefore passes without notifications.
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 TemplateId
        {
            get
            {
                return _TemplateId;
            }
            set
            {
                ReportPropertyChanging("TemplateId");
                _TemplateId = StructuralObject.SetValidValue(value, "TemplateId");
                ReportPropertyChanged("TemplateId");
            }
        }
        private global::System.Int64 _TemplateId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PushType
        {
            get
            {
                return _PushType;
            }
            set
            {
                ReportPropertyChanging("PushType");
                // PushType accepts null because true is passed, and nothing in this class limits
                // which strings are valid.
                _PushType = StructuralObject.SetValidValue(value, true, "PushType");
                ReportPropertyChanged("PushType");
            }
        }
        private global::System.String _PushType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                // DeletionStateCode is a Byte in the range 0 to 255. Setting it changes only this
                // column and does not remove the entity from the context.
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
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
        public global::System.Int64 CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
            }
        }
        private global::System.Int64 _CreatedBy;
    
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
                // CreatedByName must not be null. The factory requires it, and assigning null
                // later throws here.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related template out of XML and SOAP serialization.
        /// DataMember still includes it in data-contract serialization, where IsReference preserves
        /// shared references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_TemplatePushChannel_EmailTemplates", "EmailTemplate")]
        public EmailTemplate EmailTemplate
        {
            get
            {
                // GetRelatedReference returns the reference end for the EmailTemplate role of the
                // named relationship. Value is null when no related template is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailTemplate>("ErpModel.FK_TemplatePushChannel_EmailTemplates", "EmailTemplate").Value;
            }
            // Assigning Value sets or replaces the single related template, and assigning null
            // clears the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailTemplate>("ErpModel.FK_TemplatePushChannel_EmailTemplates", "EmailTemplate").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can work with the relationship end rather
        /// than just the template. Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EmailTemplate> EmailTemplateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmailTemplate>("ErpModel.FK_TemplatePushChannel_EmailTemplates", "EmailTemplate");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept. A non-null
                // reference is initialized onto this entity through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmailTemplate>("ErpModel.FK_TemplatePushChannel_EmailTemplates", "EmailTemplate", value);
                }
            }
        }
    }
}
