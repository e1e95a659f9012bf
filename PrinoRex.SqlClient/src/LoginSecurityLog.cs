/*
 * Maps one row of the LoginSecurityLog entity in the ErpModel conceptual model to a change-tracked
 * Entity Framework object keyed by a single Guid, Id. Each property setter passes the value
 * through StructuralObject.SetValidValue and stores it between ReportPropertyChanging and
 * ReportPropertyChanged, so the EntityObject base can record old and new values for its object
 * context. The factory fills only the three non-nullable members and leaves the string columns
 * null until they are assigned.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// IsReference = true makes the DataContractSerializer write each instance once and refer back
    /// to it, so shared or cyclic references survive a round trip.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ErpModel", Name = "LoginSecurityLog")]
    public class LoginSecurityLog : EntityObject
    {
        #region 工厂方法

        /// <summary>
        /// 创建新的 LoginSecurityLog 对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值。</param>
        /// <param name="aSessionId">ASessionId 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        public static LoginSecurityLog CreateLoginSecurityLog(global::System.Guid id, global::System.Guid aSessionId, global::System.DateTime createdOn)
        {
            // The object starts detached from any context, so the key can be assigned here without
            // the tracking checks that apply to attached entities.
            global::PrinoRex.SqlClient.LoginSecurityLog loginSecurityLog = new global::PrinoRex.SqlClient.LoginSecurityLog();
            loginSecurityLog.Id = id;
            loginSecurityLog.ASessionId = aSessionId;
            loginSecurityLog.CreatedOn = createdOn;
            return loginSecurityLog;
        }

        #endregion
        #region 基元属性

        /// <summary>
        /// EntityKeyProperty = true makes Id the sole entity key. Reassigning the same Guid skips
        /// notification entirely, so it does not trigger the error Entity Framework raises when a
        /// key member of an attached entity is modified.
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
                    // Changing is reported before the field is written so the tracker can capture
                    // the old value, and Changed afterwards marks the new one as current.
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;

        /// <summary>
        /// ASessionId is not a key member in this entity, so its setter has no equality check and
        /// reports a change on every assignment, even when the Guid is the same.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid ASessionId
        {
            get
            {
                return _ASessionId;
            }
            set
            {
                ReportPropertyChanging("ASessionId");
                _ASessionId = StructuralObject.SetValidValue(value, "ASessionId");
                ReportPropertyChanged("ASessionId");
            }
        }
        private global::System.Guid _ASessionId;

        /// <summary>
        /// The second argument, true, lets SetValidValue accept null, matching IsNullable = true.
        /// Passing false would make a null assignment fail validation.
        /// </summary>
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
            set
            {
                ReportPropertyChanging("UUID");
                _UUID = StructuralObject.SetValidValue(value, true, "UUID");
                ReportPropertyChanged("UUID");
            }
        }
        private global::System.String _UUID;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String ClientIpAddress
        {
            get
            {
                return _ClientIpAddress;
            }
            set
            {
                ReportPropertyChanging("ClientIpAddress");
                _ClientIpAddress = StructuralObject.SetValidValue(value, true, "ClientIpAddress");
                ReportPropertyChanged("ClientIpAddress");
            }
        }
        private global::System.String _ClientIpAddress;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Version
        {
            get
            {
                return _Version;
            }
            set
            {
                ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, true, "Version");
                ReportPropertyChanged("Version");
            }
        }
        private global::System.String _Version;

        /// <summary>
        /// CreatedOn is non-nullable and normally comes from the factory. Until it is set, it holds
        /// default(DateTime), which is DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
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

        #endregion
    }
}
