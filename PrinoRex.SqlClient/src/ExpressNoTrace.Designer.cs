namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressNoTrace")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ExpressNoTrace : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExpressNoTrace object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="companyId">Initial value of the CompanyId property.</param>
        /// <param name="expressNo">Initial value of the ExpressNo property.</param>
        /// <param name="signInOn">Initial value of the SignInOn property.</param>
        public static ExpressNoTrace CreateExpressNoTrace(global::System.Guid uniqueId, int warehouseId, long companyId, string expressNo, global::System.DateTime signInOn)
        {
            return new ExpressNoTrace() { UniqueId = uniqueId, WarehouseId = warehouseId, CompanyId = companyId, ExpressNo = expressNo, SignInOn = signInOn, };
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    OnUniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private int _WarehouseId;
        partial void OnWarehouseIdChanging(int value);
        partial void OnWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CompanyId");
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private long _CompanyId;
        partial void OnCompanyIdChanging(long value);
        partial void OnCompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string KDNiaoCode
        {
            get
            {
                return _KDNiaoCode;
            }
            set
            {
                OnKDNiaoCodeChanging(value);
                ReportPropertyChanging("KDNiaoCode");
                _KDNiaoCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "KDNiaoCode");
                ReportPropertyChanged("KDNiaoCode");
                OnKDNiaoCodeChanged();
            }
        }
        private string _KDNiaoCode;
        partial void OnKDNiaoCodeChanging(string value);
        partial void OnKDNiaoCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            set
            {
                OnExpressNoChanging(value);
                ReportPropertyChanging("ExpressNo");
                _ExpressNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
                OnExpressNoChanged();
            }
        }
        private string _ExpressNo;
        partial void OnExpressNoChanging(string value);
        partial void OnExpressNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime SignInOn
        {
            get
            {
                return _SignInOn;
            }
            set
            {
                OnSignInOnChanging(value);
                ReportPropertyChanging("SignInOn");
                _SignInOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SignInOn");
                ReportPropertyChanged("SignInOn");
                OnSignInOnChanged();
            }
        }
        private global::System.DateTime _SignInOn;
        partial void OnSignInOnChanging(global::System.DateTime value);
        partial void OnSignInOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Traces
        {
            get
            {
                return _Traces;
            }
            set
            {
                OnTracesChanging(value);
                ReportPropertyChanging("Traces");
                _Traces = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Traces");
                ReportPropertyChanged("Traces");
                OnTracesChanged();
            }
        }
        private string _Traces;
        partial void OnTracesChanging(string value);
        partial void OnTracesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> IsApi
        {
            get
            {
                return _IsApi;
            }
            set
            {
                OnIsApiChanging(value);
                ReportPropertyChanging("IsApi");
                _IsApi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsApi");
                ReportPropertyChanged("IsApi");
                OnIsApiChanged();
            }
        }
        private global::System.Nullable<bool> _IsApi;
        partial void OnIsApiChanging(global::System.Nullable<bool> value);
        partial void OnIsApiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SendAddress
        {
            get
            {
                return _SendAddress;
            }
            set
            {
                OnSendAddressChanging(value);
                ReportPropertyChanging("SendAddress");
                _SendAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SendAddress");
                ReportPropertyChanged("SendAddress");
                OnSendAddressChanged();
            }
        }
        private string _SendAddress;
        partial void OnSendAddressChanging(string value);
        partial void OnSendAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Province
        {
            get
            {
                return _Province;
            }
            set
            {
                OnProvinceChanging(value);
                ReportPropertyChanging("Province");
                _Province = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Province");
                ReportPropertyChanged("Province");
                OnProvinceChanged();
            }
        }
        private string _Province;
        partial void OnProvinceChanging(string value);
        partial void OnProvinceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string City
        {
            get
            {
                return _City;
            }
            set
            {
                OnCityChanging(value);
                ReportPropertyChanging("City");
                _City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "City");
                ReportPropertyChanged("City");
                OnCityChanged();
            }
        }
        private string _City;
        partial void OnCityChanging(string value);
        partial void OnCityChanged();

        #endregion

    }
}
