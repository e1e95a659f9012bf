/*
 * Defines an Entity Framework entity that maps the ErpModel EmailAccount type onto a .NET object
 * whose property changes are reported to the object context's change tracker. The static factory
 * builds an instance by calling each required property's setter, so every setter's rules apply to
 * its arguments. Each scalar setter follows the same sequence: announce the change, store the
 * value through StructuralObject.SetValidValue, then confirm the change. The EmailQueues
 * collection holds no field of its own; it reads and writes related EmailQueue entities through
 * the entity's RelationshipManager under the FK_EmailQueues_EmailAccounts relationship.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="EmailAccount")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmailAccount : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 EmailAccount 对象。
        /// </summary>
        /// <param name="accountId">AccountId 属性的初始值。</param>
        /// <param name="websiteId">WebsiteId 属性的初始值。</param>
        /// <param name="email">Email 属性的初始值。</param>
        /// <param name="password">Password 属性的初始值。</param>
        /// <param name="smtpHost">SmtpHost 属性的初始值。</param>
        /// <param name="smtpPort">SmtpPort 属性的初始值。</param>
        /// <param name="fromName">FromName 属性的初始值。</param>
        /// <param name="userName">UserName 属性的初始值。</param>
        /// <param name="useSsl">UseSsl 属性的初始值。</param>
        /// <param name="todayCalledCount">TodayCalledCount 属性的初始值。</param>
        /// <param name="oneDayLimit">OneDayLimit 属性的初始值。</param>
        /// <param name="lastCalledOn">LastCalledOn 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        /// <param name="modifiedById">ModifiedById 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 属性的初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值。</param>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        public static EmailAccount CreateEmailAccount(global::System.Int64 accountId, global::System.Int32 websiteId, global::System.String email, global::System.String password, global::System.String smtpHost, global::System.String smtpPort, global::System.String fromName, global::System.String userName, global::System.Int32 useSsl, global::System.Int32 todayCalledCount, global::System.Int32 oneDayLimit, global::System.DateTime lastCalledOn, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId)
        {
            // The object is created detached, so the setter calls below only raise the change
            // events. No context records the changes yet. Each property is set through its public
            // setter rather than its backing field, which runs the null checks for the
            // non-nullable strings. Remark and WebsiteUniqueId are not parameters and keep their
            // default of null.
            EmailAccount emailAccount = new EmailAccount();
            // On a fresh object _AccountId is 0, so passing 0 here skips the reporting calls
            // entirely because of the equality guard in the key setter; any other value goes
            // through them.
            emailAccount.AccountId = accountId;
            emailAccount.WebsiteId = websiteId;
            // Email and the other string arguments go to setters called with isNullable false, so
            // passing null throws before the object is returned. An empty string is accepted
            // because only null is checked.
            emailAccount.Email = email;
            emailAccount.Password = password;
            emailAccount.SmtpHost = smtpHost;
            emailAccount.SmtpPort = smtpPort;
            emailAccount.FromName = fromName;
            emailAccount.UserName = userName;
            emailAccount.UseSsl = useSsl;
            emailAccount.TodayCalledCount = todayCalledCount;
            emailAccount.OneDayLimit = oneDayLimit;
            // The three DateTime arguments are stored exactly as passed; nothing here checks their
            // Kind or range or relates them to one another.
            emailAccount.LastCalledOn = lastCalledOn;
            emailAccount.CreatedById = createdById;
            emailAccount.CreatedOn = createdOn;
            emailAccount.CreatedByName = createdByName;
            emailAccount.ModifiedById = modifiedById;
            emailAccount.ModifiedOn = modifiedOn;
            emailAccount.ModifiedByName = modifiedByName;
            emailAccount.DeletionStateCode = deletionStateCode;
            // The returned entity is not attached to any context; it must be added to one before
            // its values are saved.
            emailAccount.UniqueId = uniqueId;
            return emailAccount;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 AccountId
        {
            get
            {
                return _AccountId;
            }
            set
            {
                // The key setter is the only scalar setter with an equality guard. Assigning the
                // value the key already holds returns without reporting anything, while a
                // different value reaches the change tracker, which refuses key changes on an
                // entity it is already tracking.
                if (_AccountId != value)
                {
                    // Changing must come before the field is overwritten so the tracker can still
                    // read the original value. Changed must come after, and it marks the property
                    // as modified.
                    ReportPropertyChanging("AccountId");
                    _AccountId = StructuralObject.SetValidValue(value, "AccountId");
                    ReportPropertyChanged("AccountId");
                }
            }
        }
        /// <summary>
        /// Holds the entity key; it is 0 until it is assigned or the entity is materialized from a
        /// query.
        /// </summary>
        private global::System.Int64 _AccountId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                // Unlike AccountId, this setter has no equality check, so assigning the current
                // value still raises both notifications and can mark the property as modified.
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
        private global::System.Int32 _WebsiteId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // Passing true allows null, matching IsNullable=true on the attribute, so Remark
                // may be cleared by assigning null.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                ReportPropertyChanging("Email");
                // Passing false makes SetValidValue throw a ConstraintException for null, which
                // keeps the object in line with IsNullable=false in the mapping.
                _Email = StructuralObject.SetValidValue(value, false, "Email");
                ReportPropertyChanged("Email");
            }
        }
        private global::System.String _Email;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                ReportPropertyChanging("Password");
                // The value is stored exactly as given; this class applies no transformation to
                // it, only the same null rejection as the other required strings.
                _Password = StructuralObject.SetValidValue(value, false, "Password");
                ReportPropertyChanged("Password");
            }
        }
        private global::System.String _Password;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SmtpHost
        {
            get
            {
                return _SmtpHost;
            }
            set
            {
                ReportPropertyChanging("SmtpHost");
                _SmtpHost = StructuralObject.SetValidValue(value, false, "SmtpHost");
                ReportPropertyChanged("SmtpHost");
            }
        }
        private global::System.String _SmtpHost;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SmtpPort
        {
            get
            {
                return _SmtpPort;
            }
            set
            {
                ReportPropertyChanging("SmtpPort");
                // SmtpPort is kept as a string, so any non-null text is accepted; nothing here
                // parses it or checks that it is numeric.
                _SmtpPort = StructuralObject.SetValidValue(value, false, "SmtpPort");
                ReportPropertyChanged("SmtpPort");
            }
        }
        private global::System.String _SmtpPort;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FromName
        {
            get
            {
                return _FromName;
            }
            set
            {
                ReportPropertyChanging("FromName");
                _FromName = StructuralObject.SetValidValue(value, false, "FromName");
                ReportPropertyChanged("FromName");
            }
        }
        private global::System.String _FromName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                ReportPropertyChanging("UserName");
                _UserName = StructuralObject.SetValidValue(value, false, "UserName");
                ReportPropertyChanged("UserName");
            }
        }
        private global::System.String _UserName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UseSsl
        {
            get
            {
                return _UseSsl;
            }
            set
            {
                ReportPropertyChanging("UseSsl");
                // UseSsl is an Int32 stored unchanged; this setter accepts any value in the Int32
                // range.
                _UseSsl = StructuralObject.SetValidValue(value, "UseSsl");
                ReportPropertyChanged("UseSsl");
            }
        }
        private global::System.Int32 _UseSsl;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TodayCalledCount
        {
            get
            {
                return _TodayCalledCount;
            }
            set
            {
                ReportPropertyChanging("TodayCalledCount");
                // No bound is enforced here; nothing in this class compares TodayCalledCount with
                // OneDayLimit or resets it when LastCalledOn changes.
                _TodayCalledCount = StructuralObject.SetValidValue(value, "TodayCalledCount");
                ReportPropertyChanged("TodayCalledCount");
            }
        }
        private global::System.Int32 _TodayCalledCount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OneDayLimit
        {
            get
            {
                return _OneDayLimit;
            }
            set
            {
                ReportPropertyChanging("OneDayLimit");
                _OneDayLimit = StructuralObject.SetValidValue(value, "OneDayLimit");
                ReportPropertyChanged("OneDayLimit");
            }
        }
        private global::System.Int32 _OneDayLimit;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastCalledOn
        {
            get
            {
                return _LastCalledOn;
            }
            set
            {
                ReportPropertyChanging("LastCalledOn");
                // The single-argument SetValidValue overload takes no nullability flag because a
                // DateTime cannot be null; an unset field holds default(DateTime).
                _LastCalledOn = StructuralObject.SetValidValue(value, "LastCalledOn");
                ReportPropertyChanged("LastCalledOn");
            }
        }
        private global::System.DateTime _LastCalledOn;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("CreatedById");
                // The audit properties are set independently; changing any other property does not
                // update ModifiedOn, ModifiedById or ModifiedByName here.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("DeletionStateCode");
                // Being a Byte, the stored code is limited to 0–255, and assigning an int outside
                // that range needs an explicit cast at the call site.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;

        /// <summary>
        /// No Metadata Documentation available.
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
                // UniqueId is a plain scalar with EntityKeyProperty=false. It is not the key, so
                // unlike AccountId it can be reassigned on a tracked entity.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> WebsiteUniqueId
        {
            get
            {
                return _WebsiteUniqueId;
            }
            set
            {
                ReportPropertyChanging("WebsiteUniqueId");
                // The Nullable<Guid> overload accepts null, so the property can be left empty; it
                // has no link to WebsiteId in this class.
                _WebsiteUniqueId = StructuralObject.SetValidValue(value, "WebsiteUniqueId");
                ReportPropertyChanged("WebsiteUniqueId");
            }
        }
        private Nullable<global::System.Guid> _WebsiteUniqueId;
        #endregion
        #region 导航属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_EmailQueues_EmailAccounts", "EmailQueue")]
        public EntityCollection<EmailQueue> EmailQueues
        {
            get
            {
                // Each read asks the RelationshipManager for the collection of this relationship
                // and role, so callers see the one collection it manages rather than a new list.
                // Related queues appear there once loaded or added.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EmailQueue>("ErpModel.FK_EmailQueues_EmailAccounts", "EmailQueue");
            }
            set
            {
                // A null assignment is ignored, leaving the existing collection in place. A
                // non-null collection is handed to InitializeRelatedCollection, which serializers
                // use to attach a deserialized collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EmailQueue>("ErpModel.FK_EmailQueues_EmailAccounts", "EmailQueue", value);
                }
            }
        }
        #endregion
    }
}
