namespace PrinoRex.Passport.SqlClient {
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.EntityClient;
    using System.Data.Metadata.Edm;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #region 实体类
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CALSARIX_PassportModel", Name="Applications_New")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Applications_New : EntityObject {
        #region 构造函数
        /// <summary>
        /// 创建新的 Applications_New 对象。
        /// </summary>
        /// <param name="applicationId">Applications_New.ApplicationId 现有值</param>
        /// <param name="applicationName">Applications_New.ApplicationName 现有值</param>
        /// <param name="abbreviation">Applications_New.Abbreviation 现有值</param>
        /// <param name="groupId">Applications_New.GroupId 现有值</param>
        /// <param name="isEnabled">Applications_New.IsEnabled 现有值</param>
        /// <param name="isVisible">Applications_New.IsVisible 现有值</param>
        /// <param name="sortOrder">Applications_New.SortOrder 现有值</param>
        /// <param name="deletionStateCode">Applications_New.DeletionStateCode 现有值</param>
        /// <param name="createOn">Applications_New.CreateOn 现有值</param>
        /// <param name="createBy">Applications_New.CreateBy 现有值</param>
        /// <param name="uniqueId">Applications_New.UniqueId 现有值</param>
        public static Applications_New CreateApplications_New(global::System.Int32 applicationId, global::System.String applicationName, global::System.String abbreviation, global::System.Guid groupId, global::System.Boolean isEnabled, global::System.Boolean isVisible, global::System.Int64 sortOrder, global::System.Byte deletionStateCode, global::System.DateTime createOn, global::System.Int32 createBy, global::System.Guid uniqueId) {
            Applications_New applications_New = new Applications_New();
            applications_New.ApplicationId = applicationId;
            applications_New.ApplicationName = applicationName;
            applications_New.Abbreviation = abbreviation;
            applications_New.GroupId = groupId;
            applications_New.IsEnabled = isEnabled;
            applications_New.IsVisible = isVisible;
            applications_New.SortOrder = sortOrder;
            applications_New.DeletionStateCode = deletionStateCode;
            applications_New.CreateOn = createOn;
            applications_New.CreateBy = createBy;
            applications_New.UniqueId = uniqueId;
            return applications_New;
        }
        #endregion
        #region 主属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ApplicationId {
            get {
                return _ApplicationId;
            }
            set {
                if (_ApplicationId != value) {
                    OnApplicationIdChanging(value);
                    ReportPropertyChanging("ApplicationId");
                    _ApplicationId = StructuralObject.SetValidValue(value, "ApplicationId");
                    ReportPropertyChanged("ApplicationId");
                    OnApplicationIdChanged();
                }
            }
        }
        private global::System.Int32 _ApplicationId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ApplicationName {
            get {
                return _ApplicationName;
            }
            set {
                if (_ApplicationName != value) {
                    OnApplicationNameChanging(value);
                    ReportPropertyChanging("ApplicationName");
                    _ApplicationName = StructuralObject.SetValidValue(value, false, "ApplicationName");
                    ReportPropertyChanged("ApplicationName");
                    OnApplicationNameChanged();
                }
            }
        }
        private global::System.String _ApplicationName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ApplicationEnName {
            get {
                return _ApplicationEnName;
            }
            set {
                OnApplicationEnNameChanging(value);
                ReportPropertyChanging("ApplicationEnName");
                _ApplicationEnName = StructuralObject.SetValidValue(value, true, "ApplicationEnName");
                ReportPropertyChanged("ApplicationEnName");
                OnApplicationEnNameChanged();
            }
        }
        private global::System.String _ApplicationEnName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ApplicationThName {
            get {
                return _ApplicationThName;
            }
            set {
                OnApplicationThNameChanging(value);
                ReportPropertyChanging("ApplicationThName");
                _ApplicationThName = StructuralObject.SetValidValue(value, true, "ApplicationThName");
                ReportPropertyChanged("ApplicationThName");
                OnApplicationThNameChanged();
            }
        }
        private global::System.String _ApplicationThName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Abbreviation {
            get {
                return _Abbreviation;
            }
            set {
                if (_Abbreviation != value) {
                    OnAbbreviationChanging(value);
                    ReportPropertyChanging("Abbreviation");
                    _Abbreviation = StructuralObject.SetValidValue(value, false, "Abbreviation");
                    ReportPropertyChanged("Abbreviation");
                    OnAbbreviationChanged();
                }
            }
        }
        private global::System.String _Abbreviation;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ApplicationDesc {
            get {
                return _ApplicationDesc;
            }
            set {
                OnApplicationDescChanging(value);
                ReportPropertyChanging("ApplicationDesc");
                _ApplicationDesc = StructuralObject.SetValidValue(value, true, "ApplicationDesc");
                ReportPropertyChanged("ApplicationDesc");
                OnApplicationDescChanged();
            }
        }
        private global::System.String _ApplicationDesc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> PubicStateCode {
            get {
                return _PubicStateCode;
            }
            set {
                OnPubicStateCodeChanging(value);
                ReportPropertyChanging("PubicStateCode");
                _PubicStateCode = StructuralObject.SetValidValue(value, "PubicStateCode");
                ReportPropertyChanged("PubicStateCode");
                OnPubicStateCodeChanged();
            }
        }
        private Nullable<global::System.Byte> _PubicStateCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AssemblyFileName {
            get {
                return _AssemblyFileName;
            }
            set {
                OnAssemblyFileNameChanging(value);
                ReportPropertyChanging("AssemblyFileName");
                _AssemblyFileName = StructuralObject.SetValidValue(value, true, "AssemblyFileName");
                ReportPropertyChanged("AssemblyFileName");
                OnAssemblyFileNameChanged();
            }
        }
        private global::System.String _AssemblyFileName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HostName {
            get {
                return _HostName;
            }
            set {
                OnHostNameChanging(value);
                ReportPropertyChanging("HostName");
                _HostName = StructuralObject.SetValidValue(value, true, "HostName");
                ReportPropertyChanged("HostName");
                OnHostNameChanged();
            }
        }
        private global::System.String _HostName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PortNumber {
            get {
                return _PortNumber;
            }
            set {
                OnPortNumberChanging(value);
                ReportPropertyChanging("PortNumber");
                _PortNumber = StructuralObject.SetValidValue(value, "PortNumber");
                ReportPropertyChanged("PortNumber");
                OnPortNumberChanged();
            }
        }
        private Nullable<global::System.Int32> _PortNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AppDir {
            get {
                return _AppDir;
            }
            set {
                OnAppDirChanging(value);
                ReportPropertyChanging("AppDir");
                _AppDir = StructuralObject.SetValidValue(value, true, "AppDir");
                ReportPropertyChanged("AppDir");
                OnAppDirChanged();
            }
        }
        private global::System.String _AppDir;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DefaultPage {
            get {
                return _DefaultPage;
            }
            set {
                OnDefaultPageChanging(value);
                ReportPropertyChanging("DefaultPage");
                _DefaultPage = StructuralObject.SetValidValue(value, true, "DefaultPage");
                ReportPropertyChanged("DefaultPage");
                OnDefaultPageChanged();
            }
        }
        private global::System.String _DefaultPage;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PublicKey {
            get {
                return _PublicKey;
            }
            set {
                OnPublicKeyChanging(value);
                ReportPropertyChanging("PublicKey");
                _PublicKey = StructuralObject.SetValidValue(value, true, "PublicKey");
                ReportPropertyChanged("PublicKey");
                OnPublicKeyChanged();
            }
        }
        private global::System.String _PublicKey;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PrivateKeys {
            get {
                return _PrivateKeys;
            }
            set {
                OnPrivateKeysChanging(value);
                ReportPropertyChanging("PrivateKeys");
                _PrivateKeys = StructuralObject.SetValidValue(value, true, "PrivateKeys");
                ReportPropertyChanged("PrivateKeys");
                OnPrivateKeysChanged();
            }
        }
        private global::System.String _PrivateKeys;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ServerIpAddresses {
            get {
                return _ServerIpAddresses;
            }
            set {
                OnServerIpAddressesChanging(value);
                ReportPropertyChanging("ServerIpAddresses");
                _ServerIpAddresses = StructuralObject.SetValidValue(value, true, "ServerIpAddresses");
                ReportPropertyChanged("ServerIpAddresses");
                OnServerIpAddressesChanged();
            }
        }
        private global::System.String _ServerIpAddresses;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GroupId {
            get {
                return _GroupId;
            }
            set {
                if (_GroupId != value) {
                    OnGroupIdChanging(value);
                    ReportPropertyChanging("GroupId");
                    _GroupId = StructuralObject.SetValidValue(value, "GroupId");
                    ReportPropertyChanged("GroupId");
                    OnGroupIdChanged();
                }
            }
        }
        private global::System.Guid _GroupId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsEnabled {
            get {
                return _IsEnabled;
            }
            set {
                if (_IsEnabled != value) {
                    OnIsEnabledChanging(value);
                    ReportPropertyChanging("IsEnabled");
                    _IsEnabled = StructuralObject.SetValidValue(value, "IsEnabled");
                    ReportPropertyChanged("IsEnabled");
                    OnIsEnabledChanged();
                }
            }
        }
        private global::System.Boolean _IsEnabled;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsVisible {
            get {
                return _IsVisible;
            }
            set {
                if (_IsVisible != value) {
                    OnIsVisibleChanging(value);
                    ReportPropertyChanging("IsVisible");
                    _IsVisible = StructuralObject.SetValidValue(value, "IsVisible");
                    ReportPropertyChanged("IsVisible");
                    OnIsVisibleChanged();
                }
            }
        }
        private global::System.Boolean _IsVisible;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Target {
            get {
                return _Target;
            }
            set {
                OnTargetChanging(value);
                ReportPropertyChanging("Target");
                _Target = StructuralObject.SetValidValue(value, true, "Target");
                ReportPropertyChanged("Target");
                OnTargetChanged();
            }
        }
        private global::System.String _Target;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 SortOrder {
            get {
                return _SortOrder;
            }
            set {
                if (_SortOrder != value) {
                    OnSortOrderChanging(value);
                    ReportPropertyChanging("SortOrder");
                    _SortOrder = StructuralObject.SetValidValue(value, "SortOrder");
                    ReportPropertyChanged("SortOrder");
                    OnSortOrderChanged();
                }
            }
        }
        private global::System.Int64 _SortOrder;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                if (_DeletionStateCode != value) {
                    OnDeletionStateCodeChanging(value);
                    ReportPropertyChanging("DeletionStateCode");
                    _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                    ReportPropertyChanged("DeletionStateCode");
                    OnDeletionStateCodeChanged();
                }
            }
        }
        private global::System.Byte _DeletionStateCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return _Remark;
            }
            set {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn {
            get {
                return _CreateOn;
            }
            set {
                if (_CreateOn != value) {
                    OnCreateOnChanging(value);
                    ReportPropertyChanging("CreateOn");
                    _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                    ReportPropertyChanged("CreateOn");
                    OnCreateOnChanged();
                }
            }
        }
        private global::System.DateTime _CreateOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreateBy {
            get {
                return _CreateBy;
            }
            set {
                if (_CreateBy != value) {
                    OnCreateByChanging(value);
                    ReportPropertyChanging("CreateBy");
                    _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                    ReportPropertyChanged("CreateBy");
                    OnCreateByChanged();
                }
            }
        }
        private global::System.Int32 _CreateBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ModifiedBy {
            get {
                return _ModifiedBy;
            }
            set {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private Nullable<global::System.Int32> _ModifiedBy;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                if (_UniqueId != value) {
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        #endregion
        #region 扩展性方法定义
        partial void OnApplicationIdChanging(global::System.Int32 value);
        partial void OnApplicationIdChanged();
        partial void OnApplicationNameChanging(global::System.String value);
        partial void OnApplicationNameChanged();
        partial void OnApplicationEnNameChanging(global::System.String value);
        partial void OnApplicationEnNameChanged();
        partial void OnApplicationThNameChanging(global::System.String value);
        partial void OnApplicationThNameChanged();
        partial void OnAbbreviationChanging(global::System.String value);
        partial void OnAbbreviationChanged();
        partial void OnApplicationDescChanging(global::System.String value);
        partial void OnApplicationDescChanged();
        partial void OnPubicStateCodeChanging(Nullable<global::System.Byte> value);
        partial void OnPubicStateCodeChanged();
        partial void OnAssemblyFileNameChanging(global::System.String value);
        partial void OnAssemblyFileNameChanged();
        partial void OnHostNameChanging(global::System.String value);
        partial void OnHostNameChanged();
        partial void OnPortNumberChanging(Nullable<global::System.Int32> value);
        partial void OnPortNumberChanged();
        partial void OnAppDirChanging(global::System.String value);
        partial void OnAppDirChanged();
        partial void OnDefaultPageChanging(global::System.String value);
        partial void OnDefaultPageChanged();
        partial void OnPublicKeyChanging(global::System.String value);
        partial void OnPublicKeyChanged();
        partial void OnPrivateKeysChanging(global::System.String value);
        partial void OnPrivateKeysChanged();
        partial void OnServerIpAddressesChanging(global::System.String value);
        partial void OnServerIpAddressesChanged();
        partial void OnGroupIdChanging(global::System.Guid value);
        partial void OnGroupIdChanged();
        partial void OnIsEnabledChanging(global::System.Boolean value);
        partial void OnIsEnabledChanged();
        partial void OnIsVisibleChanging(global::System.Boolean value);
        partial void OnIsVisibleChanged();
        partial void OnTargetChanging(global::System.String value);
        partial void OnTargetChanged();
        partial void OnSortOrderChanging(global::System.Int64 value);
        partial void OnSortOrderChanged();
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
        partial void OnCreateByChanging(global::System.Int32 value);
        partial void OnCreateByChanged();
        partial void OnModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
        partial void OnModifiedByChanging(Nullable<global::System.Int32> value);
        partial void OnModifiedByChanged();
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="CALSARIX_PassportModel", Name="ApplicationServer")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ApplicationServer : EntityObject {
        #region 构造函数
        /// <summary>
        /// 创建新的 ApplicationServer 对象。
        /// </summary>
        /// <param name="hostId">ApplicationServer.HostId 现有值</param>
        /// <param name="hostName">ApplicationServer.HostName 现有值</param>
        /// <param name="portNumber">ApplicationServer.PortNumber 现有值</param>
        /// <param name="isEnabled">ApplicationServer.IsEnabled 现有值</param>
        /// <param name="iPAddress">ApplicationServer.IPAddress 现有值</param>
        /// <param name="applicationId">ApplicationServer.ApplicationId 现有值</param>
        /// <param name="createdById">ApplicationServer.CreatedById 现有值</param>
        /// <param name="createdOn">ApplicationServer.CreatedOn 现有值</param>
        /// <param name="createdByName">ApplicationServer.CreatedByName 现有值</param>
        /// <param name="modifiedById">ApplicationServer.ModifiedById 现有值</param>
        /// <param name="modifiedOn">ApplicationServer.ModifiedOn 现有值</param>
        /// <param name="modifiedByName">ApplicationServer.ModifiedByName 现有值</param>
        /// <param name="deletionStateCode">ApplicationServer.DeletionStateCode 现有值</param>
        /// <param name="uniqueId">ApplicationServer.UniqueId 现有值</param>
        public static ApplicationServer CreateApplicationServer(global::System.Int32 hostId, global::System.String hostName, global::System.Int32 portNumber, global::System.Boolean isEnabled, global::System.String iPAddress, global::System.Int32 applicationId, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId) {
            ApplicationServer applicationServer = new ApplicationServer();
            applicationServer.HostId = hostId;
            applicationServer.HostName = hostName;
            applicationServer.PortNumber = portNumber;
            applicationServer.IsEnabled = isEnabled;
            applicationServer.IPAddress = iPAddress;
            applicationServer.ApplicationId = applicationId;
            applicationServer.CreatedById = createdById;
            applicationServer.CreatedOn = createdOn;
            applicationServer.CreatedByName = createdByName;
            applicationServer.ModifiedById = modifiedById;
            applicationServer.ModifiedOn = modifiedOn;
            applicationServer.ModifiedByName = modifiedByName;
            applicationServer.DeletionStateCode = deletionStateCode;
            applicationServer.UniqueId = uniqueId;
            return applicationServer;
        }
        #endregion
        #region 主属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 HostId {
            get {
                return _HostId;
            }
            set {
                if (_HostId != value) {
                    OnHostIdChanging(value);
                    ReportPropertyChanging("HostId");
                    _HostId = StructuralObject.SetValidValue(value, "HostId");
                    ReportPropertyChanged("HostId");
                    OnHostIdChanged();
                }
            }
        }
        private global::System.Int32 _HostId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NickName {
            get {
                return _NickName;
            }
            set {
                OnNickNameChanging(value);
                ReportPropertyChanging("NickName");
                _NickName = StructuralObject.SetValidValue(value, true, "NickName");
                ReportPropertyChanged("NickName");
                OnNickNameChanged();
            }
        }
        private global::System.String _NickName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String HostName {
            get {
                return _HostName;
            }
            set {
                OnHostNameChanging(value);
                ReportPropertyChanging("HostName");
                _HostName = StructuralObject.SetValidValue(value, false, "HostName");
                ReportPropertyChanged("HostName");
                OnHostNameChanged();
            }
        }
        private global::System.String _HostName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PortNumber {
            get {
                return _PortNumber;
            }
            set {
                OnPortNumberChanging(value);
                ReportPropertyChanging("PortNumber");
                _PortNumber = StructuralObject.SetValidValue(value, "PortNumber");
                ReportPropertyChanged("PortNumber");
                OnPortNumberChanged();
            }
        }
        private global::System.Int32 _PortNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AppDir {
            get {
                return _AppDir;
            }
            set {
                OnAppDirChanging(value);
                ReportPropertyChanging("AppDir");
                _AppDir = StructuralObject.SetValidValue(value, true, "AppDir");
                ReportPropertyChanged("AppDir");
                OnAppDirChanged();
            }
        }
        private global::System.String _AppDir;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsEnabled {
            get {
                return _IsEnabled;
            }
            set {
                OnIsEnabledChanging(value);
                ReportPropertyChanging("IsEnabled");
                _IsEnabled = StructuralObject.SetValidValue(value, "IsEnabled");
                ReportPropertyChanged("IsEnabled");
                OnIsEnabledChanged();
            }
        }
        private global::System.Boolean _IsEnabled;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Version {
            get {
                return _Version;
            }
            set {
                OnVersionChanging(value);
                ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, true, "Version");
                ReportPropertyChanged("Version");
                OnVersionChanged();
            }
        }
        private global::System.String _Version;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LoginPageFullUrl {
            get {
                return _LoginPageFullUrl;
            }
            set {
                OnLoginPageFullUrlChanging(value);
                ReportPropertyChanging("LoginPageFullUrl");
                _LoginPageFullUrl = StructuralObject.SetValidValue(value, true, "LoginPageFullUrl");
                ReportPropertyChanged("LoginPageFullUrl");
                OnLoginPageFullUrlChanged();
            }
        }
        private global::System.String _LoginPageFullUrl;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LogoutPageFullUrl {
            get {
                return _LogoutPageFullUrl;
            }
            set {
                OnLogoutPageFullUrlChanging(value);
                ReportPropertyChanging("LogoutPageFullUrl");
                _LogoutPageFullUrl = StructuralObject.SetValidValue(value, true, "LogoutPageFullUrl");
                ReportPropertyChanged("LogoutPageFullUrl");
                OnLogoutPageFullUrlChanged();
            }
        }
        private global::System.String _LogoutPageFullUrl;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IPAddress {
            get {
                return _IPAddress;
            }
            set {
                OnIPAddressChanging(value);
                ReportPropertyChanging("IPAddress");
                _IPAddress = StructuralObject.SetValidValue(value, false, "IPAddress");
                ReportPropertyChanged("IPAddress");
                OnIPAddressChanged();
            }
        }
        private global::System.String _IPAddress;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ApplicationId {
            get {
                return _ApplicationId;
            }
            set {
                OnApplicationIdChanging(value);
                ReportPropertyChanging("ApplicationId");
                _ApplicationId = StructuralObject.SetValidValue(value, "ApplicationId");
                ReportPropertyChanged("ApplicationId");
                OnApplicationIdChanged();
            }
        }
        private global::System.Int32 _ApplicationId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById {
            get {
                return _CreatedById;
            }
            set {
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return _CreatedOn;
            }
            set {
                OnCreatedOnChanging(value);
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName {
            get {
                return _CreatedByName;
            }
            set {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById {
            get {
                return _ModifiedById;
            }
            set {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn {
            get {
                return _ModifiedOn;
            }
            set {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName {
            get {
                return _ModifiedByName;
            }
            set {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode {
            get {
                return _DeletionStateCode;
            }
            set {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return _UniqueId;
            }
            set {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        #endregion
        #region 扩展性方法定义
        partial void OnHostIdChanging(global::System.Int32 value);
        partial void OnHostIdChanged();
        partial void OnNickNameChanging(global::System.String value);
        partial void OnNickNameChanged();
        partial void OnHostNameChanging(global::System.String value);
        partial void OnHostNameChanged();
        partial void OnPortNumberChanging(global::System.Int32 value);
        partial void OnPortNumberChanged();
        partial void OnAppDirChanging(global::System.String value);
        partial void OnAppDirChanged();
        partial void OnIsEnabledChanging(global::System.Boolean value);
        partial void OnIsEnabledChanged();
        partial void OnVersionChanging(global::System.String value);
        partial void OnVersionChanged();
        partial void OnLoginPageFullUrlChanging(global::System.String value);
        partial void OnLoginPageFullUrlChanged();
        partial void OnLogoutPageFullUrlChanging(global::System.String value);
        partial void OnLogoutPageFullUrlChanged();
        partial void OnIPAddressChanging(global::System.String value);
        partial void OnIPAddressChanged();
        partial void OnApplicationIdChanging(global::System.Int32 value);
        partial void OnApplicationIdChanged();
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
        #endregion
        #region 导航属性
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("CALSARIX_PassportModel", "FK_ApplicationServers_Applications", "Application")]
        public Application Application {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Application>("CALSARIX_PassportModel.FK_ApplicationServers_Applications", "Application").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Application>("CALSARIX_PassportModel.FK_ApplicationServers_Applications", "Application").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Application> ApplicationReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Application>("CALSARIX_PassportModel.FK_ApplicationServers_Applications", "Application");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Application>("CALSARIX_PassportModel.FK_ApplicationServers_Applications", "Application", value);
                }
            }
        }
        #endregion
    
    }
    #endregion
    
}
