/*
 * Maps one record of a device a user has signed in from as an Entity Framework EntityObject. The
 * record holds a Guid key, the user's number, descriptive device and browser strings, a
 * fingerprint JSON string and login timestamps. Every property setter reports the change to the
 * change tracker before and after storing through StructuralObject.SetValidValue. CreateUserDevice
 * fills every required member and leaves only Remark null. The user is held only as the UserId
 * number, with no navigation property in this type.
 */
namespace PrinoRex.Passport.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="UserDevice")]
    [DataContractAttribute(IsReference=true)]
    public class UserDevice : EntityObject
    {
        private global::System.Guid _Id;

        private global::System.Int32 _UserId;

        private global::System.String _DeviceType;

        private global::System.String _DeviceOs;

        private global::System.String _DeviceModel;

        private global::System.String _BrowserName;

        /// <summary>
        /// Kept as an opaque string; nothing in this type parses or validates the JSON.
        /// </summary>
        private global::System.String _FingerprintJson;

        private global::System.DateTime _FirstLoginTime;

        private global::System.DateTime _LastLoginTime;

        private global::System.DateTime _CreatedOn;

        private global::System.Boolean _IsEnabled;

        private global::System.String _Remark;

        /// <summary>
        /// Sets each required member through its setter in declaration order. DeviceType, DeviceOs,
        /// DeviceModel, BrowserName and FingerprintJson go through SetValidValue with null
        /// disallowed, so passing null for any of them throws a ConstraintException at that
        /// assignment and no entity is returned. Example: a call with browserName null fails after
        /// Id, UserId, DeviceType, DeviceOs and DeviceModel have already been set on the discarded
        /// object.
        /// </summary>
        public static UserDevice CreateUserDevice(global::System.Guid id, global::System.Int32 userId, global::System.String deviceType, global::System.String deviceOs, global::System.String deviceModel, global::System.String browserName, global::System.String fingerprintJson, global::System.DateTime firstLoginTime, global::System.DateTime lastLoginTime, global::System.DateTime createdOn, global::System.Boolean isEnabled)
        {
            UserDevice userDevice = new UserDevice();
            userDevice.Id = id;
            userDevice.UserId = userId;
            userDevice.DeviceType = deviceType;
            userDevice.DeviceOs = deviceOs;
            userDevice.DeviceModel = deviceModel;
            userDevice.BrowserName = browserName;
            userDevice.FingerprintJson = fingerprintJson;
            userDevice.FirstLoginTime = firstLoginTime;
            userDevice.LastLoginTime = lastLoginTime;
            userDevice.CreatedOn = createdOn;
            userDevice.IsEnabled = isEnabled;
            return userDevice;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Same key guard as the other entities: re-assigning the current Guid raises no
                // change notifications, so it cannot trip the change tracker's refusal to alter a
                // tracked key.
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 UserId
        {
            get
            {
                return this._UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                // Plain Int32 with no check that a matching user exists; a wrong number only
                // surfaces when the store enforces it.
                this._UserId = StructuralObject.SetValidValue(value, "UserId");
                this.ReportPropertyChanged("UserId");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DeviceType
        {
            get
            {
                return this._DeviceType;
            }
            set
            {
                this.ReportPropertyChanging("DeviceType");
                // The false argument means not nullable, so SetValidValue throws a
                // ConstraintException for null, while an empty string is accepted and stored.
                this._DeviceType = StructuralObject.SetValidValue(value, false, "DeviceType");
                this.ReportPropertyChanged("DeviceType");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DeviceOs
        {
            get
            {
                return this._DeviceOs;
            }
            set
            {
                this.ReportPropertyChanging("DeviceOs");
                this._DeviceOs = StructuralObject.SetValidValue(value, false, "DeviceOs");
                this.ReportPropertyChanged("DeviceOs");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DeviceModel
        {
            get
            {
                return this._DeviceModel;
            }
            set
            {
                this.ReportPropertyChanging("DeviceModel");
                this._DeviceModel = StructuralObject.SetValidValue(value, false, "DeviceModel");
                this.ReportPropertyChanged("DeviceModel");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BrowserName
        {
            get
            {
                return this._BrowserName;
            }
            set
            {
                this.ReportPropertyChanging("BrowserName");
                this._BrowserName = StructuralObject.SetValidValue(value, false, "BrowserName");
                this.ReportPropertyChanged("BrowserName");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FingerprintJson
        {
            get
            {
                return this._FingerprintJson;
            }
            set
            {
                this.ReportPropertyChanging("FingerprintJson");
                // Same non-null rule as the other device strings; the JSON text is stored as
                // given, with no size or format check here.
                this._FingerprintJson = StructuralObject.SetValidValue(value, false, "FingerprintJson");
                this.ReportPropertyChanged("FingerprintJson");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime FirstLoginTime
        {
            get
            {
                return this._FirstLoginTime;
            }
            set
            {
                this.ReportPropertyChanging("FirstLoginTime");
                this._FirstLoginTime = StructuralObject.SetValidValue(value, "FirstLoginTime");
                this.ReportPropertyChanged("FirstLoginTime");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime LastLoginTime
        {
            get
            {
                return this._LastLoginTime;
            }
            set
            {
                // FirstLoginTime and LastLoginTime are set independently; nothing here keeps
                // LastLoginTime at or after FirstLoginTime.
                this.ReportPropertyChanging("LastLoginTime");
                this._LastLoginTime = StructuralObject.SetValidValue(value, "LastLoginTime");
                this.ReportPropertyChanged("LastLoginTime");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsEnabled
        {
            get
            {
                return this._IsEnabled;
            }
            set
            {
                this.ReportPropertyChanging("IsEnabled");
                // A Boolean cannot be null, so SetValidValue stores the flag unchanged; a fresh
                // instance holds false until it is set.
                this._IsEnabled = StructuralObject.SetValidValue(value, "IsEnabled");
                this.ReportPropertyChanged("IsEnabled");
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
                // Remark is the only string in this type whose SetValidValue call allows null,
                // matching IsNullable=true.
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
	}
}
