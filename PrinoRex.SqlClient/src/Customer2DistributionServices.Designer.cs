using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ErpModel", Name="Customer2DistributionServices")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Customer2DistributionServices : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Customer2DistributionServices object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="customerId">Initial value of the CustomerId property.</param>
        /// <param name="isNormal">Initial value of the IsNormal property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="deliveryServiceTypeId">Initial value of the DeliveryServiceTypeId property.</param>
        public static Customer2DistributionServices CreateCustomer2DistributionServices(global::System.Guid uniqueId, global::System.Int64 customerId, global::System.Boolean isNormal, global::System.DateTime createdOn, global::System.String createdByName, global::System.Byte deliveryServiceTypeId)
        {
            Customer2DistributionServices customer2DistributionServices = new Customer2DistributionServices();
            customer2DistributionServices.UniqueId = uniqueId;
            customer2DistributionServices.CustomerId = customerId;
            customer2DistributionServices.IsNormal = isNormal;
            customer2DistributionServices.CreatedOn = createdOn;
            customer2DistributionServices.CreatedByName = createdByName;
            customer2DistributionServices.DeliveryServiceTypeId = deliveryServiceTypeId;
            return customer2DistributionServices;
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
                    UniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                    UniqueIdChanged();
                }
            }
        }
        private global::System.Guid _UniqueId;
        partial void UniqueIdChanging(global::System.Guid value);
        partial void UniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                OnCustomerIdChanging(value);
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
                OnCustomerIdChanged();
            }
        }
        private global::System.Int64 _CustomerId;
        partial void OnCustomerIdChanging(global::System.Int64 value);
        partial void OnCustomerIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsNormal
        {
            get
            {
                return _IsNormal;
            }
            set
            {
                OnIsNormalChanging(value);
                ReportPropertyChanging("IsNormal");
                _IsNormal = StructuralObject.SetValidValue(value, "IsNormal");
                ReportPropertyChanged("IsNormal");
                OnIsNormalChanged();
            }
        }
        private global::System.Boolean _IsNormal;
        partial void OnIsNormalChanging(global::System.Boolean value);
        partial void OnIsNormalChanged();
    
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
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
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
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
                OnModifiedByNameChanged();
            }
        }
        private global::System.String _ModifiedByName;
        partial void OnModifiedByNameChanging(global::System.String value);
        partial void OnModifiedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DeliveryServiceTypeId
        {
            get
            {
                return _DeliveryServiceTypeId;
            }
            set
            {
                OnDeliveryServiceTypeIdChanging(value);
                ReportPropertyChanging("DeliveryServiceTypeId");
                _DeliveryServiceTypeId = StructuralObject.SetValidValue(value, "DeliveryServiceTypeId");
                ReportPropertyChanged("DeliveryServiceTypeId");
                OnDeliveryServiceTypeIdChanged();
            }
        }
        private global::System.Byte _DeliveryServiceTypeId;
        partial void OnDeliveryServiceTypeIdChanging(global::System.Byte value);
        partial void OnDeliveryServiceTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiverName
        {
            get
            {
                return _ReceiverName;
            }
            set
            {
                OnReceiverNameChanging(value);
                ReportPropertyChanging("ReceiverName");
                _ReceiverName = StructuralObject.SetValidValue(value, true, "ReceiverName");
                ReportPropertyChanged("ReceiverName");
                OnReceiverNameChanged();
            }
        }
        private global::System.String _ReceiverName;
        partial void OnReceiverNameChanging(global::System.String value);
        partial void OnReceiverNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiverMobile
        {
            get
            {
                return _ReceiverMobile;
            }
            set
            {
                OnReceiverMobileChanging(value);
                ReportPropertyChanging("ReceiverMobile");
                _ReceiverMobile = StructuralObject.SetValidValue(value, true, "ReceiverMobile");
                ReportPropertyChanged("ReceiverMobile");
                OnReceiverMobileChanged();
            }
        }
        private global::System.String _ReceiverMobile;
        partial void OnReceiverMobileChanging(global::System.String value);
        partial void OnReceiverMobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiverCity
        {
            get
            {
                return _ReceiverCity;
            }
            set
            {
                OnReceiverCityChanging(value);
                ReportPropertyChanging("ReceiverCity");
                _ReceiverCity = StructuralObject.SetValidValue(value, true, "ReceiverCity");
                ReportPropertyChanged("ReceiverCity");
                OnReceiverCityChanged();
            }
        }
        private global::System.String _ReceiverCity;
        partial void OnReceiverCityChanging(global::System.String value);
        partial void OnReceiverCityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiverDistrict
        {
            get
            {
                return _ReceiverDistrict;
            }
            set
            {
                OnReceiverDistrictChanging(value);
                ReportPropertyChanging("ReceiverDistrict");
                _ReceiverDistrict = StructuralObject.SetValidValue(value, true, "ReceiverDistrict");
                ReportPropertyChanged("ReceiverDistrict");
                OnReceiverDistrictChanged();
            }
        }
        private global::System.String _ReceiverDistrict;
        partial void OnReceiverDistrictChanging(global::System.String value);
        partial void OnReceiverDistrictChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> ReceiverDistrictId
        {
            get
            {
                return _ReceiverDistrictId;
            }
            set
            {
                OnReceiverDistrictIdChanging(value);
                ReportPropertyChanging("ReceiverDistrictId");
                _ReceiverDistrictId = StructuralObject.SetValidValue(value, "ReceiverDistrictId");
                ReportPropertyChanged("ReceiverDistrictId");
                OnReceiverDistrictIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ReceiverDistrictId;
        partial void OnReceiverDistrictIdChanging(Nullable<global::System.Int64> value);
        partial void OnReceiverDistrictIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiverAddress
        {
            get
            {
                return _ReceiverAddress;
            }
            set
            {
                OnReceiverAddressChanging(value);
                ReportPropertyChanging("ReceiverAddress");
                _ReceiverAddress = StructuralObject.SetValidValue(value, true, "ReceiverAddress");
                ReportPropertyChanged("ReceiverAddress");
                OnReceiverAddressChanged();
            }
        }
        private global::System.String _ReceiverAddress;
        partial void OnReceiverAddressChanging(global::System.String value);
        partial void OnReceiverAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiverLat
        {
            get
            {
                return _ReceiverLat;
            }
            set
            {
                OnReceiverLatChanging(value);
                ReportPropertyChanging("ReceiverLat");
                _ReceiverLat = StructuralObject.SetValidValue(value, true, "ReceiverLat");
                ReportPropertyChanged("ReceiverLat");
                OnReceiverLatChanged();
            }
        }
        private global::System.String _ReceiverLat;
        partial void OnReceiverLatChanging(global::System.String value);
        partial void OnReceiverLatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiverLng
        {
            get
            {
                return _ReceiverLng;
            }
            set
            {
                OnReceiverLngChanging(value);
                ReportPropertyChanging("ReceiverLng");
                _ReceiverLng = StructuralObject.SetValidValue(value, true, "ReceiverLng");
                ReportPropertyChanged("ReceiverLng");
                OnReceiverLngChanged();
            }
        }
        private global::System.String _ReceiverLng;
        partial void OnReceiverLngChanging(global::System.String value);
        partial void OnReceiverLngChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                OnWarehouseIdChanging(value);
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
                OnWarehouseIdChanged();
            }
        }
        private Nullable<global::System.Int64> _WarehouseId;
        partial void OnWarehouseIdChanging(Nullable<global::System.Int64> value);
        partial void OnWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> AddressId
        {
            get
            {
                return _AddressId;
            }
            set
            {
                OnAddressIdChanging(value);
                ReportPropertyChanging("AddressId");
                _AddressId = StructuralObject.SetValidValue(value, "AddressId");
                ReportPropertyChanged("AddressId");
                OnAddressIdChanged();
            }
        }
        private Nullable<global::System.Int64> _AddressId;
        partial void OnAddressIdChanging(Nullable<global::System.Int64> value);
        partial void OnAddressIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsAutoDelivery
        {
            get
            {
                return _IsAutoDelivery;
            }
            set
            {
                OnIsAutoDeliveryChanging(value);
                ReportPropertyChanging("IsAutoDelivery");
                _IsAutoDelivery = StructuralObject.SetValidValue(value, "IsAutoDelivery");
                ReportPropertyChanged("IsAutoDelivery");
                OnIsAutoDeliveryChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsAutoDelivery;
        partial void OnIsAutoDeliveryChanging(Nullable<global::System.Boolean> value);
        partial void OnIsAutoDeliveryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsAutoDeduction
        {
            get
            {
                return _IsAutoDeduction;
            }
            set
            {
                OnIsAutoDeductionChanging(value);
                ReportPropertyChanging("IsAutoDeduction");
                _IsAutoDeduction = StructuralObject.SetValidValue(value, "IsAutoDeduction");
                ReportPropertyChanged("IsAutoDeduction");
                OnIsAutoDeductionChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsAutoDeduction;
        partial void OnIsAutoDeductionChanging(Nullable<global::System.Boolean> value);
        partial void OnIsAutoDeductionChanged();

        #endregion
    
    
    }
}
