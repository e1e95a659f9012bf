#pragma warning disable 1591

namespace PrinoRex.Passport.SqlClient
{
    #region 实体
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="User")]
    public partial class User : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 User 对象。
        /// </summary>
        /// <param name="userID">UserID 属性的初始值</param>
        /// <param name="loginName">LoginName 属性的初始值</param>
        /// <param name="password">Password 属性的初始值</param>
        /// <param name="passwordSalt">PasswordSalt 属性的初始值</param>
        /// <param name="nativeName">NativeName 属性的初始值</param>
        /// <param name="userStatusId">UserStatusId 属性的初始值</param>
        /// <param name="email">Email 属性的初始值</param>
        /// <param name="emailVerified">EmailVerified 属性的初始值</param>
        /// <param name="cultureInfoName">CultureInfoName 属性的初始值</param>
        /// <param name="deletionStateCode">DeletionStateCode 属性的初始值</param>
        /// <param name="createOn">CreateOn 属性的初始值</param>
        /// <param name="createBy">CreateBy 属性的初始值</param>
        /// <param name="uniqueId">UniqueId 属性的初始值</param>
        /// <param name="isLockMac">IsLockMac 属性的初始值</param>
        /// <param name="specifyDisabling">SpecifyDisabling 属性的初始值</param>
        /// <param name="multiLoginType">MultiLoginType 属性的初始值</param>
        public static User CreateUser(int userID, global::System.String loginName, global::System.String password, global::System.Guid passwordSalt, global::System.String nativeName, global::System.Byte userStatusId, global::System.String email, global::System.Int32 emailVerified, global::System.String cultureInfoName, global::System.Byte deletionStateCode, global::System.DateTime createOn, global::System.Int32 createBy, global::System.Guid uniqueId, global::System.Boolean isLockMac, global::System.Boolean specifyDisabling, global::System.Byte multiLoginType)
        {
            // Created with new rather than by a context, so the object starts detached. Every
            // field holds its type default (0, false, Guid.Empty, DateTime.MinValue or null) until
            // the assignments below replace it.
            User user = new User();
            // Because _UserID starts at 0, passing userID = 0 makes the setter's equality check
            // skip its whole body, so no hooks or change reports fire. Any other value, for
            // example 42, runs the full setter.
            user.UserID = userID;
            // A null loginName makes SetValidValue throw here, because the property is declared
            // non-nullable. CreateUser then returns nothing and the partly filled object is
            // dropped. The same applies to password, nativeName, email and cultureInfoName below.
            user.LoginName = loginName;
            user.Password = password;
            // SetValidValue does not check Guid values, so passing Guid.Empty stores Guid.Empty.
            user.PasswordSalt = passwordSalt;
            user.NativeName = nativeName;
            // Only the scalar byte is assigned; the factory leaves the UserStatu navigation
            // reference untouched.
            user.UserStatusId = userStatusId;
            user.Email = email;
            // EmailVerified is an Int32, not a Boolean, so any integer is accepted; the factory
            // imposes no range.
            user.EmailVerified = emailVerified;
            user.CultureInfoName = cultureInfoName;
            user.DeletionStateCode = deletionStateCode;
            // DateTime is a value type, so createOn can never be null. A default(DateTime)
            // argument is stored as DateTime.MinValue without any complaint.
            user.CreateOn = createOn;
            user.CreateBy = createBy;
            // uniqueId is stored as given. The factory does not create one, so whether it is
            // unique depends only on what the caller passes.
            user.UniqueId = uniqueId;
            user.IsLockMac = isLockMac;
            user.SpecifyDisabling = specifyDisabling;
            // MultiLoginType, UserStatusId and DeletionStateCode are bytes, so the parameter type
            // alone limits them to 0 through 255.
            user.MultiLoginType = multiLoginType;
            // Every nullable property, such as EnName, SessionId, LastLoginTime or ModifiedBy, is
            // still null here. The returned object must be added to a context before it can be
            // saved.
            return user;
        }

        #endregion

        #region 简单属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 UserID
        {
            get
            {
                // Returns the backing field directly; reading never touches the change tracker.
                return _UserID;
            }
            set
            {
                // UserID is the only scalar setter with an equality guard, and UserID is the
                // entity key. Without the guard, assigning the same key again would still call
                // ReportPropertyChanging, which the tracker of an attached, unmodified entity
                // treats as an attempt to change key information. With the guard, writing 7 over 7
                // does nothing.
                if (_UserID != value)
                {
                    // Runs first, with the incoming value. If a partial implementation throws
                    // here, the field and the tracker stay exactly as they were.
                    OnUserIDChanging(value);
                    // Must come before the write so the tracker can record the old value. It pairs
                    // with ReportPropertyChanged two lines below, and the two calls must keep this
                    // order.
                    ReportPropertyChanging("UserID");
                    // No validation applies to an Int32, so the value is stored as given.
                    _UserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UserID");
                    // Completes the pair and raises PropertyChanged for bound listeners once the
                    // new value is already in the field.
                    ReportPropertyChanged("UserID");
                    // Runs last, so a partial implementation that reads UserID sees the new value,
                    // for example 42, rather than the old one.
                    OnUserIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. Writes made straight to this field bypass the hooks
        /// and the change tracker, so the tracker never learns of them.
        /// </summary>
        private global::System.Int32 _UserID;
        /// <summary>
        /// Declared without a body. If no part of the partial class implements it, the compiler
        /// removes the call, so it costs nothing at run time.
        /// </summary>
        partial void OnUserIDChanging(global::System.Int32 value);
        partial void OnUserIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String LoginName
        {
            get
            {
                // Returns null on an instance built with new User() until a value is assigned,
                // even though the column is marked non-nullable.
                return _LoginName;
            }
            set
            {
                // There is no equality check here, unlike UserID, so assigning the same string
                // again still runs both hooks and both change reports.
                OnLoginNameChanging(value);
                ReportPropertyChanging("LoginName");
                // The false argument marks the value non-nullable. A null value makes
                // SetValidValue throw a ConstraintException after ReportPropertyChanging has run
                // but before the field changes. An empty string is accepted.
                _LoginName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LoginName");
                ReportPropertyChanged("LoginName");
                OnLoginNameChanged();
            }
        }
        /// <summary>
        /// The non-null rule is enforced only when the property is assigned, so this field can
        /// still be null on a fresh instance.
        /// </summary>
        private global::System.String _LoginName;
        /// <summary>
        /// An implementation in another part of the partial class can check the proposed login
        /// name; throwing there stops the assignment before the tracker hears of it.
        /// </summary>
        partial void OnLoginNameChanging(global::System.String value);
        partial void OnLoginNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                OnPasswordChanging(value);
                ReportPropertyChanging("Password");
                // SetValidValue rejects only null here. The content and length of the string are
                // not checked, so any non-null value, including an empty one, is stored exactly as
                // given.
                _Password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Password");
                ReportPropertyChanged("Password");
                OnPasswordChanged();
            }
        }
        private global::System.String _Password;
        partial void OnPasswordChanging(global::System.String value);
        partial void OnPasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid PasswordSalt
        {
            get
            {
                return _PasswordSalt;
            }
            set
            {
                OnPasswordSaltChanging(value);
                ReportPropertyChanging("PasswordSalt");
                // The Guid overload performs no checks and returns its argument unchanged.
                _PasswordSalt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PasswordSalt");
                ReportPropertyChanged("PasswordSalt");
                OnPasswordSaltChanged();
            }
        }
        /// <summary>
        /// Defaults to Guid.Empty until it is assigned.
        /// </summary>
        private global::System.Guid _PasswordSalt;
        partial void OnPasswordSaltChanging(global::System.Guid value);
        partial void OnPasswordSaltChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                OnEnNameChanging(value);
                ReportPropertyChanging("EnName");
                // The true argument allows null, so clearing EnName with null succeeds, whereas
                // assigning null to NativeName below throws.
                _EnName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
                OnEnNameChanged();
            }
        }
        private global::System.String _EnName;
        partial void OnEnNameChanging(global::System.String value);
        partial void OnEnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String NativeName
        {
            get
            {
                return _NativeName;
            }
            set
            {
                OnNativeNameChanging(value);
                ReportPropertyChanging("NativeName");
                // Same non-null rule as LoginName: a null value throws before _NativeName changes.
                _NativeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NativeName");
                ReportPropertyChanged("NativeName");
                OnNativeNameChanged();
            }
        }
        private global::System.String _NativeName;
        partial void OnNativeNameChanging(global::System.String value);
        partial void OnNativeNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte UserStatusId
        {
            get
            {
                return _UserStatusId;
            }
            set
            {
                OnUserStatusIdChanging(value);
                ReportPropertyChanging("UserStatusId");
                // Stored as a raw byte. Nothing in this class checks it against the related
                // UserStatu entity.
                _UserStatusId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UserStatusId");
                ReportPropertyChanged("UserStatusId");
                OnUserStatusIdChanged();
            }
        }
        private global::System.Byte _UserStatusId;
        partial void OnUserStatusIdChanging(global::System.Byte value);
        partial void OnUserStatusIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                // No format check happens here, so any non-null string, even an empty one, is
                // accepted.
                _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Email");
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private global::System.String _Email;
        partial void OnEmailChanging(global::System.String value);
        partial void OnEmailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 EmailVerified
        {
            get
            {
                return _EmailVerified;
            }
            set
            {
                OnEmailVerifiedChanging(value);
                ReportPropertyChanging("EmailVerified");
                // Any Int32 is stored. Whatever meaning its values carry is decided by callers,
                // not by this setter.
                _EmailVerified = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EmailVerified");
                ReportPropertyChanged("EmailVerified");
                OnEmailVerifiedChanged();
            }
        }
        private global::System.Int32 _EmailVerified;
        partial void OnEmailVerifiedChanging(global::System.Int32 value);
        partial void OnEmailVerifiedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String CultureInfoName
        {
            get
            {
                return _CultureInfoName;
            }
            set
            {
                OnCultureInfoNameChanging(value);
                ReportPropertyChanging("CultureInfoName");
                // The value is not checked as a culture name; any non-null string is kept.
                _CultureInfoName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CultureInfoName");
                ReportPropertyChanged("CultureInfoName");
                OnCultureInfoNameChanged();
            }
        }
        private global::System.String _CultureInfoName;
        partial void OnCultureInfoNameChanging(global::System.String value);
        partial void OnCultureInfoNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> PasswordErrorTimes
        {
            get
            {
                return _PasswordErrorTimes;
            }
            set
            {
                OnPasswordErrorTimesChanging(value);
                ReportPropertyChanging("PasswordErrorTimes");
                // Nullable Int32, so null and 0 are distinct stored values, and code that reads
                // this property must handle null separately from zero.
                _PasswordErrorTimes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PasswordErrorTimes");
                ReportPropertyChanged("PasswordErrorTimes");
                OnPasswordErrorTimesChanged();
            }
        }
        /// <summary>
        /// Null on a new instance, because the factory does not set it.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _PasswordErrorTimes;
        partial void OnPasswordErrorTimesChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPasswordErrorTimesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> PasswordErrorTotalTimes
        {
            get
            {
                return _PasswordErrorTotalTimes;
            }
            set
            {
                OnPasswordErrorTotalTimesChanging(value);
                ReportPropertyChanging("PasswordErrorTotalTimes");
                // Set independently of PasswordErrorTimes. Setting this to 5, for example, leaves
                // PasswordErrorTimes unchanged, because no setter here touches the other counter.
                _PasswordErrorTotalTimes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PasswordErrorTotalTimes");
                ReportPropertyChanged("PasswordErrorTotalTimes");
                OnPasswordErrorTotalTimesChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PasswordErrorTotalTimes;
        partial void OnPasswordErrorTotalTimesChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPasswordErrorTotalTimesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> SessionId
        {
            get
            {
                return _SessionId;
            }
            set
            {
                OnSessionIdChanging(value);
                ReportPropertyChanging("SessionId");
                // Nullable Guid: null and Guid.Empty are different stored values.
                _SessionId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SessionId");
                ReportPropertyChanged("SessionId");
                OnSessionIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _SessionId;
        partial void OnSessionIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnSessionIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> LastLoginTime
        {
            get
            {
                return _LastLoginTime;
            }
            set
            {
                OnLastLoginTimeChanging(value);
                ReportPropertyChanging("LastLoginTime");
                // Null means no value is stored. SetValidValue applies no range check to a
                // non-null DateTime.
                _LastLoginTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LastLoginTime");
                ReportPropertyChanged("LastLoginTime");
                OnLastLoginTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastLoginTime;
        partial void OnLastLoginTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnLastLoginTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> AppvovedOn
        {
            get
            {
                return _AppvovedOn;
            }
            set
            {
                OnAppvovedOnChanging(value);
                ReportPropertyChanging("AppvovedOn");
                // Nullable DateTime, assigned independently of ApproviedBy; either one may be null
                // while the other holds a value.
                _AppvovedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AppvovedOn");
                ReportPropertyChanged("AppvovedOn");
                OnAppvovedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AppvovedOn;
        partial void OnAppvovedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAppvovedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ApproviedBy
        {
            get
            {
                return _ApproviedBy;
            }
            set
            {
                OnApproviedByChanging(value);
                ReportPropertyChanging("ApproviedBy");
                // Stored as a bare nullable integer. No navigation property in this class is built
                // on it.
                _ApproviedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ApproviedBy");
                ReportPropertyChanged("ApproviedBy");
                OnApproviedByChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ApproviedBy;
        partial void OnApproviedByChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnApproviedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // A byte, so 0 through 255 are all accepted. The setter does not restrict it to
                // particular codes.
                _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // The true argument allows null, so Remark can be cleared.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                // Non-nullable DateTime: it can hold DateTime.MinValue but never null.
                _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private global::System.DateTime _CreateOn;
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                // Plain Int32 with no range check; the factory sets it from createBy.
                _CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private global::System.Int32 _CreateBy;
        partial void OnCreateByChanging(global::System.Int32 value);
        partial void OnCreateByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                // Nullable, and not set by the factory, so it stays null until something assigns
                // it.
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int32> ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                // Nullable Int32 written independently of ModifiedOn; neither setter updates the
                // other.
                _ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _ModifiedBy;
        partial void OnModifiedByChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // Not part of the key (EntityKeyProperty is false), so there is no equality guard
                // and changing it on a tracked entity is an ordinary property modification.
                _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> ShopIdentifier
        {
            get
            {
                return _ShopIdentifier;
            }
            set
            {
                OnShopIdentifierChanging(value);
                ReportPropertyChanging("ShopIdentifier");
                // Nullable Guid that the factory never sets, so a new User has null here.
                _ShopIdentifier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShopIdentifier");
                ReportPropertyChanged("ShopIdentifier");
                OnShopIdentifierChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _ShopIdentifier;
        partial void OnShopIdentifierChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnShopIdentifierChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SimplePassword
        {
            get
            {
                return _SimplePassword;
            }
            set
            {
                OnSimplePasswordChanging(value);
                ReportPropertyChanging("SimplePassword");
                // The true argument allows null. Like Password, the value is stored as given, with
                // no content check.
                _SimplePassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SimplePassword");
                ReportPropertyChanged("SimplePassword");
                OnSimplePasswordChanged();
            }
        }
        private global::System.String _SimplePassword;
        partial void OnSimplePasswordChanging(global::System.String value);
        partial void OnSimplePasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Guid> MobileSessionKey
        {
            get
            {
                return _MobileSessionKey;
            }
            set
            {
                OnMobileSessionKeyChanging(value);
                ReportPropertyChanging("MobileSessionKey");
                // Nullable Guid stored as given. It is independent of SessionId, and each has its
                // own setter and backing field.
                _MobileSessionKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MobileSessionKey");
                ReportPropertyChanged("MobileSessionKey");
                OnMobileSessionKeyChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _MobileSessionKey;
        partial void OnMobileSessionKeyChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnMobileSessionKeyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String OutColumn1
        {
            get
            {
                return _OutColumn1;
            }
            set
            {
                OnOutColumn1Changing(value);
                ReportPropertyChanging("OutColumn1");
                // Nullable string; the true argument lets it be cleared with null.
                _OutColumn1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OutColumn1");
                ReportPropertyChanged("OutColumn1");
                OnOutColumn1Changed();
            }
        }
        private global::System.String _OutColumn1;
        partial void OnOutColumn1Changing(global::System.String value);
        partial void OnOutColumn1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean IsLockMac
        {
            get
            {
                return _IsLockMac;
            }
            set
            {
                OnIsLockMacChanging(value);
                ReportPropertyChanging("IsLockMac");
                // Boolean that defaults to false on a new User() and is set explicitly by the
                // factory.
                _IsLockMac = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsLockMac");
                ReportPropertyChanged("IsLockMac");
                OnIsLockMacChanged();
            }
        }
        private global::System.Boolean _IsLockMac;
        partial void OnIsLockMacChanging(global::System.Boolean value);
        partial void OnIsLockMacChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean SpecifyDisabling
        {
            get
            {
                return _SpecifyDisabling;
            }
            set
            {
                OnSpecifyDisablingChanging(value);
                ReportPropertyChanging("SpecifyDisabling");
                // Boolean set by the factory. Like every scalar setter except UserID, it reports a
                // change even when the value is the same.
                _SpecifyDisabling = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SpecifyDisabling");
                ReportPropertyChanged("SpecifyDisabling");
                OnSpecifyDisablingChanged();
            }
        }
        private global::System.Boolean _SpecifyDisabling;
        partial void OnSpecifyDisablingChanging(global::System.Boolean value);
        partial void OnSpecifyDisablingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Byte MultiLoginType
        {
            get
            {
                return _MultiLoginType;
            }
            set
            {
                OnMultiLoginTypeChanging(value);
                ReportPropertyChanging("MultiLoginType");
                // A byte, so values range from 0 to 255, with no further check here.
                _MultiLoginType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MultiLoginType");
                ReportPropertyChanged("MultiLoginType");
                OnMultiLoginTypeChanged();
            }
        }
        private global::System.Byte _MultiLoginType;
        partial void OnMultiLoginTypeChanging(global::System.Byte value);
        partial void OnMultiLoginTypeChanged();

        #endregion

        #region 导航属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Employees_Users", "Employee")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Employee> Employees
        {
            get
            {
                // Asks the RelationshipManager for this user's end of the relationship. The first
                // call creates the collection and later calls return the same one. The
                // relationship name and role strings must match the conceptual model exactly,
                // otherwise the call fails at run time. The getter itself issues no query.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Employee>("LCP_PassportModel.FK_Employees_Users", "Employee");
            }
            set
            {
                // A null assignment is ignored, so the getter keeps returning the existing
                // collection. A non-null collection is passed to InitializeRelatedCollection under
                // the same relationship name and role as the getter.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Employee>("LCP_PassportModel.FK_Employees_Users", "Employee", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_User2FrontWebsites_Users", "User2FrontWebsites")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<User2FrontWebsites> User2FrontWebsites
        {
            get
            {
                // Same pattern as Employees, using the FK_User2FrontWebsites_Users relationship.
                // The collection holds only related rows that have been loaded or added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User2FrontWebsites>("LCP_PassportModel.FK_User2FrontWebsites_Users", "User2FrontWebsites");
            }
            set
            {
                // Null is ignored here as well; only a non-null collection replaces the managed
                // one.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User2FrontWebsites>("LCP_PassportModel.FK_User2FrontWebsites_Users", "User2FrontWebsites", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_User2Warehouses_Users", "User2Warehouses")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<User2Warehouses> User2Warehouses
        {
            get
            {
                // Returns the managed collection for the FK_User2Warehouses_Users relationship.
                // Adding to it relates the added entity to this user through the
                // RelationshipManager.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User2Warehouses>("LCP_PassportModel.FK_User2Warehouses_Users", "User2Warehouses");
            }
            set
            {
                // Guards against null in the same way, so assigning null can never clear the
                // relationship collection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User2Warehouses>("LCP_PassportModel.FK_User2Warehouses_Users", "User2Warehouses", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_Users_UserStatus", "UserStatu")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public UserStatu UserStatu
        {
            get
            {
                // Unwraps the same EntityReference that UserStatuReference exposes. Value is null
                // when the reference holds no related UserStatu.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserStatu>("LCP_PassportModel.FK_Users_UserStatus", "UserStatu").Value;
            }
            // Writes through the same EntityReference. Unlike the collection setters, assigning
            // null here is not ignored; it removes the related UserStatu from the reference.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserStatu>("LCP_PassportModel.FK_Users_UserStatus", "UserStatu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<UserStatu> UserStatuReference
        {
            get
            {
                // Exposes the EntityReference itself, which offers Load and the related EntityKey.
                // It shares its relationship name and role with UserStatu, so both properties work
                // on one reference. Browsable(false) hides it from designer property grids.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UserStatu>("LCP_PassportModel.FK_Users_UserStatus", "UserStatu");
            }
            set
            {
                // Null is ignored. Only a non-null reference is passed to
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UserStatu>("LCP_PassportModel.FK_Users_UserStatus", "UserStatu", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_USER2ORG_REFERENCE_SYSTEMUS", "User2Organizations")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<User2Organizations> User2Organizations
        {
            get
            {
                // The relationship name FK_USER2ORG_REFERENCE_SYSTEMUS follows a different pattern
                // from the others but must still match the model string exactly.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User2Organizations>("LCP_PassportModel.FK_USER2ORG_REFERENCE_SYSTEMUS", "User2Organizations");
            }
            set
            {
                // Same null guard as the other collection setters.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User2Organizations>("LCP_PassportModel.FK_USER2ORG_REFERENCE_SYSTEMUS", "User2Organizations", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_User2Templates_Users", "User2Templates")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<User2Templates> User2Templates
        {
            get
            {
                // Managed collection for FK_User2Templates_Users, created on first access and
                // reused afterwards.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<User2Templates>("LCP_PassportModel.FK_User2Templates_Users", "User2Templates");
            }
            set
            {
                // A null assignment leaves the existing collection in place.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<User2Templates>("LCP_PassportModel.FK_User2Templates_Users", "User2Templates", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_UserApps_Users", "UserApp")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<UserApp> UserApps
        {
            get
            {
                // Returns the UserApp collection. Its role name is singular, UserApp, while the
                // property name is plural, and the string must stay as written.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserApp>("LCP_PassportModel.FK_UserApps_Users", "UserApp");
            }
            set
            {
                // Only a non-null collection is passed on; null is silently dropped.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserApp>("LCP_PassportModel.FK_UserApps_Users", "UserApp", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_UserContactInformations_Users", "UserContactInformation")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<UserContactInformation> UserContactInformations
        {
            get
            {
                // Collection for FK_UserContactInformations_Users. Its contents are only what has
                // been loaded into or added to the context.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserContactInformation>("LCP_PassportModel.FK_UserContactInformations_Users", "UserContactInformation");
            }
            set
            {
                // Null is ignored, as in every collection setter above.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserContactInformation>("LCP_PassportModel.FK_UserContactInformations_Users", "UserContactInformation", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LCP_PassportModel", "FK_UserSessions_Users", "UserSession")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<UserSession> UserSessions
        {
            get
            {
                // Returns the UserSession collection managed by the RelationshipManager. Its name
                // and role strings must match the model like the rest.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<UserSession>("LCP_PassportModel.FK_UserSessions_Users", "UserSession");
            }
            set
            {
                // The last collection setter, with the same rule: null leaves the collection
                // unchanged, and non-null is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<UserSession>("LCP_PassportModel.FK_UserSessions_Users", "UserSession", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
#pragma warning restore 1591
