namespace PrinoRex.SqlClient
{
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerPwdErrorDetail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class CustomerPwdErrorDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法

        /// <summary>
        /// 用于创建新的 CustomerPwdErrorDetail 对象的一个工厂方法。
        /// </summary>
        /// <param name="uniqueId">UniqueId 属性的初始值。</param>
        /// <param name="customerId">CustomerId 属性的初始值。</param>
        /// <param name="typeId">TypeId 属性的初始值。</param>
        /// <param name="errorPwd">ErrorPwd 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        /// <param name="createdByName">CreatedByName 属性的初始值。</param>
        public static CustomerPwdErrorDetail CreateCustomerPwdErrorDetail(global::System.Guid uniqueId, long customerId, byte typeId, string errorPwd, global::System.DateTime createdOn, string createdByName)
        {
            CustomerPwdErrorDetail customerPwdErrorDetail = new CustomerPwdErrorDetail();
            customerPwdErrorDetail.UniqueId = uniqueId;
            customerPwdErrorDetail.CustomerId = customerId;
            customerPwdErrorDetail.TypeId = typeId;
            customerPwdErrorDetail.ErrorPwd = errorPwd;
            customerPwdErrorDetail.CreatedOn = createdOn;
            customerPwdErrorDetail.CreatedByName = createdByName;
            return customerPwdErrorDetail;
        }
        #endregion
        #region 基元属性

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    this.ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                this.ReportPropertyChanging("CustomerId");
                _CustomerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CustomerId");
                this.ReportPropertyChanged("CustomerId");
            }
        }
        private long _CustomerId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                this.ReportPropertyChanging("TypeId");
                _TypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TypeId");
                this.ReportPropertyChanged("TypeId");
            }
        }
        private byte _TypeId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorPwd
        {
            get
            {
                return _ErrorPwd;
            }
            set
            {
                this.ReportPropertyChanging("ErrorPwd");
                _ErrorPwd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ErrorPwd");
                this.ReportPropertyChanged("ErrorPwd");
            }
        }
        private string _ErrorPwd;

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
                this.ReportPropertyChanging("BrowserInfo");
                _BrowserInfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BrowserInfo");
                this.ReportPropertyChanged("BrowserInfo");
            }
        }
        private string _BrowserInfo;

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
                this.ReportPropertyChanging("ClientIpAddress");
                _ClientIpAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ClientIpAddress");
                this.ReportPropertyChanged("ClientIpAddress");
            }
        }
        private string _ClientIpAddress;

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
                this.ReportPropertyChanging("DeviceId");
                _DeviceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DeviceId");
                this.ReportPropertyChanged("DeviceId");
            }
        }
        private string _DeviceId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Version
        {
            get
            {
                return _Version;
            }
            set
            {
                this.ReportPropertyChanging("Version");
                _Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Version");
                this.ReportPropertyChanged("Version");
            }
        }
        private string _Version;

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
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;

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
                this.ReportPropertyChanging("CreatedByName");
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
        #endregion

    }
}
