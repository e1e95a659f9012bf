/*
 * Defines an Entity Framework entity for the ErpModel type AccountSession. Each record links a
 * numeric account id to a session key, with an expiry time, a channel type string, creation and
 * modification times, and optional refresh token fields. The static factory sets the Guid key and
 * all six required values through the property setters, leaving RefreshToken, RefreshJwtToken and
 * RefreshExpiredOn null. Each setter calls the partial Changing hook, reports to the inherited
 * change tracker, validates and stores, reports completion and calls the Changed hook. Only Id
 * skips an unchanged value.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AccountSession")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AccountSession : EntityObject
    {
        /// <summary>
        /// 创建新的 AccountSession 对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值。</param>
        /// <param name="accountId">AccountId 属性的初始值。</param>
        /// <param name="sessionKey">SessionKey 属性的初始值。</param>
        /// <param name="expiredOn">ExpiredOn 属性的初始值。</param>
        /// <param name="channelType">ChannelType 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 属性的初始值。</param>
        public static AccountSession CreateAccountSession(global::System.Guid id, long accountId, string sessionKey, global::System.DateTime expiredOn, string channelType, global::System.DateTime createdOn, global::System.DateTime modifiedOn)
        {
            // Values go through the setters, so a null sessionKey or channelType throws a
            // ConstraintException. With a null channelType, Id, AccountId, SessionKey and
            // ExpiredOn are already set when the throw happens, and no object is returned.
            AccountSession accountSession = new AccountSession();
            accountSession.Id = id;
            accountSession.AccountId = accountId;
            accountSession.SessionKey = sessionKey;
            accountSession.ExpiredOn = expiredOn;
            accountSession.ChannelType = channelType;
            accountSession.CreatedOn = createdOn;
            accountSession.ModifiedOn = modifiedOn;
            // The session is returned unattached to any context. ExpiredOn is stored as passed, so
            // this factory neither computes an expiry nor checks it against createdOn.
            return accountSession;
        }

        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The equality guard exists only on the key, so an equal Id is a no-op. On an
                // attached entity, Entity Framework refuses a changed key inside
                // ReportPropertyChanging.
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging(IdPropertyName);
                    _Id = StructuralObject.SetValidValue(value, IdPropertyName);
                    ReportPropertyChanged(IdPropertyName);
                    OnIdChanged();
                }
            }
        }
        private global::System.Guid _Id;
        private const string IdPropertyName = "Id";
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long AccountId
        {
            get
            {
                return _AccountId;
            }
            set
            {
                OnAccountIdChanging(value);
                ReportPropertyChanging(AccountIdPropertyName);
                // AccountId is a plain long with no range or existence check here; this class
                // holds it as a scalar, not as a navigation to another entity.
                _AccountId = StructuralObject.SetValidValue(value, AccountIdPropertyName);
                ReportPropertyChanged(AccountIdPropertyName);
                OnAccountIdChanged();
            }
        }
        private long _AccountId;
        private const string AccountIdPropertyName = "AccountId";
        partial void OnAccountIdChanging(long value);
        partial void OnAccountIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string SessionKey
        {
            get
            {
                return _SessionKey;
            }
            set
            {
                OnSessionKeyChanging(value);
                ReportPropertyChanging(SessionKeyPropertyName);
                // SessionKey is required: the false argument makes a null throw before the field
                // changes, so the old key stays and ReportPropertyChanged is not reached.
                _SessionKey = StructuralObject.SetValidValue(value, false, SessionKeyPropertyName);
                ReportPropertyChanged(SessionKeyPropertyName);
                OnSessionKeyChanged();
            }
        }
        private string _SessionKey;
        private const string SessionKeyPropertyName = "SessionKey";
        partial void OnSessionKeyChanging(string value);
        partial void OnSessionKeyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ExpiredOn
        {
            get
            {
                return _ExpiredOn;
            }
            set
            {
                OnExpiredOnChanging(value);
                ReportPropertyChanging(ExpiredOnPropertyName);
                // ExpiredOn is stored as given; nothing in this class compares it with CreatedOn
                // or the current time.
                _ExpiredOn = StructuralObject.SetValidValue(value, ExpiredOnPropertyName);
                ReportPropertyChanged(ExpiredOnPropertyName);
                OnExpiredOnChanged();
            }
        }
        private global::System.DateTime _ExpiredOn;
        private const string ExpiredOnPropertyName = "ExpiredOn";
        partial void OnExpiredOnChanging(global::System.DateTime value);
        partial void OnExpiredOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ChannelType
        {
            get
            {
                return _ChannelType;
            }
            set
            {
                OnChannelTypeChanging(value);
                ReportPropertyChanging(ChannelTypePropertyName);
                // ChannelType is a required free-form string; no set of allowed values is enforced
                // here.
                _ChannelType = StructuralObject.SetValidValue(value, false, ChannelTypePropertyName);
                ReportPropertyChanged(ChannelTypePropertyName);
                OnChannelTypeChanged();
            }
        }
        private string _ChannelType;
        private const string ChannelTypePropertyName = "ChannelType";
        partial void OnChannelTypeChanging(string value);
        partial void OnChannelTypeChanged();
    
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging(CreatedOnPropertyName);
                _CreatedOn = StructuralObject.SetValidValue(value, CreatedOnPropertyName);
                ReportPropertyChanged(CreatedOnPropertyName);
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        private const string CreatedOnPropertyName = "CreatedOn";
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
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
                OnModifiedOnChanging(value);
                ReportPropertyChanging(ModifiedOnPropertyName);
                // Non-key setters report a change on every assignment, so writing ModifiedOn with
                // its current value still runs both hooks and both notifications.
                _ModifiedOn = StructuralObject.SetValidValue(value, ModifiedOnPropertyName);
                ReportPropertyChanged(ModifiedOnPropertyName);
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        private const string ModifiedOnPropertyName = "ModifiedOn";
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RefreshToken
        {
            get
            {
                return _RefreshToken;
            }
            set
            {
                OnRefreshTokenChanging(value);
                ReportPropertyChanging(RefreshTokenPropertyName);
                // RefreshToken is optional: the true argument lets null through, and the factory
                // never sets it.
                _RefreshToken = StructuralObject.SetValidValue(value, true, RefreshTokenPropertyName);
                ReportPropertyChanged(RefreshTokenPropertyName);
                OnRefreshTokenChanged();
            }
        }
        private string _RefreshToken;
        private const string RefreshTokenPropertyName = "RefreshToken";
        partial void OnRefreshTokenChanging(string value);
        partial void OnRefreshTokenChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RefreshJwtToken
        {
            get
            {
                return _RefreshJwtToken;
            }
            set
            {
                OnRefreshJwtTokenChanging(value);
                ReportPropertyChanging(RefreshJwtTokenPropertyName);
                // RefreshJwtToken follows the same optional-string rule but is independent of
                // RefreshToken; setting one leaves the other unchanged.
                _RefreshJwtToken = StructuralObject.SetValidValue(value, true, RefreshJwtTokenPropertyName);
                ReportPropertyChanged(RefreshJwtTokenPropertyName);
                OnRefreshJwtTokenChanged();
            }
        }
        private string _RefreshJwtToken;
        private const string RefreshJwtTokenPropertyName = "RefreshJwtToken";
        partial void OnRefreshJwtTokenChanging(string value);
        partial void OnRefreshJwtTokenChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> RefreshExpiredOn
        {
            get
            {
                return _RefreshExpiredOn;
            }
            set
            {
                OnRefreshExpiredOnChanging(value);
                ReportPropertyChanging(RefreshExpiredOnPropertyName);
                // RefreshExpiredOn is a Nullable DateTime, so null is accepted. Unlike ExpiredOn,
                // it is not a factory parameter and starts null.
                _RefreshExpiredOn = StructuralObject.SetValidValue(value, RefreshExpiredOnPropertyName);
                ReportPropertyChanged(RefreshExpiredOnPropertyName);
                OnRefreshExpiredOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _RefreshExpiredOn;
        private const string RefreshExpiredOnPropertyName = "RefreshExpiredOn";
        partial void OnRefreshExpiredOnChanging(Nullable<global::System.DateTime> value);
        partial void OnRefreshExpiredOnChanged();

        #endregion
    }
}
