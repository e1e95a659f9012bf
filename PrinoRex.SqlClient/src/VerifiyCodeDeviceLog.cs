/*
 * Maps one ErpModel VerifiyCodeDeviceLog row onto an Entity Framework EntityObject that records,
 * for a VCodeRecordId, the browser, client IP address and device id strings, plus who created the
 * entry and when. CreateVerifiyCodeDeviceLog sets the five non-nullable columns and leaves the
 * three descriptive strings null for the caller to fill. Each setter runs the OnXChanging hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and OnXChanged in
 * that order, so an attached context sees every assignment. Only the Id key setter compares first
 * and ignores an unchanged value.
 */
namespace PrinoRex.SqlClient
{
    #region 实体

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="VerifiyCodeDeviceLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class VerifiyCodeDeviceLog : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 "VerifiyCodeDeviceLog" 对象。
        /// </summary>
        /// <param name="id">EdmScalarPropertyAttribute.EntityKeyProperty=true, EdmScalarPropertyAttribute.IsNullable=false 属性的初始值。</param>
        /// <param name="vCodeRecordId">VCodeRecordId 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdById">CreatedById 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        public static VerifiyCodeDeviceLog CreateVerifiyCodeDeviceLog(global::System.Guid id, global::System.Guid vCodeRecordId, global::System.DateTime createdOn, long createdById, string createdByName)
        {
            // The instance starts detached, so setting Id below cannot be refused as a key change.
            // Because each value goes through its setter, a null createdByName makes the last
            // assignment throw, and no log object is returned.
            VerifiyCodeDeviceLog verifiyCodeDeviceLog = new VerifiyCodeDeviceLog();
            verifiyCodeDeviceLog.Id = id;
            verifiyCodeDeviceLog.VCodeRecordId = vCodeRecordId;
            verifiyCodeDeviceLog.CreatedOn = createdOn;
            verifiyCodeDeviceLog.CreatedById = createdById;
            // BrowserInfo, ClientIpAddress and DeviceId are not parameters, so they read null
            // until the caller assigns them.
            verifiyCodeDeviceLog.CreatedByName = createdByName;
            return verifiyCodeDeviceLog;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Key guard: reassigning the current Id raises no events. A different Id on an
                // entity already tracked by a context is refused by Entity Framework inside
                // ReportPropertyChanging.
                if (_Id != value)
                {
                    // This runs before any notification, with _Id still holding the old key, so a
                    // hook body that throws leaves the entity untouched.
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key, written only by the guarded setter.
        /// </summary>
        private global::System.Guid _Id;
        /// <summary>
        /// Without a body supplied in another part of the partial class, calls to these hooks have
        /// no effect.
        /// </summary>
        partial void OnIdChanging(global::System.Guid value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid VCodeRecordId
        {
            get
            {
                return _VCodeRecordId;
            }
            set
            {
                // VCodeRecordId has no equality guard, so assigning the same Guid again still
                // reports a change and runs both hooks.
                OnVCodeRecordIdChanging(value);
                ReportPropertyChanging("VCodeRecordId");
                _VCodeRecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "VCodeRecordId");
                ReportPropertyChanged("VCodeRecordId");
                OnVCodeRecordIdChanged();
            }
        }
        private global::System.Guid _VCodeRecordId;
        partial void OnVCodeRecordIdChanging(global::System.Guid value);
        partial void OnVCodeRecordIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BrowserInfo
        {
            get
            {
                return _BrowserInfo;
            }
            set
            {
                OnBrowserInfoChanging(value);
                ReportPropertyChanging("BrowserInfo");
                // Nullable text: the true argument lets null through, and SetValidValue checks
                // nothing else, so any browser description is stored as given.
                _BrowserInfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BrowserInfo");
                ReportPropertyChanged("BrowserInfo");
                OnBrowserInfoChanged();
            }
        }
        private string _BrowserInfo;
        partial void OnBrowserInfoChanging(string value);
        partial void OnBrowserInfoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientIpAddress
        {
            get
            {
                return _ClientIpAddress;
            }
            set
            {
                OnClientIpAddressChanging(value);
                ReportPropertyChanging("ClientIpAddress");
                // The address is stored as free text; no IP format is validated in this setter,
                // and null is accepted.
                _ClientIpAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ClientIpAddress");
                ReportPropertyChanged("ClientIpAddress");
                OnClientIpAddressChanged();
            }
        }
        private string _ClientIpAddress;
        partial void OnClientIpAddressChanging(string value);
        partial void OnClientIpAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DeviceId
        {
            get
            {
                return _DeviceId;
            }
            set
            {
                OnDeviceIdChanging(value);
                ReportPropertyChanging("DeviceId");
                // Optional like the other two descriptive strings: null clears it, and any
                // non-null text is stored unchanged.
                _DeviceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DeviceId");
                ReportPropertyChanged("DeviceId");
                OnDeviceIdChanged();
            }
        }
        private string _DeviceId;
        partial void OnDeviceIdChanging(string value);
        partial void OnDeviceIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                // Stored as the caller supplies it; this class never fills the creation time by
                // itself.
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // A long passes through SetValidValue unchanged, so any id value, including zero,
                // is stored here.
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private long _CreatedById;
        partial void OnCreatedByIdChanging(long value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Required: the false argument makes SetValidValue throw on null, after
                // ReportPropertyChanging has run but before _CreatedByName changes.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        /// <summary>
        /// Written only by the setter above, so every change to the creator name passes through the
        /// null check and change reporting.
        /// </summary>
        private string _CreatedByName;
        partial void OnCreatedByNameChanging(string value);
        partial void OnCreatedByNameChanged();
        #endregion
    
    
    }
    #endregion
    
}
