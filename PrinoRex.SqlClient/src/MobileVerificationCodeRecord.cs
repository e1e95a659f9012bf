/*
 * Holds a record with a mobile number, a VerificationCode string and an IsVerify flag plus audit
 * columns, as an EntityObject of the ErpModel model. CreateMobileVerificationCodeRecord gives a
 * detached instance its Guid key, audit values, DeletionStateCode and IsVerify; Mobile,
 * VerificationCode, WebSiteId and SendChannel are set by callers afterwards. Each setter calls a
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, writes the field,
 * then calls ReportPropertyChanged and a partial Changed hook, so edits reach the ObjectContext
 * only through the properties.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="MobileVerificationCodeRecord")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MobileVerificationCodeRecord : EntityObject
    {
        /// <summary>
        /// Only IsNullable=false properties are parameters. createdByName and modifiedByName must
        /// not be null, since their setters pass false to SetValidValue and throw. createdOn and
        /// modifiedOn are stored as given; nothing here compares them or fills them from the clock.
        /// </summary>
        public static MobileVerificationCodeRecord CreateMobileVerificationCodeRecord(global::System.Guid recordID, global::System.DateTime createdOn, long createdById, string createdByName, global::System.DateTime modifiedOn, long modifiedById, string modifiedByName, byte deletionStateCode, bool isVerify)
        {
            MobileVerificationCodeRecord mobileVerificationCodeRecord = new MobileVerificationCodeRecord();
            mobileVerificationCodeRecord.RecordID = recordID;
            mobileVerificationCodeRecord.CreatedOn = createdOn;
            mobileVerificationCodeRecord.CreatedById = createdById;
            mobileVerificationCodeRecord.CreatedByName = createdByName;
            mobileVerificationCodeRecord.ModifiedOn = modifiedOn;
            mobileVerificationCodeRecord.ModifiedById = modifiedById;
            mobileVerificationCodeRecord.ModifiedByName = modifiedByName;
            mobileVerificationCodeRecord.DeletionStateCode = deletionStateCode;
            mobileVerificationCodeRecord.IsVerify = isVerify;
            return mobileVerificationCodeRecord;
        }




        #region 基元属性
        /// <summary>
        /// RecordID is the entity key, so its setter alone checks for an unchanged value and then
        /// skips the hooks and notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RecordID
        {
            get
            {
                return _RecordID;
            }
            set
            {
                if (_RecordID != value)
                {
                    // Runs before any notification or write, so a hook body can compare the old
                    // _RecordID with the incoming value.
                    OnRecordIDChanging(value);
                    ReportPropertyChanging("RecordID");
                    _RecordID = StructuralObject.SetValidValue(value, "RecordID");
                    ReportPropertyChanged("RecordID");
                    OnRecordIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; direct writes bypass the change tracker.
        /// </summary>
        private global::System.Guid _RecordID;
        partial void OnRecordIDChanging(global::System.Guid value);
        partial void OnRecordIDChanged();
    
        /// <summary>
        /// Nullable string with no format or length check in this class; only null handling is
        /// configured.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                OnMobileChanging(value);
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private string _Mobile;
        partial void OnMobileChanging(string value);
        partial void OnMobileChanged();
    
        /// <summary>
        /// Stored exactly as given; this class neither compares it with anything nor links it to
        /// IsVerify, which is set on its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VerificationCode
        {
            get
            {
                return _VerificationCode;
            }
            set
            {
                // As with the other non-key setters, re-assigning the same code still raises both
                // notifications.
                OnVerificationCodeChanging(value);
                ReportPropertyChanging("VerificationCode");
                _VerificationCode = StructuralObject.SetValidValue(value, true, "VerificationCode");
                ReportPropertyChanged("VerificationCode");
                OnVerificationCodeChanged();
            }
        }
        private string _VerificationCode;
        partial void OnVerificationCodeChanging(string value);
        partial void OnVerificationCodeChanged();
    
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
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// Creator id as a 64-bit long; no range check is made.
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
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // false marks the column required: a null here throws a ConstraintException and
                // leaves _CreatedByName unchanged.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
    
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
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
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
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private long _ModifiedById;
        partial void OnModifiedByIdChanging(long value);
        partial void OnModifiedByIdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                // Same required rule as CreatedByName, so every update of this entity must keep a
                // non-null modifier name.
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private string _ModifiedByName;
        partial void OnModifiedByNameChanging(string value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// Byte-sized code, 0 to 255; its meaning is not defined in this class.
        /// </summary>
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// Non-nullable bool: false on a fresh object, then overwritten by the factory with
        /// isVerify.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsVerify
        {
            get
            {
                return _IsVerify;
            }
            set
            {
                OnIsVerifyChanging(value);
                ReportPropertyChanging("IsVerify");
                _IsVerify = StructuralObject.SetValidValue(value, "IsVerify");
                ReportPropertyChanged("IsVerify");
                OnIsVerifyChanged();
            }
        }
        private bool _IsVerify;
        partial void OnIsVerifyChanging(bool value);
        partial void OnIsVerifyChanged();
    
        /// <summary>
        /// Nullable&lt;int&gt;: HasValue false means no site id is stored; SetValidValue stores
        /// null without complaint.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> WebSiteId
        {
            get
            {
                return _WebSiteId;
            }
            set
            {
                OnWebSiteIdChanging(value);
                ReportPropertyChanging("WebSiteId");
                _WebSiteId = StructuralObject.SetValidValue(value, "WebSiteId");
                ReportPropertyChanged("WebSiteId");
                OnWebSiteIdChanged();
            }
        }
        private Nullable<int> _WebSiteId;
        partial void OnWebSiteIdChanging(Nullable<int> value);
        partial void OnWebSiteIdChanged();
    
        /// <summary>
        /// Nullable&lt;byte&gt;, so null or 0 to 255; what each number means is not defined here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<byte> SendChannel
        {
            get
            {
                return _SendChannel;
            }
            set
            {
                OnSendChannelChanging(value);
                ReportPropertyChanging("SendChannel");
                _SendChannel = StructuralObject.SetValidValue(value, "SendChannel");
                ReportPropertyChanged("SendChannel");
                OnSendChannelChanged();
            }
        }
        private Nullable<byte> _SendChannel;
        partial void OnSendChannelChanging(Nullable<byte> value);
        partial void OnSendChannelChanged();
        #endregion
    
    
    }
}
