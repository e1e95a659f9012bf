/*
 * Maps one user's session within an application as an Entity Framework EntityObject keyed by
 * AutoId. Scalar setters wrap each store in change-tracking notifications. CreateUserSession
 * assigns every non-nullable member, leaving only SessionIdInApplication null. The session hangs
 * off two relationships: FK_UserSessions_Applications reaches the Application and
 * FK_UserSessions_Users reaches the User. Each is exposed both as the related entity and as its
 * EntityReference through the RelationshipManager. Audit fields record the creator and modifier by
 * number and by name, and all of them are required.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="UserSession")]
    [DataContractAttribute(IsReference=true)]
    public class UserSession : EntityObject
    {
        private global::System.Int32 _AutoId;

        private global::System.Int32 _UserId;

        private global::System.Int32 _ApplicationId;

        /// <summary>
        /// Optional Guid; null means no value has been recorded, and the factory never sets it.
        /// </summary>
        private global::System.Nullable<global::System.Guid> _SessionIdInApplication;

        /// <summary>
        /// The creator and modifier numbers are Int64 here while UserId is Int32. An int widens
        /// into them implicitly, but reading one back into an int needs an explicit cast.
        /// </summary>
        private global::System.Int64 _CreatedById;

        private global::System.DateTime _CreatedOn;

        private global::System.String _CreatedByName;

        private global::System.Int64 _ModifiedById;

        private global::System.DateTime _ModifiedOn;

        private global::System.String _ModifiedByName;

        private global::System.Byte _DeletionStateCode;

        private global::System.Guid _UniqueId;

        /// <summary>
        /// Builds a detached session with all required members set through their setters.
        /// CreatedByName and ModifiedByName must not be null, so a null for either throws from
        /// SetValidValue partway through and no session is returned. ModifiedById, ModifiedOn and
        /// ModifiedByName are required even for a brand-new row, so the caller must supply them,
        /// for example repeating the creation values.
        /// </summary>
        public static UserSession CreateUserSession(global::System.Int32 autoId, global::System.Int32 userId, global::System.Int32 applicationId, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            UserSession userSession = new UserSession();
            userSession.AutoId = autoId;
            userSession.UserId = userId;
            userSession.ApplicationId = applicationId;
            userSession.CreatedById = createdById;
            userSession.CreatedOn = createdOn;
            userSession.CreatedByName = createdByName;
            userSession.ModifiedById = modifiedById;
            userSession.ModifiedOn = modifiedOn;
            userSession.ModifiedByName = modifiedByName;
            userSession.DeletionStateCode = deletionStateCode;
            userSession.UniqueId = uniqueId;
            return userSession;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AutoId
        {
            get
            {
                return this._AutoId;
            }
            set
            {
                // Key guard: only a real change of AutoId raises notifications, so re-assigning
                // the same number leaves a tracked entity untouched.
                if ((this._AutoId != value))
                {
                    this.ReportPropertyChanging("AutoId");
                    this._AutoId = StructuralObject.SetValidValue(value, "AutoId");
                    this.ReportPropertyChanged("AutoId");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                this._UserId = StructuralObject.SetValidValue(value, "UserId");
                this.ReportPropertyChanged("UserId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ApplicationId
        {
            get
            {
                return this._ApplicationId;
            }
            set
            {
                this.ReportPropertyChanging("ApplicationId");
                // Plain Int32 with no check here that the application exists; the Application
                // relationship is resolved separately through the relationship manager.
                this._ApplicationId = StructuralObject.SetValidValue(value, "ApplicationId");
                this.ReportPropertyChanged("ApplicationId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> SessionIdInApplication
        {
            get
            {
                return this._SessionIdInApplication;
            }
            set
            {
                this.ReportPropertyChanging("SessionIdInApplication");
                // The Nullable<Guid> overload of SetValidValue accepts null, so clearing this
                // value stores null rather than throwing.
                this._SessionIdInApplication = StructuralObject.SetValidValue(value, "SessionIdInApplication");
                this.ReportPropertyChanged("SessionIdInApplication");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                // The false argument disallows null, so SetValidValue throws a ConstraintException
                // for null; an empty string still passes.
                this._CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                // ModifiedOn is a non-nullable DateTime in this entity, so it can be overwritten
                // but never cleared.
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                // Same non-null rule as CreatedByName; the name is stored as given and is not
                // compared with ModifiedById.
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return this._DeletionStateCode;
            }
            set
            {
                this.ReportPropertyChanging("DeletionStateCode");
                // Stored unchanged with no range check, so any byte value is accepted.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                // No equality guard here because UniqueId is not the entity key; each assignment
                // raises both notifications.
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serialization out of the related Application,
        /// while DataMember keeps it in data contract graphs.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_UserSessions_Applications", "Application")]
        public Application Application
        {
            get
            {
                // Returns null until the Application has been assigned or loaded, for example
                // through ApplicationReference.Load().
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Application>("LCP_PassportModel.FK_UserSessions_Applications", "Application").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Application>("LCP_PassportModel.FK_UserSessions_Applications", "Application").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Application> ApplicationReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Application>("LCP_PassportModel.FK_UserSessions_Applications", "Application");
            }
            set
            {
                // A null assignment is ignored and the existing reference is kept. A non-null
                // reference is handed to InitializeRelatedReference, which is how data contract
                // deserialization restores it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Application>("LCP_PassportModel.FK_UserSessions_Applications", "Application", value);
                }
            }
        }

        /// <summary>
        /// The second relationship is independent of Application, so setting one reference leaves
        /// the other unchanged.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_UserSessions_Users", "User")]
        public User User
        {
            get
            {
                // Returns null until the User has been assigned or loaded; assigning null through
                // the setter removes the relationship.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User>("LCP_PassportModel.FK_UserSessions_Users", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User>("LCP_PassportModel.FK_UserSessions_Users", "User").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User>("LCP_PassportModel.FK_UserSessions_Users", "User");
            }
            set
            {
                // As with ApplicationReference, null is ignored and only a non-null reference is
                // initialized into the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<User>("LCP_PassportModel.FK_UserSessions_Users", "User", value);
                }
            }
        }
	}
}
