/*
 * Maps one row of the User2Templates entity set in the LCP_PassportModel conceptual model onto an
 * Entity Framework EntityObject, linking a user to an authorization template by two integer IDs
 * and exposing both related entities. Each scalar setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged so that an attached object context's change
 * tracker sees the edit. The two navigation properties hold no fields of their own; they read and
 * write through the RelationshipManager, keyed by association name and target role.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Passport.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="User2Templates")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class User2Templates : EntityObject
    {
        /// <summary>
        /// Assigns every non-nullable scalar through the property setters, so the new detached
        /// entity has already raised notifications for Id, UserId and TemplateId; the related User
        /// and AuthorizationTemplate stay unset and read as null until attached or assigned.
        /// </summary>
        public static User2Templates CreateUser2Templates(int id, int userId, int templateId)
        {
            return new User2Templates()
            {
                Id = id,
                UserId = userId,
                TemplateId = templateId,
            };
        }

        private int _Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only Id, the entity key, is compared before reporting; reassigning the current
                // key sends no notification, while a different value goes through the change
                // tracker's handling of key changes.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }

        private int _UserId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                // Unlike Id, this setter reports even when the new value equals the old one, so
                // assigning the same number still sends both notifications to the tracker.
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
            }
        }

        private int _TemplateId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TemplateId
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

        /// <summary>
        /// Left out of XML and SOAP serialization but kept for data-contract serialization, where
        /// IsReference=true on the class preserves shared references between linked entities.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_User2Templates_AuthorizationTemplates", "AuthorizationTemplate")]
        public AuthorizationTemplate AuthorizationTemplate
        {
            get
            {
                // Value is null when no related template has been loaded or assigned, so callers
                // may need to call Load on AuthorizationTemplateReference first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AuthorizationTemplate>("LCP_PassportModel.FK_User2Templates_AuthorizationTemplates", "AuthorizationTemplate").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AuthorizationTemplate>("LCP_PassportModel.FK_User2Templates_AuthorizationTemplates", "AuthorizationTemplate").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<AuthorizationTemplate> AuthorizationTemplateReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<AuthorizationTemplate>("LCP_PassportModel.FK_User2Templates_AuthorizationTemplates", "AuthorizationTemplate");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place; only a
                // non-null reference is initialized into this entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<AuthorizationTemplate>("LCP_PassportModel.FK_User2Templates_AuthorizationTemplates", "AuthorizationTemplate", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_User2Templates_Users", "User")]
        public User User
        {
            get
            {
                // Same lookup as AuthorizationTemplate, over the FK_User2Templates_Users
                // association and the User role; null until loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("LCP_PassportModel.FK_User2Templates_Users", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("LCP_PassportModel.FK_User2Templates_Users", "User").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("LCP_PassportModel.FK_User2Templates_Users", "User");
            }
            set
            {
                // As with AuthorizationTemplateReference, null is ignored here.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("LCP_PassportModel.FK_User2Templates_Users", "User", value);
                }
            }
        }
    }
}
