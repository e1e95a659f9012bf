/*
 * Maps a row of the UserApp entity set to an Entity Framework EntityObject: an application record
 * keyed by a 64-bit AppId, linked to one user through UserId and the User navigation property.
 * Scalar properties keep their values in private fields and route every write through
 * ReportPropertyChanging, StructuralObject.SetValidValue and ReportPropertyChanged, so an attached
 * object context tracks edits. The three string columns are declared non-nullable and checked as
 * such on every write. The User property resolves through the RelationshipManager rather than a
 * field.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.Passport.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="UserApp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class UserApp : EntityObject
    {
        /// <summary>
        /// Takes a value for every non-nullable column and assigns them through the setters in the
        /// listed order; a null appName, appKey or appSecret makes SetValidValue throw at that
        /// assignment, so no object is returned.
        /// </summary>
        public static UserApp CreateUserApp(long appId, string appName, string appKey, string appSecret, int userId, global::System.DateTime createdOn, int isEnabled, global::System.DateTime outOfServiceTime)
        {
            return new UserApp()
            {
                AppId = appId,
                AppName = appName,
                AppKey = appKey,
                AppSecret = appSecret,
                UserId = userId,
                CreatedOn = createdOn,
                IsEnabled = isEnabled,
                OutOfServiceTime = outOfServiceTime,
            };
        }

        private long _AppId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long AppId
        {
            get
            {
                return _AppId;
            }
            set
            {
                // AppId is the entity key, so only its setter compares first; assigning the
                // current key sends no notification.
                if (_AppId != value)
                {
                    ReportPropertyChanging("AppId");
                    _AppId = StructuralObject.SetValidValue(value, "AppId");
                    ReportPropertyChanged("AppId");
                }
            }
        }

        private string _AppName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AppName
        {
            get
            {
                return _AppName;
            }
            set
            {
                ReportPropertyChanging("AppName");
                // Passing false as isNullable makes SetValidValue throw a ConstraintException on
                // null, leaving the field at its previous value; an empty string is not rejected
                // here.
                _AppName = StructuralObject.SetValidValue(value, false, "AppName");
                ReportPropertyChanged("AppName");
            }
        }

        private string _AppKey;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AppKey
        {
            get
            {
                return _AppKey;
            }
            set
            {
                ReportPropertyChanging("AppKey");
                // Same non-null check as AppName.
                _AppKey = StructuralObject.SetValidValue(value, false, "AppKey");
                ReportPropertyChanged("AppKey");
            }
        }

        private string _AppSecret;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AppSecret
        {
            get
            {
                return _AppSecret;
            }
            set
            {
                ReportPropertyChanging("AppSecret");
                // Same non-null check as AppName.
                _AppSecret = StructuralObject.SetValidValue(value, false, "AppSecret");
                ReportPropertyChanged("AppSecret");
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
                // Unlike AppId, this and the other non-key setters report even when the value is
                // unchanged.
                ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
            }
        }

        private System.DateTime _CreatedOn;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime CreatedOn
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

        /// <summary>
        /// IsEnabled is an int, not a bool, and nothing in this class limits it to 0 and 1, so any
        /// int the caller passes is stored.
        /// </summary>
        private int _IsEnabled;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                ReportPropertyChanging("IsEnabled");
                _IsEnabled = StructuralObject.SetValidValue(value, "IsEnabled");
                ReportPropertyChanged("IsEnabled");
            }
        }

        /// <summary>
        /// Required and non-nullable, so every app carries a value here; there is no null state,
        /// and the factory demands one at creation.
        /// </summary>
        private System.DateTime _OutOfServiceTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime OutOfServiceTime
        {
            get
            {
                return _OutOfServiceTime;
            }
            set
            {
                ReportPropertyChanging("OutOfServiceTime");
                _OutOfServiceTime = StructuralObject.SetValidValue(value, "OutOfServiceTime");
                ReportPropertyChanged("OutOfServiceTime");
            }
        }

        /// <summary>
        /// Left out of XML and SOAP serialization but kept for data-contract serialization, where
        /// IsReference=true on the class preserves shared references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_UserApps_Users", "User")]
        public User User
        {
            get
            {
                // Resolves the owning user through the FK_UserApps_Users association; Value is
                // null until the reference is loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("LCP_PassportModel.FK_UserApps_Users", "User").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("LCP_PassportModel.FK_UserApps_Users", "User").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User>("LCP_PassportModel.FK_UserApps_Users", "User");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays; only a non-null
                // reference is initialized into the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User>("LCP_PassportModel.FK_UserApps_Users", "User", value);
                }
            }
        }
    }
}
