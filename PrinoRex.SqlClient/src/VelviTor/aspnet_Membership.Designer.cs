namespace PrinoRex.SqlClient.VelviTor
{
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="SuperTraceModel", Name="aspnet_Membership")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class aspnet_Membership : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 aspnet_Membership 对象。
        /// </summary>
        /// <param name="applicationId">ApplicationId 属性的初始值。</param>
        /// <param name="userId">UserId 属性的初始值。</param>
        /// <param name="password">Password 属性的初始值。</param>
        /// <param name="passwordFormat">PasswordFormat 属性的初始值。</param>
        /// <param name="passwordSalt">PasswordSalt 属性的初始值。</param>
        /// <param name="isApproved">IsApproved 属性的初始值。</param>
        /// <param name="isLockedOut">IsLockedOut 属性的初始值。</param>
        /// <param name="createDate">CreateDate 属性的初始值。</param>
        /// <param name="lastLoginDate">LastLoginDate 属性的初始值。</param>
        /// <param name="lastPasswordChangedDate">LastPasswordChangedDate 属性的初始值。</param>
        /// <param name="lastLockoutDate">LastLockoutDate 属性的初始值。</param>
        /// <param name="failedPasswordAttemptCount">FailedPasswordAttemptCount 属性的初始值。</param>
        /// <param name="failedPasswordAttemptWindowStart">FailedPasswordAttemptWindowStart 属性的初始值。</param>
        /// <param name="failedPasswordAnswerAttemptCount">FailedPasswordAnswerAttemptCount 属性的初始值。</param>
        /// <param name="failedPasswordAnswerAttemptWindowStart">FailedPasswordAnswerAttemptWindowStart 属性的初始值。</param>
        public static aspnet_Membership Createaspnet_Membership(global::System.Guid applicationId, global::System.Guid userId, global::System.String password, global::System.Int32 passwordFormat, global::System.String passwordSalt, global::System.Boolean isApproved, global::System.Boolean isLockedOut, global::System.DateTime createDate, global::System.DateTime lastLoginDate, global::System.DateTime lastPasswordChangedDate, global::System.DateTime lastLockoutDate, global::System.Int32 failedPasswordAttemptCount, global::System.DateTime failedPasswordAttemptWindowStart, global::System.Int32 failedPasswordAnswerAttemptCount, global::System.DateTime failedPasswordAnswerAttemptWindowStart)
        {
            return new aspnet_Membership()
            {
                ApplicationId=applicationId,
                UserId=userId,
                Password=password,
                PasswordFormat=passwordFormat,
                PasswordSalt=passwordSalt,
                IsApproved=isApproved,
                IsLockedOut=isLockedOut,
                CreateDate=createDate,
                LastLoginDate=lastLoginDate,
                LastPasswordChangedDate=lastPasswordChangedDate,
                LastLockoutDate=lastLockoutDate,
                FailedPasswordAttemptCount=failedPasswordAttemptCount,
                FailedPasswordAttemptWindowStart=failedPasswordAttemptWindowStart,
                FailedPasswordAnswerAttemptCount=failedPasswordAnswerAttemptCount,
                FailedPasswordAnswerAttemptWindowStart=failedPasswordAnswerAttemptWindowStart,
            };
        }

        private global::System.Guid _ApplicationId;

        private global::System.Guid _UserId;

        private global::System.String _Password;

        private global::System.Int32 _PasswordFormat;

        private global::System.String _PasswordSalt;

        private global::System.String _MobilePIN;

        private global::System.String _Email;

        private global::System.String _LoweredEmail;

        private global::System.String _PasswordQuestion;

        private global::System.String _PasswordAnswer;

        private global::System.Boolean _IsApproved;

        private global::System.Boolean _IsLockedOut;

        private global::System.DateTime _CreateDate;

        private global::System.DateTime _LastLoginDate;

        private global::System.DateTime _LastPasswordChangedDate;

        private global::System.DateTime _LastLockoutDate;

        private global::System.Int32 _FailedPasswordAttemptCount;

        private global::System.DateTime _FailedPasswordAttemptWindowStart;

        private global::System.Int32 _FailedPasswordAnswerAttemptCount;

        private global::System.DateTime _FailedPasswordAnswerAttemptWindowStart;

        private global::System.String _Comment;

        #region 基元属性
    
        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ApplicationId
        {
            get
            {
                return _ApplicationId;
            }
            set
            {
                if (_ApplicationId != value)
                {
                    this.ReportPropertyChanging("ApplicationId");
                    _ApplicationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ApplicationId");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                if (_UserId != value)
                {
                    this.ReportPropertyChanging("UserId");
                    _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("UserId");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                if (_Password != value)
                {
                    this.ReportPropertyChanging("Password");
                    _Password = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Password");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PasswordFormat
        {
            get
            {
                return _PasswordFormat;
            }
            set
            {
                if (_PasswordFormat != value)
                {
                    this.ReportPropertyChanging("PasswordFormat");
                    _PasswordFormat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PasswordFormat");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PasswordSalt
        {
            get
            {
                return _PasswordSalt;
            }
            set
            {
                if (_PasswordSalt != value)
                {
                    this.ReportPropertyChanging("PasswordSalt");
                    _PasswordSalt = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("PasswordSalt");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MobilePIN
        {
            get
            {
                return _MobilePIN;
            }
            set
            {
                this.ReportPropertyChanging("MobilePIN");
                _MobilePIN = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MobilePIN");
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            set
            {
                this.ReportPropertyChanging("Email");
                _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoweredEmail
        {
            get
            {
                return _LoweredEmail;
            }
            set
            {
                this.ReportPropertyChanging("LoweredEmail");
                _LoweredEmail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("LoweredEmail");
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PasswordQuestion
        {
            get
            {
                return _PasswordQuestion;
            }
            set
            {
                this.ReportPropertyChanging("PasswordQuestion");
                _PasswordQuestion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PasswordQuestion");
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PasswordAnswer
        {
            get
            {
                return _PasswordAnswer;
            }
            set
            {
                this.ReportPropertyChanging("PasswordAnswer");
                _PasswordAnswer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("PasswordAnswer");
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsApproved
        {
            get
            {
                return _IsApproved;
            }
            set
            {
                if (_IsApproved != value)
                {
                    this.ReportPropertyChanging("IsApproved");
                    _IsApproved = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IsApproved");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsLockedOut
        {
            get
            {
                return _IsLockedOut;
            }
            set
            {
                if (_IsLockedOut != value)
                {
                    this.ReportPropertyChanging("IsLockedOut");
                    _IsLockedOut = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("IsLockedOut");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                if (_CreateDate != value)
                {
                    this.ReportPropertyChanging("CreateDate");
                    _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CreateDate");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastLoginDate
        {
            get
            {
                return _LastLoginDate;
            }
            set
            {
                if (_LastLoginDate != value)
                {
                    this.ReportPropertyChanging("LastLoginDate");
                    _LastLoginDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LastLoginDate");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastPasswordChangedDate
        {
            get
            {
                return _LastPasswordChangedDate;
            }
            set
            {
                if (_LastPasswordChangedDate != value)
                {
                    this.ReportPropertyChanging("LastPasswordChangedDate");
                    _LastPasswordChangedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LastPasswordChangedDate");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime LastLockoutDate
        {
            get
            {
                return _LastLockoutDate;
            }
            set
            {
                if (_LastLockoutDate != value)
                {
                    this.ReportPropertyChanging("LastLockoutDate");
                    _LastLockoutDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("LastLockoutDate");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FailedPasswordAttemptCount
        {
            get
            {
                return _FailedPasswordAttemptCount;
            }
            set
            {
                if (_FailedPasswordAttemptCount != value)
                {
                    this.ReportPropertyChanging("FailedPasswordAttemptCount");
                    _FailedPasswordAttemptCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FailedPasswordAttemptCount");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FailedPasswordAttemptWindowStart
        {
            get
            {
                return _FailedPasswordAttemptWindowStart;
            }
            set
            {
                if (_FailedPasswordAttemptWindowStart != value)
                {
                    this.ReportPropertyChanging("FailedPasswordAttemptWindowStart");
                    _FailedPasswordAttemptWindowStart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FailedPasswordAttemptWindowStart");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FailedPasswordAnswerAttemptCount
        {
            get
            {
                return _FailedPasswordAnswerAttemptCount;
            }
            set
            {
                if (_FailedPasswordAnswerAttemptCount != value)
                {
                    this.ReportPropertyChanging("FailedPasswordAnswerAttemptCount");
                    _FailedPasswordAnswerAttemptCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FailedPasswordAnswerAttemptCount");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime FailedPasswordAnswerAttemptWindowStart
        {
            get
            {
                return _FailedPasswordAnswerAttemptWindowStart;
            }
            set
            {
                if (_FailedPasswordAnswerAttemptWindowStart != value)
                {
                    this.ReportPropertyChanging("FailedPasswordAnswerAttemptWindowStart");
                    _FailedPasswordAnswerAttemptWindowStart = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("FailedPasswordAnswerAttemptWindowStart");
                }
            }
        }

        /// <summary>
        /// 没有为此属性添加文档。有关详细信息，请参阅“文档”项目。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                this.ReportPropertyChanging("Comment");
                _Comment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Comment");
            }
        }

        #endregion
    }
}
