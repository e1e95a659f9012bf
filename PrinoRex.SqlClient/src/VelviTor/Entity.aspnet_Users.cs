/*
 * Holds an aspnet_Users row as a change-tracked EntityObject. Its key members are two Guids, the
 * user name and its lowered form, an anonymity flag and a last-activity time. MobileAlias is
 * optional and sits outside the key. The factory fills the six key members in parameter order
 * through the setters and leaves MobileAlias null. Key setters skip equal values and reject null
 * strings, while the MobileAlias setter accepts null and reports every assignment. Since
 * LastActivityDate is a key member, recording new activity changes the entity key.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient.VelviTor
{
    [EdmEntityType(NamespaceName="SuperTraceModel", Name="aspnet_Users")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class aspnet_Users: EntityObject
    {
        /// <summary>
        /// MobileAlias has no parameter and stays null until set afterwards.
        /// </summary>
        public static aspnet_Users Createaspnet_Users(global::System.Guid applicationId, global::System.Guid userId, global::System.String userName, global::System.String loweredUserName, global::System.Boolean isAnonymous, global::System.DateTime lastActivityDate)
        {
            return new aspnet_Users
                        {
                            ApplicationId = applicationId, 
                            UserId = userId, 
                            UserName = userName, 
                            LoweredUserName = loweredUserName, 
                            IsAnonymous = isAnonymous, 
                            LastActivityDate = lastActivityDate
                        };
        }
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return this._ApplicationId;
            }
            set
            {
                // ApplicationId, UserId and the other key members are checked for equality first
                // so a same-value write never reaches ReportPropertyChanging.
                if (this._ApplicationId != value)
                {
                    this.ReportPropertyChanging("ApplicationId");
                    this._ApplicationId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ApplicationId");
                }
            }
        }
        private global::System.Guid _ApplicationId;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                if (this._UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    this._UserId = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }
        private global::System.Guid _UserId;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String UserName
        {
            get
            {
                return this._UserName;
            }
            set
            {
                if (this._UserName != value)
                {
                    this.ReportPropertyChanging("UserName");
                    // false makes a null userName throw ConstraintException, both here and from
                    // the factory.
                    this._UserName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("UserName");
                }
            }
        }
        private global::System.String _UserName;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String LoweredUserName
        {
            get
            {
                return this._LoweredUserName;
            }
            set
            {
                // LoweredUserName is not computed from UserName; each is assigned separately, so
                // "Bob" and "bob" must be supplied by the caller.
                if (this._LoweredUserName != value)
                {
                    this.ReportPropertyChanging("LoweredUserName");
                    this._LoweredUserName = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("LoweredUserName");
                }
            }
        }
        private global::System.String _LoweredUserName;
    	
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MobileAlias
        {
            get
            {
                return this._MobileAlias;
            }
            set
            {
                // With no equality guard, reassigning the same alias still raises both
                // notifications.
                this.ReportPropertyChanging("MobileAlias");
                // true lets SetValidValue accept null, matching IsNullable=true.
                this._MobileAlias = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MobileAlias");
            }
        }
        private global::System.String _MobileAlias;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsAnonymous
        {
            get
            {
                return this._IsAnonymous;
            }
            set
            {
                // The field starts false, so a factory call with isAnonymous false raises no
                // notification for it.
                if (this._IsAnonymous != value)
                {
                    this.ReportPropertyChanging("IsAnonymous");
                    this._IsAnonymous = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IsAnonymous");
                }
            }
        }
        private global::System.Boolean _IsAnonymous;
    	
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime LastActivityDate
        {
            get
            {
                return this._LastActivityDate;
            }
            set
            {
                // DateTime != compares ticks and ignores Kind, so a Utc value and a Local value
                // with equal ticks count as equal, and the field keeps its old Kind.
                if (this._LastActivityDate != value)
                {
                    this.ReportPropertyChanging("LastActivityDate");
                    // SetValidValue passes the DateTime through unchanged; no time-zone conversion
                    // happens here.
                    this._LastActivityDate = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LastActivityDate");
                }
            }
        }
        private global::System.DateTime _LastActivityDate;
    }
}
