/*
 * Maps the ErpModel CustomerMobileDevice entity, a mobile device record keyed by MobileDeviceId
 * that may be tied to a customer and carries push identifiers and timestamps. The static factory
 * fills only the non-nullable columns and leaves customer, channel, app, token and timestamp
 * fields null for later assignment. Every scalar setter follows the same order:
 * ReportPropertyChanging, validation through StructuralObject.SetValidValue, storing the backing
 * field, then ReportPropertyChanged, so Entity Framework's change tracking sees both the old and
 * the new value. Unlike the other entities here, it has no navigation properties, so CustomerId is
 * a plain nullable number with no related object reachable from this class.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// 顾客的移动端设备
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerMobileDevice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CustomerMobileDevice : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 CustomerMobileDevice 对象。
        /// </summary>
        public static CustomerMobileDevice CreateCustomerMobileDevice(global::System.Guid mobileDeviceId, long createdById, global::System.DateTime createdOn, long modifiedById, global::System.DateTime modifiedOn, byte deletionStateCode, bool isNeedPush)
        {
            // CustomerId, ChannelId, AppId, OutUserId, Tag, LastResponsedOn, LastPushedOn,
            // DeviceToken and MobileDeviceType are not parameters and start out null.
            CustomerMobileDevice customerMobileDevice = new CustomerMobileDevice();
            customerMobileDevice.MobileDeviceId = mobileDeviceId;
            customerMobileDevice.CreatedById = createdById;
            customerMobileDevice.CreatedOn = createdOn;
            customerMobileDevice.ModifiedById = modifiedById;
            customerMobileDevice.ModifiedOn = modifiedOn;
            // deletionStateCode is stored as given; this class assigns no meaning to its values.
            customerMobileDevice.DeletionStateCode = deletionStateCode;
            // isNeedPush has no default here, so the caller decides whether the new device is
            // flagged.
            customerMobileDevice.IsNeedPush = isNeedPush;
            // None of the parameters can throw during assignment, because every value set here is
            // a value type.
            return customerMobileDevice;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// Entity key of the device record, mapped as non-nullable.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid MobileDeviceId
        {
            get
            {
                return _MobileDeviceId;
            }
            set
            {
                // Assigning the same key again is skipped entirely. A real change raises the
                // notifications, which Entity Framework refuses for a key on an entity it already
                // tracks.
                if (_MobileDeviceId != value)
                {
                    ReportPropertyChanging("MobileDeviceId");
                    _MobileDeviceId = StructuralObject.SetValidValue(value, "MobileDeviceId");
                    ReportPropertyChanged("MobileDeviceId");
                }
            }
        }
        private global::System.Guid _MobileDeviceId;
        #endregion
        #region 基元属性
        /// <summary>
        /// Nullable: a device can exist with no customer, for example one built by the factory
        /// before CustomerId is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                ReportPropertyChanging("CustomerId");
                // For Nullable<long>, SetValidValue returns the value unchanged, so null and any
                // number, zero included, are accepted.
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
        private Nullable<long> _CustomerId;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> ChannelId
        {
            get
            {
                return _ChannelId;
            }
            set
            {
                // There is no equality check, so re-assigning the same channel still raises both
                // notifications.
                ReportPropertyChanging("ChannelId");
                _ChannelId = StructuralObject.SetValidValue(value, "ChannelId");
                ReportPropertyChanged("ChannelId");
            }
        }
        private Nullable<long> _ChannelId;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AppId
        {
            get
            {
                return _AppId;
            }
            set
            {
                ReportPropertyChanging("AppId");
                // The true argument permits null; empty and whitespace strings are also stored as
                // given.
                _AppId = StructuralObject.SetValidValue(value, true, "AppId");
                ReportPropertyChanged("AppId");
            }
        }
        private string _AppId;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OutUserId
        {
            get
            {
                return _OutUserId;
            }
            set
            {
                ReportPropertyChanging("OutUserId");
                // Nullable string, stored without any format or length check in this setter.
                _OutUserId = StructuralObject.SetValidValue(value, true, "OutUserId");
                ReportPropertyChanged("OutUserId");
            }
        }
        private string _OutUserId;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                ReportPropertyChanging("Tag");
                // Nullable as well: a null Tag is accepted and stored as null.
                _Tag = StructuralObject.SetValidValue(value, true, "Tag");
                ReportPropertyChanged("Tag");
            }
        }
        private string _Tag;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastResponsedOn
        {
            get
            {
                return _LastResponsedOn;
            }
            set
            {
                ReportPropertyChanging("LastResponsedOn");
                // A nullable timestamp: null stays null, and a set value keeps its DateTime Kind.
                _LastResponsedOn = StructuralObject.SetValidValue(value, "LastResponsedOn");
                ReportPropertyChanged("LastResponsedOn");
            }
        }
        private Nullable<global::System.DateTime> _LastResponsedOn;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LastPushedOn
        {
            get
            {
                return _LastPushedOn;
            }
            set
            {
                ReportPropertyChanging("LastPushedOn");
                // Set independently of LastResponsedOn; nothing here keeps the two timestamps in
                // any order relative to each other.
                _LastPushedOn = StructuralObject.SetValidValue(value, "LastPushedOn");
                ReportPropertyChanged("LastPushedOn");
            }
        }
        private Nullable<global::System.DateTime> _LastPushedOn;
        #endregion
        #region 基元属性
        /// <summary>
        /// From here to IsNeedPush, the non-nullable columns are the ones the factory requires.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                // Stored as given, with no check that the id is positive or refers to an existing
                // user.
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
        #endregion
        #region 基元属性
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
                // Any DateTime is accepted, including default(DateTime); the Kind is kept as
                // passed.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                // Setting another property does not update ModifiedById or ModifiedOn; callers
                // must set both themselves.
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private long _ModifiedById;
        #endregion
        #region 基元属性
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
                // Like ModifiedById, this is never refreshed automatically by the other setters.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // The byte is stored without a range check; any value from 0 to 255 passes.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsNeedPush
        {
            get
            {
                return _IsNeedPush;
            }
            set
            {
                ReportPropertyChanging("IsNeedPush");
                // Every assignment raises both notifications, even when the flag is unchanged.
                _IsNeedPush = StructuralObject.SetValidValue(value, "IsNeedPush");
                ReportPropertyChanged("IsNeedPush");
            }
        }
        private bool _IsNeedPush;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DeviceToken
        {
            get
            {
                return _DeviceToken;
            }
            set
            {
                ReportPropertyChanging("DeviceToken");
                // Nullable: a device with no token is accepted, and a token string is stored
                // without any format check.
                _DeviceToken = StructuralObject.SetValidValue(value, true, "DeviceToken");
                ReportPropertyChanged("DeviceToken");
            }
        }
        private string _DeviceToken;
        #endregion
        #region 基元属性
        /// <summary>
        /// 手机端类型：0.android
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> MobileDeviceType
        {
            get
            {
                return _MobileDeviceType;
            }
            set
            {
                ReportPropertyChanging("MobileDeviceType");
                // Null means no type is recorded; any other byte is stored without being checked
                // against the documented code.
                _MobileDeviceType = StructuralObject.SetValidValue(value, "MobileDeviceType");
                ReportPropertyChanged("MobileDeviceType");
            }
        }
        private Nullable<byte> _MobileDeviceType;
        #endregion
    }
}
