using System;
using System.Data.SqlClient;
using System.Data.Entity;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient
{ 
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="WarehouseType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class WarehouseType : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new WarehouseType object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="cnName">Initial value of the CnName property.</param>
        /// <param name="dataIndex">Initial value of the DataIndex property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="createBy">Initial value of the CreateBy property.</param>
        /// <param name="createOn">Initial value of the CreateOn property.</param>
        /// <param name="modifiedBy">Initial value of the ModifiedBy property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        public static WarehouseType CreateWarehouseType(global::System.Byte id, global::System.String cnName, global::System.Int32 dataIndex, global::System.Byte deletionStateCode, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Int32 modifiedBy, global::System.DateTime modifiedOn, global::System.Guid uniqueId)
        {
            WarehouseType warehouseType = new WarehouseType();
            warehouseType.ID = id;
            warehouseType.CnName = cnName;
            warehouseType.DataIndex = dataIndex;
            warehouseType.DeletionStateCode = deletionStateCode;
            warehouseType.CreateBy = createBy;
            warehouseType.CreateOn = createOn;
            warehouseType.ModifiedBy = modifiedBy;
            warehouseType.ModifiedOn = modifiedOn;
            warehouseType.UniqueId = uniqueId;
            return warehouseType;
        }

        #endregion

        #region Primitive Properties
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Byte _ID;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnName
        {
            get
            {
                return _EnName;
            }
            set
            {
                ReportPropertyChanging("EnName");
                _EnName = StructuralObject.SetValidValue(value, true, "EnName");
                ReportPropertyChanged("EnName");
            }
        }
        private global::System.String _EnName;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CnName
        {
            get
            {
                return _CnName;
            }
            set
            {
                ReportPropertyChanging("CnName");
                _CnName = StructuralObject.SetValidValue(value, false, "CnName");
                ReportPropertyChanged("CnName");
            }
        }
        private global::System.String _CnName;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                ReportPropertyChanging("DataIndex");
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
            }
        }
        private global::System.Int32 _DataIndex;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                ReportPropertyChanging("CreateBy");
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
            }
        }
        private global::System.Int32 _CreateBy;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                ReportPropertyChanging("CreateOn");
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
            }
        }
        private global::System.DateTime _CreateOn;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
            }
        }
        private global::System.Int32 _ModifiedBy;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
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
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
            }
        }
        private global::System.Guid _UniqueId;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThName
        {
            get
            {
                return _ThName;
            }
            set
            {
                ReportPropertyChanging("ThName");
                _ThName = StructuralObject.SetValidValue(value, true, "ThName");
                ReportPropertyChanged("ThName");
            }
        }
        private global::System.String _ThName;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IdName
        {
            get
            {
                return _IdName;
            }
            set
            {
                ReportPropertyChanging("IdName");
                _IdName = StructuralObject.SetValidValue(value, true, "IdName");
                ReportPropertyChanged("IdName");
            }
        }
        private global::System.String _IdName;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String KHName
        {
            get
            {
                return _KHName;
            }
            set
            {
                ReportPropertyChanging("KHName");
                _KHName = StructuralObject.SetValidValue(value, true, "KHName");
                ReportPropertyChanged("KHName");
            }
        }
        private global::System.String _KHName;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VNName
        {
            get
            {
                return _VNName;
            }
            set
            {
                ReportPropertyChanging("VNName");
                _VNName = StructuralObject.SetValidValue(value, true, "VNName");
                ReportPropertyChanged("VNName");
            }
        }
        private global::System.String _VNName;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="WebsiteEmailSetting")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class WebsiteEmailSetting : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new WebsiteEmailSetting object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="websiteId">Initial value of the WebsiteId property.</param>
        /// <param name="settingName">Initial value of the SettingName property.</param>
        /// <param name="isDefault">Initial value of the IsDefault property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="language">Initial value of the Language property.</param>
        public static WebsiteEmailSetting CreateWebsiteEmailSetting(global::System.Guid uniqueId, global::System.Int32 websiteId, global::System.String settingName, global::System.Boolean isDefault, global::System.Int64 createdById, global::System.DateTime createdOn, global::System.String createdByName, global::System.Int64 modifiedById, global::System.DateTime modifiedOn, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.String language)
        {
            WebsiteEmailSetting websiteEmailSetting = new WebsiteEmailSetting();
            websiteEmailSetting.UniqueId = uniqueId;
            websiteEmailSetting.WebsiteId = websiteId;
            websiteEmailSetting.SettingName = settingName;
            websiteEmailSetting.IsDefault = isDefault;
            websiteEmailSetting.CreatedById = createdById;
            websiteEmailSetting.CreatedOn = createdOn;
            websiteEmailSetting.CreatedByName = createdByName;
            websiteEmailSetting.ModifiedById = modifiedById;
            websiteEmailSetting.ModifiedOn = modifiedOn;
            websiteEmailSetting.ModifiedByName = modifiedByName;
            websiteEmailSetting.DeletionStateCode = deletionStateCode;
            websiteEmailSetting.Language = language;
            return websiteEmailSetting;
        }

        #endregion

        #region Primitive Properties
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
            }
        }
        private global::System.Int32 _WebsiteId;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SettingName
        {
            get
            {
                return _SettingName;
            }
            set
            {
                ReportPropertyChanging("SettingName");
                _SettingName = StructuralObject.SetValidValue(value, false, "SettingName");
                ReportPropertyChanged("SettingName");
            }
        }
        private global::System.String _SettingName;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDefault
        {
            get
            {
                return _IsDefault;
            }
            set
            {
                ReportPropertyChanging("IsDefault");
                _IsDefault = StructuralObject.SetValidValue(value, "IsDefault");
                ReportPropertyChanged("IsDefault");
            }
        }
        private global::System.Boolean _IsDefault;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HeaderStyle
        {
            get
            {
                return _HeaderStyle;
            }
            set
            {
                ReportPropertyChanging("HeaderStyle");
                _HeaderStyle = StructuralObject.SetValidValue(value, true, "HeaderStyle");
                ReportPropertyChanged("HeaderStyle");
            }
        }
        private global::System.String _HeaderStyle;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Header
        {
            get
            {
                return _Header;
            }
            set
            {
                ReportPropertyChanging("Header");
                _Header = StructuralObject.SetValidValue(value, true, "Header");
                ReportPropertyChanged("Header");
            }
        }
        private global::System.String _Header;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Footer
        {
            get
            {
                return _Footer;
            }
            set
            {
                ReportPropertyChanging("Footer");
                _Footer = StructuralObject.SetValidValue(value, true, "Footer");
                ReportPropertyChanged("Footer");
            }
        }
        private global::System.String _Footer;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
            }
        }
        private global::System.Int64 _CreatedById;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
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
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
            }
        }
        private global::System.Int64 _ModifiedById;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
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
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Language
        {
            get
            {
                return _Language;
            }
            set
            {
                ReportPropertyChanging("Language");
                _Language = StructuralObject.SetValidValue(value, false, "Language");
                ReportPropertyChanged("Language");
            }
        }
        private global::System.String _Language;

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="WeChatConfiguration")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class WeChatConfiguration : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new WeChatConfiguration object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="appId">Initial value of the AppId property.</param>
        /// <param name="appSecret">Initial value of the AppSecret property.</param>
        public static WeChatConfiguration CreateWeChatConfiguration(global::System.Guid uniqueId, global::System.String appId, global::System.String appSecret)
        {
            WeChatConfiguration weChatConfiguration = new WeChatConfiguration();
            weChatConfiguration.UniqueId = uniqueId;
            weChatConfiguration.AppId = appId;
            weChatConfiguration.AppSecret = appSecret;
            return weChatConfiguration;
        }

        #endregion

        #region Primitive Properties
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AppId
        {
            get
            {
                return _AppId;
            }
            set
            {
                ReportPropertyChanging("AppId");
                _AppId = StructuralObject.SetValidValue(value, false, "AppId");
                ReportPropertyChanged("AppId");
            }
        }
        private global::System.String _AppId;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AppSecret
        {
            get
            {
                return _AppSecret;
            }
            set
            {
                ReportPropertyChanging("AppSecret");
                _AppSecret = StructuralObject.SetValidValue(value, false, "AppSecret");
                ReportPropertyChanged("AppSecret");
            }
        }
        private global::System.String _AppSecret;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MchID
        {
            get
            {
                return _MchID;
            }
            set
            {
                ReportPropertyChanging("MchID");
                _MchID = StructuralObject.SetValidValue(value, true, "MchID");
                ReportPropertyChanged("MchID");
            }
        }
        private global::System.String _MchID;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Key
        {
            get
            {
                return _Key;
            }
            set
            {
                ReportPropertyChanging("Key");
                _Key = StructuralObject.SetValidValue(value, true, "Key");
                ReportPropertyChanged("Key");
            }
        }
        private global::System.String _Key;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String WeChatName
        {
            get
            {
                return _WeChatName;
            }
            set
            {
                ReportPropertyChanging("WeChatName");
                _WeChatName = StructuralObject.SetValidValue(value, true, "WeChatName");
                ReportPropertyChanged("WeChatName");
            }
        }
        private global::System.String _WeChatName;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String NotifyUrl
        {
            get
            {
                return _NotifyUrl;
            }
            set
            {
                ReportPropertyChanging("NotifyUrl");
                _NotifyUrl = StructuralObject.SetValidValue(value, true, "NotifyUrl");
                ReportPropertyChanged("NotifyUrl");
            }
        }
        private global::System.String _NotifyUrl;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HostPage
        {
            get
            {
                return _HostPage;
            }
            set
            {
                ReportPropertyChanging("HostPage");
                _HostPage = StructuralObject.SetValidValue(value, true, "HostPage");
                ReportPropertyChanged("HostPage");
            }
        }
        private global::System.String _HostPage;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AccessToken
        {
            get
            {
                return _AccessToken;
            }
            set
            {
                ReportPropertyChanging("AccessToken");
                _AccessToken = StructuralObject.SetValidValue(value, true, "AccessToken");
                ReportPropertyChanged("AccessToken");
            }
        }
        private global::System.String _AccessToken;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TokenUpdateOn
        {
            get
            {
                return _TokenUpdateOn;
            }
            set
            {
                ReportPropertyChanging("TokenUpdateOn");
                _TokenUpdateOn = StructuralObject.SetValidValue(value, "TokenUpdateOn");
                ReportPropertyChanged("TokenUpdateOn");
            }
        }
        private Nullable<global::System.DateTime> _TokenUpdateOn;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ticket
        {
            get
            {
                return _Ticket;
            }
            set
            {
                ReportPropertyChanging("Ticket");
                _Ticket = StructuralObject.SetValidValue(value, true, "Ticket");
                ReportPropertyChanged("Ticket");
            }
        }
        private global::System.String _Ticket;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TicketUpdateOn
        {
            get
            {
                return _TicketUpdateOn;
            }
            set
            {
                ReportPropertyChanging("TicketUpdateOn");
                _TicketUpdateOn = StructuralObject.SetValidValue(value, "TicketUpdateOn");
                ReportPropertyChanged("TicketUpdateOn");
            }
        }
        private Nullable<global::System.DateTime> _TicketUpdateOn;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsSmallProgram
        {
            get
            {
                return _IsSmallProgram;
            }
            set
            {
                ReportPropertyChanging("IsSmallProgram");
                _IsSmallProgram = StructuralObject.SetValidValue(value, "IsSmallProgram");
                ReportPropertyChanged("IsSmallProgram");
            }
        }
        private Nullable<global::System.Boolean> _IsSmallProgram;
    
        ///<summary>
        /// No Metadata Documentation available.
        ///</summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> LoginTypeId
        {
            get
            {
                return _LoginTypeId;
            }
            set
            {
                ReportPropertyChanging("LoginTypeId");
                _LoginTypeId = StructuralObject.SetValidValue(value, "LoginTypeId");
                ReportPropertyChanged("LoginTypeId");
            }
        }
        private Nullable<global::System.Byte> _LoginTypeId;

        #endregion

    
    }

}
