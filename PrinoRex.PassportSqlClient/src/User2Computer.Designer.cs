namespace PrinoRex.Passport.SqlClient
{
    #region 实体类型
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LCP_PassportModel", Name="User2Computer")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class User2Computer : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 User2Computer 对象。
        /// </summary>
        /// <param name="id">ID 属性的初始值。</param>
        /// <param name="userID">UserID 属性的初始值。</param>
        /// <param name="computerName">ComputerName 属性的初始值。</param>
        /// <param name="macAddress">MacAddress 属性的初始值。</param>
        /// <param name="dHID">DHID 属性的初始值。</param>
        /// <param name="cPUID">CPUID 属性的初始值。</param>
        /// <param name="createOn">CreateOn 属性的初始值。</param>
        /// <param name="isEnabled">IsEnabled 属性的初始值。</param>
        public static User2Computer CreateUser2Computer(global::System.Guid id, long userID, string computerName, string macAddress, string dHID, string cPUID, global::System.DateTime createOn, bool isEnabled)
        {
            User2Computer user2Computer = new User2Computer();
            user2Computer.ID = id;
            user2Computer.UserID = userID;
            user2Computer.ComputerName = computerName;
            user2Computer.MacAddress = macAddress;
            user2Computer.DHID = dHID;
            user2Computer.CPUID = cPUID;
            user2Computer.CreateOn = createOn;
            user2Computer.IsEnabled = isEnabled;
            return user2Computer;
        }
        #region 基元属性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long UserID
        {
            get
            {
                return _UserID;
            }
            set
            {
                OnUserIDChanging(value);
                ReportPropertyChanging("UserID");
                _UserID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UserID");
                ReportPropertyChanged("UserID");
                OnUserIDChanged();
            }
        }
        private long _UserID;
        partial void OnUserIDChanging(long value);
        partial void OnUserIDChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ComputerName
        {
            get
            {
                return _ComputerName;
            }
            set
            {
                OnComputerNameChanging(value);
                ReportPropertyChanging("ComputerName");
                _ComputerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ComputerName");
                ReportPropertyChanged("ComputerName");
                OnComputerNameChanged();
            }
        }
        private string _ComputerName;
        partial void OnComputerNameChanging(string value);
        partial void OnComputerNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MacAddress
        {
            get
            {
                return _MacAddress;
            }
            set
            {
                OnMacAddressChanging(value);
                ReportPropertyChanging("MacAddress");
                _MacAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "MacAddress");
                ReportPropertyChanged("MacAddress");
                OnMacAddressChanged();
            }
        }
        private string _MacAddress;
        partial void OnMacAddressChanging(string value);
        partial void OnMacAddressChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DHID
        {
            get
            {
                return _DHID;
            }
            set
            {
                OnDHIDChanging(value);
                ReportPropertyChanging("DHID");
                _DHID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DHID");
                ReportPropertyChanged("DHID");
                OnDHIDChanged();
            }
        }
        private string _DHID;
        partial void OnDHIDChanging(string value);
        partial void OnDHIDChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CPUID
        {
            get
            {
                return _CPUID;
            }
            set
            {
                OnCPUIDChanging(value);
                ReportPropertyChanging("CPUID");
                _CPUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CPUID");
                ReportPropertyChanged("CPUID");
                OnCPUIDChanged();
            }
        }
        private string _CPUID;
        partial void OnCPUIDChanging(string value);
        partial void OnCPUIDChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                _CreateOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private global::System.DateTime _CreateOn;
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                OnIsEnabledChanging(value);
                ReportPropertyChanging("IsEnabled");
                _IsEnabled = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsEnabled");
                ReportPropertyChanged("IsEnabled");
                OnIsEnabledChanged();
            }
        }
        private bool _IsEnabled;
        partial void OnIsEnabledChanging(bool value);
        partial void OnIsEnabledChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();

        #endregion

    }

    #endregion

}
