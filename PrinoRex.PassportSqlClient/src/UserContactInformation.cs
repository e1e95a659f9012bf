/*
 * Maps one row of a user's contact details as an Entity Framework EntityObject in the
 * LCP_PassportModel conceptual model. Each scalar property stores into a private backing field.
 * The store is wrapped in ReportPropertyChanging and ReportPropertyChanged, in that order, so the
 * object context's change tracker sees the member before and after it changes.
 * CreateUserContactInformation fills only the members the model marks non-nullable, which leaves
 * every contact string, Remark, ModifiedOn and ModifiedById null. User and UserReference both
 * reach the same related User through the RelationshipManager, using the
 * FK_UserContactInformations_Users relationship and its User role.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializable plus a data contract with IsReference=true lets DataContractSerializer keep
    /// shared and circular references, such as the path back through User, as references instead of
    /// writing duplicate copies of the same object.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="UserContactInformation")]
    [DataContractAttribute(IsReference=true)]
    public class UserContactInformation : EntityObject
    {
        /// <summary>
        /// Backing field of the entity key; assign it only through InfoId so the equality guard and
        /// the tracking calls run.
        /// </summary>
        private global::System.Int64 _InfoId;

        private global::System.Int32 _UserID;

        private global::System.String _OtherIM;

        private global::System.String _QQ;

        private global::System.String _Skype;

        private global::System.String _MSN;

        private global::System.String _WeChat;

        private global::System.String _Line;

        private global::System.String _Mobile;

        private global::System.String _MobileTwo;

        private global::System.String _Facebook;

        private global::System.String _Tel;

        private global::System.String _TelTwo;

        private global::System.String _Fax;

        private global::System.String _FaxTwo;

        /// <summary>
        /// Non-nullable byte, so an entity created with new rather than the factory holds 0 here
        /// until it is set.
        /// </summary>
        private global::System.Byte _DeletionStateCode;

        private global::System.String _Remark;

        private global::System.DateTime _CreateOn;

        private global::System.Int32 _CreateById;

        /// <summary>
        /// Null in these two fields means no modification has been recorded; the factory never sets
        /// them, so a new entity starts with both null.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;

        private global::System.Nullable<global::System.Int32> _ModifiedById;

        private global::System.Guid _UniqueId;

        /// <summary>
        /// Builds a detached entity by assigning each non-nullable scalar through its property
        /// setter, so the values pass the same SetValidValue step as later edits. Example:
        /// CreateUserContactInformation(1, 42, 0, now, 7, Guid.NewGuid()) yields InfoId 1, UserID
        /// 42 and CreateById 7, with all contact strings still null. The object belongs to no
        /// context; the caller must add or attach it before a save can write it.
        /// </summary>
        public static UserContactInformation CreateUserContactInformation(global::System.Int64 infoId, global::System.Int32 userID, global::System.Byte deletionStateCode, global::System.DateTime createOn, global::System.Int32 createById, global::System.Guid uniqueId)
        {
            UserContactInformation userContactInformation = new UserContactInformation();
            userContactInformation.InfoId = infoId;
            userContactInformation.UserID = userID;
            userContactInformation.DeletionStateCode = deletionStateCode;
            userContactInformation.CreateOn = createOn;
            userContactInformation.CreateById = createById;
            userContactInformation.UniqueId = uniqueId;
            return userContactInformation;
        }

        /// <summary>
        /// EntityKeyProperty=true makes this the identity the object context uses to track and save
        /// the row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 InfoId
        {
            get
            {
                return this._InfoId;
            }
            set
            {
                // Only a real change runs the tracking calls, so assigning the current key again
                // is a no-op. This avoids a key-change notification, which the change tracker
                // rejects for an entity it already tracks in an unchanged or modified state.
                if ((this._InfoId != value))
                {
                    this.ReportPropertyChanging("InfoId");
                    // For an Int64 the SetValidValue overload has no null case to check, so the
                    // stored value equals the assigned one.
                    this._InfoId = StructuralObject.SetValidValue(value, "InfoId");
                    this.ReportPropertyChanged("InfoId");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserID
        {
            get
            {
                return this._UserID;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so assigning an unchanged
                // value still raises both change notifications.
                this.ReportPropertyChanging("UserID");
                this._UserID = StructuralObject.SetValidValue(value, "UserID");
                this.ReportPropertyChanged("UserID");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OtherIM
        {
            get
            {
                return this._OtherIM;
            }
            set
            {
                this.ReportPropertyChanging("OtherIM");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true on the attribute. Every optional string property below repeats
                // this pattern, so null and empty strings are both stored as given.
                this._OtherIM = StructuralObject.SetValidValue(value, true, "OtherIM");
                this.ReportPropertyChanged("OtherIM");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QQ
        {
            get
            {
                return this._QQ;
            }
            set
            {
                this.ReportPropertyChanging("QQ");
                this._QQ = StructuralObject.SetValidValue(value, true, "QQ");
                this.ReportPropertyChanged("QQ");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Skype
        {
            get
            {
                return this._Skype;
            }
            set
            {
                this.ReportPropertyChanging("Skype");
                this._Skype = StructuralObject.SetValidValue(value, true, "Skype");
                this.ReportPropertyChanged("Skype");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MSN
        {
            get
            {
                return this._MSN;
            }
            set
            {
                this.ReportPropertyChanging("MSN");
                this._MSN = StructuralObject.SetValidValue(value, true, "MSN");
                this.ReportPropertyChanged("MSN");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WeChat
        {
            get
            {
                return this._WeChat;
            }
            set
            {
                this.ReportPropertyChanging("WeChat");
                this._WeChat = StructuralObject.SetValidValue(value, true, "WeChat");
                this.ReportPropertyChanged("WeChat");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Line
        {
            get
            {
                return this._Line;
            }
            set
            {
                this.ReportPropertyChanging("Line");
                this._Line = StructuralObject.SetValidValue(value, true, "Line");
                this.ReportPropertyChanged("Line");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return this._Mobile;
            }
            set
            {
                this.ReportPropertyChanging("Mobile");
                // Mobile and MobileTwo are independent columns; nothing here requires MobileTwo to
                // be empty when Mobile is.
                this._Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                this.ReportPropertyChanged("Mobile");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MobileTwo
        {
            get
            {
                return this._MobileTwo;
            }
            set
            {
                this.ReportPropertyChanging("MobileTwo");
                this._MobileTwo = StructuralObject.SetValidValue(value, true, "MobileTwo");
                this.ReportPropertyChanged("MobileTwo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Facebook
        {
            get
            {
                return this._Facebook;
            }
            set
            {
                this.ReportPropertyChanging("Facebook");
                this._Facebook = StructuralObject.SetValidValue(value, true, "Facebook");
                this.ReportPropertyChanged("Facebook");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tel
        {
            get
            {
                return this._Tel;
            }
            set
            {
                this.ReportPropertyChanging("Tel");
                // Stored as free text with no format or length check in this type; any limit comes
                // from the store when the context saves.
                this._Tel = StructuralObject.SetValidValue(value, true, "Tel");
                this.ReportPropertyChanged("Tel");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TelTwo
        {
            get
            {
                return this._TelTwo;
            }
            set
            {
                this.ReportPropertyChanging("TelTwo");
                this._TelTwo = StructuralObject.SetValidValue(value, true, "TelTwo");
                this.ReportPropertyChanged("TelTwo");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return this._Fax;
            }
            set
            {
                this.ReportPropertyChanging("Fax");
                this._Fax = StructuralObject.SetValidValue(value, true, "Fax");
                this.ReportPropertyChanged("Fax");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FaxTwo
        {
            get
            {
                return this._FaxTwo;
            }
            set
            {
                this.ReportPropertyChanging("FaxTwo");
                this._FaxTwo = StructuralObject.SetValidValue(value, true, "FaxTwo");
                this.ReportPropertyChanged("FaxTwo");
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
                // The value is stored unchanged with no range check, so any byte from 0 to 255 is
                // accepted here.
                this._DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                this.ReportPropertyChanged("DeletionStateCode");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                // Nullable like the contact strings, so clearing the remark stores null.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                // DateTime is stored as given, including its Kind; no conversion to another time
                // zone happens here.
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreateById
        {
            get
            {
                return this._CreateById;
            }
            set
            {
                this.ReportPropertyChanging("CreateById");
                this._CreateById = StructuralObject.SetValidValue(value, "CreateById");
                this.ReportPropertyChanged("CreateById");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                // The Nullable<DateTime> overload of SetValidValue accepts null, so clearing
                // ModifiedOn stores null instead of throwing.
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                // Nullable like ModifiedOn; the two are set separately, so nothing here keeps them
                // both null or both set.
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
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
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep XmlSerializer and SOAP serialization from walking into the
        /// related User, while DataMember still includes it in data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_UserContactInformations_Users", "User")]
        public User User
        {
            get
            {
                // Reads the Value of the relationship's EntityReference. It is null until the
                // related User has been assigned or loaded, either lazily by the context or
                // explicitly, for example with UserReference.Load().
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User>("LCP_PassportModel.FK_UserContactInformations_Users", "User").Value;
            }
            // Assigning Value re-points this row to another User through the relationship manager;
            // assigning null removes the relationship instead of throwing.
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User>("LCP_PassportModel.FK_UserContactInformations_Users", "User").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself, hidden from designers by Browsable(false). Callers
        /// can Load it or read its EntityKey without fetching the User.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<User> UserReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<User>("LCP_PassportModel.FK_UserContactInformations_Users", "User");
            }
            set
            {
                // A null assignment is ignored and the current reference stays in place. A
                // non-null value is handed to InitializeRelatedReference, which is how a
                // deserializer restores the reference through this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<User>("LCP_PassportModel.FK_UserContactInformations_Users", "User", value);
                }
            }
        }
	}
}
