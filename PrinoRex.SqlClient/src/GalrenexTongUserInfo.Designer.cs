#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="GalrenexTongUserInfo")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class GalrenexTongUserInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GalrenexTongUserInfo object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="phone">Initial value of the Phone property.</param>
        /// <param name="tel">Initial value of the Tel property.</param>
        /// <param name="company">Initial value of the Company property.</param>
        /// <param name="address">Initial value of the Address property.</param>
        /// <param name="industry">Initial value of the Industry property.</param>
        /// <param name="service">Initial value of the Service property.</param>
        /// <param name="unitOfNature">Initial value of the UnitOfNature property.</param>
        /// <param name="position">Initial value of the Position property.</param>
        /// <param name="email">Initial value of the Email property.</param>
        /// <param name="businessModel">Initial value of the BusinessModel property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        public static GalrenexTongUserInfo CreateGalrenexTongUserInfo(global::System.Guid id, string name, string phone, string tel, string company, string address, string industry, string service, string unitOfNature, string position, string email, string businessModel, global::System.DateTime createdOn)
        {
            GalrenexTongUserInfo galrenexTongUserInfo = new GalrenexTongUserInfo();
            galrenexTongUserInfo.ID = id;
            galrenexTongUserInfo.Name = name;
            galrenexTongUserInfo.Phone = phone;
            galrenexTongUserInfo.Tel = tel;
            galrenexTongUserInfo.Company = company;
            galrenexTongUserInfo.Address = address;
            galrenexTongUserInfo.Industry = industry;
            galrenexTongUserInfo.Service = service;
            galrenexTongUserInfo.UnitOfNature = unitOfNature;
            galrenexTongUserInfo.Position = position;
            galrenexTongUserInfo.Email = email;
            galrenexTongUserInfo.BusinessModel = businessModel;
            galrenexTongUserInfo.CreatedOn = createdOn;
            return galrenexTongUserInfo;
        }
        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                OnPhoneChanging(value);
                ReportPropertyChanging("Phone");
                _Phone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Phone");
                ReportPropertyChanged("Phone");
                OnPhoneChanged();
            }
        }
        private string _Phone;
        partial void OnPhoneChanging(string value);
        partial void OnPhoneChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tel
        {
            get
            {
                return _Tel;
            }
            set
            {
                OnTelChanging(value);
                ReportPropertyChanging("Tel");
                _Tel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Tel");
                ReportPropertyChanged("Tel");
                OnTelChanged();
            }
        }
        private string _Tel;
        partial void OnTelChanging(string value);
        partial void OnTelChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Company
        {
            get
            {
                return _Company;
            }
            set
            {
                OnCompanyChanging(value);
                ReportPropertyChanging("Company");
                _Company = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Company");
                ReportPropertyChanged("Company");
                OnCompanyChanged();
            }
        }
        private string _Company;
        partial void OnCompanyChanging(string value);
        partial void OnCompanyChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                _Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Address");
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private string _Address;
        partial void OnAddressChanging(string value);
        partial void OnAddressChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Industry
        {
            get
            {
                return _Industry;
            }
            set
            {
                OnIndustryChanging(value);
                ReportPropertyChanging("Industry");
                _Industry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Industry");
                ReportPropertyChanged("Industry");
                OnIndustryChanged();
            }
        }
        private string _Industry;
        partial void OnIndustryChanging(string value);
        partial void OnIndustryChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Service
        {
            get
            {
                return _Service;
            }
            set
            {
                OnServiceChanging(value);
                ReportPropertyChanging("Service");
                _Service = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Service");
                ReportPropertyChanged("Service");
                OnServiceChanged();
            }
        }
        private string _Service;
        partial void OnServiceChanging(string value);
        partial void OnServiceChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitOfNature
        {
            get
            {
                return _UnitOfNature;
            }
            set
            {
                OnUnitOfNatureChanging(value);
                ReportPropertyChanging("UnitOfNature");
                _UnitOfNature = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "UnitOfNature");
                ReportPropertyChanged("UnitOfNature");
                OnUnitOfNatureChanged();
            }
        }
        private string _UnitOfNature;
        partial void OnUnitOfNatureChanging(string value);
        partial void OnUnitOfNatureChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Position
        {
            get
            {
                return _Position;
            }
            set
            {
                OnPositionChanging(value);
                ReportPropertyChanging("Position");
                _Position = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Position");
                ReportPropertyChanged("Position");
                OnPositionChanged();
            }
        }
        private string _Position;
        partial void OnPositionChanging(string value);
        partial void OnPositionChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                OnEmailChanging(value);
                ReportPropertyChanging("Email");
                _Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Email");
                ReportPropertyChanged("Email");
                OnEmailChanged();
            }
        }
        private string _Email;
        partial void OnEmailChanging(string value);
        partial void OnEmailChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessModel
        {
            get
            {
                return _BusinessModel;
            }
            set
            {
                OnBusinessModelChanging(value);
                ReportPropertyChanging("BusinessModel");
                _BusinessModel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BusinessModel");
                ReportPropertyChanged("BusinessModel");
                OnBusinessModelChanged();
            }
        }
        private string _BusinessModel;
        partial void OnBusinessModelChanging(string value);
        partial void OnBusinessModelChanged();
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
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
    
        #endregion
    }
    
#pragma warning restore 1591
}
