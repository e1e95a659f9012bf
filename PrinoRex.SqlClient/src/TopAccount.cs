/*
 * Maps one row of the TopAccount entity, keyed by the AccountId Guid. It holds two required
 * strings, AppKey and AppSecret, three required counters, a required CreatedOn, and several
 * nullable strings and dates. Every scalar setter brackets its assignment with
 * ReportPropertyChanging and ReportPropertyChanged, which lets the owning ObjectContext record
 * original values and mark the entity Modified. Through the FK_TopAccount2Groups_TopAccounts
 * relationship, an account reaches the TopAccount2Groups link rows that tie it to TopAppGroup
 * records.
 */
namespace PrinoRex.SqlClient
{
    #region Context Classes
    
    /// <summary>
    /// Binds the class to the ConfigurationsModel.TopAccount entity type. IsReference=true makes
    /// the data contract serializer write shared objects once and refer back to them. Without it
    /// the account-to-link-to-account cycle formed by the navigation properties could not be
    /// serialized.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ConfigurationsModel", Name="TopAccount")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class TopAccount : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TopAccount object.
        /// </summary>
        /// <param name="accountId">Initial value of the AccountId property.</param>
        /// <param name="appKey">Initial value of the AppKey property.</param>
        /// <param name="appSecret">Initial value of the AppSecret property.</param>
        /// <param name="todayCalledCount">Initial value of the TodayCalledCount property.</param>
        /// <param name="oneDayLimit">Initial value of the OneDayLimit property.</param>
        /// <param name="thisMonthCalledCount">Initial value of the ThisMonthCalledCount property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        public static TopAccount CreateTopAccount(global::System.Guid accountId, global::System.String appKey, global::System.String appSecret, global::System.Int32 todayCalledCount, global::System.Int32 oneDayLimit, global::System.Int32 thisMonthCalledCount, global::System.DateTime createdOn)
        {
            // The factory sets only the non-nullable properties, so ServerUrl, SessionKey,
            // IsSandbox, LastCalledOn, Remark, RefreshToken, ExpireOn and
            // OriginalReturnUrlByTaobao start as null. Because each assignment goes through the
            // property setters, a null appKey or appSecret throws here rather than at save time.
            TopAccount topAccount = new TopAccount();
            topAccount.AccountId = accountId;
            topAccount.AppKey = appKey;
            topAccount.AppSecret = appSecret;
            topAccount.TodayCalledCount = todayCalledCount;
            topAccount.OneDayLimit = oneDayLimit;
            topAccount.ThisMonthCalledCount = thisMonthCalledCount;
            topAccount.CreatedOn = createdOn;
            return topAccount;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true marks AccountId as the identity the context uses to match this
        /// object with a row.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid AccountId
        {
            get
            {
                return _AccountId;
            }
            set
            {
                // Unlike the other setters, the key setter skips change reporting when the value
                // is unchanged. Assigning the same Guid again is therefore a no-op and never
                // counts as an edit of the key.
                if (_AccountId != value)
                {
                    // Changing must be reported before the field changes so the tracker can
                    // capture the old value; Changed afterwards records the new one. Swapping the
                    // two calls would lose the original value.
                    ReportPropertyChanging("AccountId");
                    _AccountId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AccountId");
                }
            }
        }
        private global::System.Guid _AccountId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AppKey
        {
            get
            {
                return _AppKey;
            }
            set
            {
                // This setter has no equality check, so assigning the current value still raises
                // both notifications.
                ReportPropertyChanging("AppKey");
                // The false argument makes SetValidValue reject null, matching IsNullable=false.
                // An empty string is not null and still passes.
                _AppKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AppKey");
            }
        }
        private global::System.String _AppKey;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AppSecret
        {
            get
            {
                return _AppSecret;
            }
            set
            {
                ReportPropertyChanging("AppSecret");
                // AppSecret follows the same rule as AppKey: null is refused, and any other string
                // is stored as given.
                _AppSecret = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("AppSecret");
            }
        }
        private global::System.String _AppSecret;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ServerUrl
        {
            get
            {
                return _ServerUrl;
            }
            set
            {
                ReportPropertyChanging("ServerUrl");
                // Passing true lets null through, so ServerUrl can be cleared by assigning null.
                _ServerUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerUrl");
            }
        }
        private global::System.String _ServerUrl;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SessionKey
        {
            get
            {
                return _SessionKey;
            }
            set
            {
                ReportPropertyChanging("SessionKey");
                // SessionKey is optional and accepts null the same way ServerUrl does.
                _SessionKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SessionKey");
            }
        }
        private global::System.String _SessionKey;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsSandbox
        {
            get
            {
                return _IsSandbox;
            }
            set
            {
                ReportPropertyChanging("IsSandbox");
                // A Nullable<bool> has three states: true, false, or null when no value has been
                // set.
                _IsSandbox = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsSandbox");
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsSandbox;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TodayCalledCount
        {
            get
            {
                return _TodayCalledCount;
            }
            set
            {
                ReportPropertyChanging("TodayCalledCount");
                // For value types, SetValidValue returns the value unchanged, so any Int32 is
                // accepted. No range or sign check is made here.
                _TodayCalledCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TodayCalledCount");
            }
        }
        private global::System.Int32 _TodayCalledCount;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 OneDayLimit
        {
            get
            {
                return _OneDayLimit;
            }
            set
            {
                ReportPropertyChanging("OneDayLimit");
                // OneDayLimit, like the other counters, has no check against TodayCalledCount in
                // this class. Any relation between the two has to be enforced by the callers.
                _OneDayLimit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OneDayLimit");
            }
        }
        private global::System.Int32 _OneDayLimit;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> LastCalledOn
        {
            get
            {
                return _LastCalledOn;
            }
            set
            {
                ReportPropertyChanging("LastCalledOn");
                // LastCalledOn is null until something assigns it; the factory leaves it unset.
                _LastCalledOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastCalledOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _LastCalledOn;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ThisMonthCalledCount
        {
            get
            {
                return _ThisMonthCalledCount;
            }
            set
            {
                ReportPropertyChanging("ThisMonthCalledCount");
                // ThisMonthCalledCount is required and stored as given; nothing here resets or
                // accumulates it.
                _ThisMonthCalledCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ThisMonthCalledCount");
            }
        }
        private global::System.Int32 _ThisMonthCalledCount;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                ReportPropertyChanging("CreatedOn");
                // CreatedOn is a non-nullable DateTime, so an instance built with new rather than
                // the factory holds DateTime.MinValue until it is set.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                // Remark is an optional free-text field that accepts null.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String RefreshToken
        {
            get
            {
                return _RefreshToken;
            }
            set
            {
                ReportPropertyChanging("RefreshToken");
                // RefreshToken and ExpireOn are both optional and independent; neither setter
                // checks or changes the other.
                _RefreshToken = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RefreshToken");
            }
        }
        private global::System.String _RefreshToken;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ExpireOn
        {
            get
            {
                return _ExpireOn;
            }
            set
            {
                ReportPropertyChanging("ExpireOn");
                _ExpireOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpireOn");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ExpireOn;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OriginalReturnUrlByTaobao
        {
            get
            {
                return _OriginalReturnUrlByTaobao;
            }
            set
            {
                ReportPropertyChanging("OriginalReturnUrlByTaobao");
                // Accepts null like the other optional strings.
                _OriginalReturnUrlByTaobao = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OriginalReturnUrlByTaobao");
            }
        }
        private global::System.String _OriginalReturnUrlByTaobao;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// The Xml and Soap ignore attributes keep those serializers off this collection, while
        /// DataMember still includes it in data contract output. There, IsReference on the class
        /// handles the back-reference from each link row.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ConfigurationsModel", "FK_TopAccount2Groups_TopAccounts", "TopAccount2Groups")]
        public global::System.Data.Objects.DataClasses.EntityCollection<TopAccount2Groups> TopAccount2Groups
        {
            get
            {
                // The RelationshipManager returns the same live collection for every read. With
                // lazy loading on and the account attached to a context, the first read loads the
                // matching link rows; on a detached account it holds only the rows added in
                // memory.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TopAccount2Groups>("ConfigurationsModel.FK_TopAccount2Groups_TopAccounts", "TopAccount2Groups");
            }
            set
            {
                // Null is ignored, so assigning null neither clears nor replaces the relationship.
                // InitializeRelatedCollection attaches a supplied collection, as when a
                // deserializer rebuilds the graph.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TopAccount2Groups>("ConfigurationsModel.FK_TopAccount2Groups_TopAccounts", "TopAccount2Groups", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
