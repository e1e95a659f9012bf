/*
 * Maps one row of the LoginSecurityRecord entity in ErpModel to a change-tracked Entity Framework
 * object whose key is composite, made up of Id, ASessionId and LastModifiedOn. Each setter
 * validates through StructuralObject.SetValidValue and notifies the EntityObject base before and
 * after the store. The factory sets the three key members and leaves the nullable strings null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "LoginSecurityRecord")]
    public class LoginSecurityRecord : EntityObject
    {
        #region 工厂方法

        /// <summary>
        /// 创建新的 LoginSecurityRecord 对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值。</param>
        /// <param name="aSessionId">ASessionId 属性的初始值。</param>
        /// <param name="lastModifiedOn">LastModifiedOn 属性的初始值。</param>
        public static LoginSecurityRecord CreateLoginSecurityRecord(global::System.Guid id, global::System.Guid aSessionId, global::System.DateTime lastModifiedOn)
        {
            // The key members are set here while the object is still detached. Once it is attached
            // to a context, changing any of them to a new value makes Entity Framework throw.
            global::PrinoRex.SqlClient.LoginSecurityRecord loginSecurityRecord = new global::PrinoRex.SqlClient.LoginSecurityRecord();
            loginSecurityRecord.Id = id;
            loginSecurityRecord.ASessionId = aSessionId;
            loginSecurityRecord.LastModifiedOn = lastModifiedOn;
            return loginSecurityRecord;
        }

        #endregion
        #region 基元属性

        /// <summary>
        /// Id is only one part of a three-part key. For example, the same Id and session logged at
        /// two different LastModifiedOn times gives two distinct entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;

        /// <summary>
        /// Unlike in LoginSecurityLog, ASessionId is a key member here, so its setter has the same
        /// equality guard as Id and stays silent when the Guid is unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid ASessionId
        {
            get
            {
                return _ASessionId;
            }
            set
            {
                if (_ASessionId != value)
                {
                    ReportPropertyChanging("ASessionId");
                    _ASessionId = StructuralObject.SetValidValue(value, "ASessionId");
                    ReportPropertyChanged("ASessionId");
                }
            }
        }
        private global::System.Guid _ASessionId;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String BrowserInfo
        {
            get
            {
                return _BrowserInfo;
            }
            set
            {
                ReportPropertyChanging("BrowserInfo");
                _BrowserInfo = StructuralObject.SetValidValue(value, true, "BrowserInfo");
                ReportPropertyChanged("BrowserInfo");
            }
        }
        private global::System.String _BrowserInfo;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String DeviceId
        {
            get
            {
                return _DeviceId;
            }
            set
            {
                ReportPropertyChanging("DeviceId");
                _DeviceId = StructuralObject.SetValidValue(value, true, "DeviceId");
                ReportPropertyChanged("DeviceId");
            }
        }
        private global::System.String _DeviceId;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String UUID
        {
            get
            {
                return _UUID;
            }
            // The nullable string members have no equality guard, so assigning the same text again
            // still reports a change to the tracker.
            set
            {
                ReportPropertyChanging("UUID");
                _UUID = StructuralObject.SetValidValue(value, true, "UUID");
                ReportPropertyChanged("UUID");
            }
        }
        private global::System.String _UUID;

        /// <summary>
        /// Because LastModifiedOn is part of the key, updating the timestamp on a tracked record is
        /// a key change rather than an ordinary edit. The guard lets only an equal value through
        /// silently, and DateTime equality compares ticks without regard to Kind.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastModifiedOn
        {
            get
            {
                return _LastModifiedOn;
            }
            set
            {
                if (_LastModifiedOn != value)
                {
                    ReportPropertyChanging("LastModifiedOn");
                    _LastModifiedOn = StructuralObject.SetValidValue(value, "LastModifiedOn");
                    ReportPropertyChanged("LastModifiedOn");
                }
            }
        }
        private global::System.DateTime _LastModifiedOn;

        #endregion
    }
}
