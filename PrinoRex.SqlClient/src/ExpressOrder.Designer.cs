using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ExpressOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ExpressOrder : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ExpressOrder object.
        /// </summary>
        /// <param name="expressOrderId">Initial value of the ExpressOrderId property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="expressCompanyId">Initial value of the ExpressCompanyId property.</param>
        /// <param name="expressNo">Initial value of the ExpressNo property.</param>
        /// <param name="sentOn">Initial value of the SentOn property.</param>
        /// <param name="ownerStatuId">Initial value of the OwnerStatuId property.</param>
        /// <param name="returnPackageStatuId">Initial value of the ReturnPackageStatuId property.</param>
        /// <param name="printStatusId">Initial value of the PrintStatusId property.</param>
        /// <param name="stockInModeId">Initial value of the StockInModeId property.</param>
        /// <param name="packageReceiveFreightModeId">Initial value of the PackageReceiveFreightModeId property.</param>
        /// <param name="freightAmount">Initial value of the FreightAmount property.</param>
        /// <param name="freightCurrency">Initial value of the FreightCurrency property.</param>
        /// <param name="isMultiCustomers">Initial value of the IsMultiCustomers property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="isNeedQc">Initial value of the IsNeedQc property.</param>
        /// <param name="isNormalStockOut">Initial value of the IsNormalStockOut property.</param>
        /// <param name="isOwnerless">Initial value of the IsOwnerless property.</param>
        /// <param name="isOnLocation">Initial value of the IsOnLocation property.</param>
        public static ExpressOrder CreateExpressOrder(global::System.Int64 expressOrderId, global::System.Int32 warehouseId, global::System.Int64 expressCompanyId, global::System.String expressNo, global::System.DateTime sentOn, global::System.Byte ownerStatuId, global::System.Byte returnPackageStatuId, global::System.Byte printStatusId, global::System.Byte stockInModeId, global::System.Byte packageReceiveFreightModeId, global::System.Decimal freightAmount, global::System.String freightCurrency, global::System.Boolean isMultiCustomers, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Guid uniqueId, global::System.Boolean isNeedQc, global::System.Boolean isNormalStockOut, global::System.Boolean isOwnerless, global::System.Boolean isOnLocation)
        {
            ExpressOrder expressOrder = new ExpressOrder();
            expressOrder.ExpressOrderId = expressOrderId;
            expressOrder.WarehouseId = warehouseId;
            expressOrder.ExpressCompanyId = expressCompanyId;
            expressOrder.ExpressNo = expressNo;
            expressOrder.SentOn = sentOn;
            expressOrder.OwnerStatuId = ownerStatuId;
            expressOrder.ReturnPackageStatuId = returnPackageStatuId;
            expressOrder.PrintStatusId = printStatusId;
            expressOrder.StockInModeId = stockInModeId;
            expressOrder.PackageReceiveFreightModeId = packageReceiveFreightModeId;
            expressOrder.FreightAmount = freightAmount;
            expressOrder.FreightCurrency = freightCurrency;
            expressOrder.IsMultiCustomers = isMultiCustomers;
            expressOrder.CreatedOn = createdOn;
            expressOrder.CreatedById = createdById;
            expressOrder.CreatedByName = createdByName;
            expressOrder.ModifiedOn = modifiedOn;
            expressOrder.ModifiedById = modifiedById;
            expressOrder.ModifiedByName = modifiedByName;
            expressOrder.DeletionStateCode = deletionStateCode;
            expressOrder.UniqueId = uniqueId;
            expressOrder.IsNeedQc = isNeedQc;
            expressOrder.IsNormalStockOut = isNormalStockOut;
            expressOrder.IsOwnerless = isOwnerless;
            expressOrder.IsOnLocation = isOnLocation;
            return expressOrder;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExpressOrderId
        {
            get
            {
                return _ExpressOrderId;
            }
            set
            {
                if (_ExpressOrderId != value)
                {
                    OnExpressOrderIdChanging(value);
                    ReportPropertyChanging("ExpressOrderId");
                    _ExpressOrderId = StructuralObject.SetValidValue(value, "ExpressOrderId");
                    ReportPropertyChanged("ExpressOrderId");
                    OnExpressOrderIdChanged();
                }
            }
        }
        private global::System.Int64 _ExpressOrderId;
        partial void OnExpressOrderIdChanging(global::System.Int64 value);
        partial void OnExpressOrderIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WarehouseId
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
        private global::System.Int32 _WarehouseId;
        partial void OnWarehouseIdChanging(global::System.Int32 value);
        partial void OnWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ExpressCompanyId
        {
            get
            {
                return _ExpressCompanyId;
            }
            set
            {
                OnExpressCompanyIdChanging(value);
                ReportPropertyChanging("ExpressCompanyId");
                _ExpressCompanyId = StructuralObject.SetValidValue(value, "ExpressCompanyId");
                ReportPropertyChanged("ExpressCompanyId");
                OnExpressCompanyIdChanged();
            }
        }
        private global::System.Int64 _ExpressCompanyId;
        partial void OnExpressCompanyIdChanging(global::System.Int64 value);
        partial void OnExpressCompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ExpressNo
        {
            get
            {
                return _ExpressNo;
            }
            set
            {
                OnExpressNoChanging(value);
                ReportPropertyChanging("ExpressNo");
                _ExpressNo = StructuralObject.SetValidValue(value, false, "ExpressNo");
                ReportPropertyChanged("ExpressNo");
                OnExpressNoChanged();
            }
        }
        private global::System.String _ExpressNo;
        partial void OnExpressNoChanging(global::System.String value);
        partial void OnExpressNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SentOn
        {
            get
            {
                return _SentOn;
            }
            set
            {
                OnSentOnChanging(value);
                ReportPropertyChanging("SentOn");
                _SentOn = StructuralObject.SetValidValue(value, "SentOn");
                ReportPropertyChanged("SentOn");
                OnSentOnChanged();
            }
        }
        private global::System.DateTime _SentOn;
        partial void OnSentOnChanging(global::System.DateTime value);
        partial void OnSentOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                OnCustomerCodeChanging(value);
                ReportPropertyChanging("CustomerCode");
                _CustomerCode = StructuralObject.SetValidValue(value, true, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
                OnCustomerCodeChanged();
            }
        }
        private global::System.String _CustomerCode;
        partial void OnCustomerCodeChanging(global::System.String value);
        partial void OnCustomerCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                OnCustomerNameChanging(value);
                ReportPropertyChanging("CustomerName");
                _CustomerName = StructuralObject.SetValidValue(value, true, "CustomerName");
                ReportPropertyChanged("CustomerName");
                OnCustomerNameChanged();
            }
        }
        private global::System.String _CustomerName;
        partial void OnCustomerNameChanging(global::System.String value);
        partial void OnCustomerNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CustomerOrderCreatedOn
        {
            get
            {
                return _CustomerOrderCreatedOn;
            }
            set
            {
                OnCustomerOrderCreatedOnChanging(value);
                ReportPropertyChanging("CustomerOrderCreatedOn");
                _CustomerOrderCreatedOn = StructuralObject.SetValidValue(value, "CustomerOrderCreatedOn");
                ReportPropertyChanged("CustomerOrderCreatedOn");
                OnCustomerOrderCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CustomerOrderCreatedOn;
        partial void OnCustomerOrderCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCustomerOrderCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomerOrderNo
        {
            get
            {
                return _CustomerOrderNo;
            }
            set
            {
                OnCustomerOrderNoChanging(value);
                ReportPropertyChanging("CustomerOrderNo");
                _CustomerOrderNo = StructuralObject.SetValidValue(value, true, "CustomerOrderNo");
                ReportPropertyChanged("CustomerOrderNo");
                OnCustomerOrderNoChanged();
            }
        }
        private global::System.String _CustomerOrderNo;
        partial void OnCustomerOrderNoChanging(global::System.String value);
        partial void OnCustomerOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PurchaseOrderCreatedOn
        {
            get
            {
                return _PurchaseOrderCreatedOn;
            }
            set
            {
                OnPurchaseOrderCreatedOnChanging(value);
                ReportPropertyChanging("PurchaseOrderCreatedOn");
                _PurchaseOrderCreatedOn = StructuralObject.SetValidValue(value, "PurchaseOrderCreatedOn");
                ReportPropertyChanged("PurchaseOrderCreatedOn");
                OnPurchaseOrderCreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _PurchaseOrderCreatedOn;
        partial void OnPurchaseOrderCreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnPurchaseOrderCreatedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PurchaseOrderNo
        {
            get
            {
                return _PurchaseOrderNo;
            }
            set
            {
                OnPurchaseOrderNoChanging(value);
                ReportPropertyChanging("PurchaseOrderNo");
                _PurchaseOrderNo = StructuralObject.SetValidValue(value, true, "PurchaseOrderNo");
                ReportPropertyChanged("PurchaseOrderNo");
                OnPurchaseOrderNoChanged();
            }
        }
        private global::System.String _PurchaseOrderNo;
        partial void OnPurchaseOrderNoChanging(global::System.String value);
        partial void OnPurchaseOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PurchasedById
        {
            get
            {
                return _PurchasedById;
            }
            set
            {
                OnPurchasedByIdChanging(value);
                ReportPropertyChanging("PurchasedById");
                _PurchasedById = StructuralObject.SetValidValue(value, "PurchasedById");
                ReportPropertyChanged("PurchasedById");
                OnPurchasedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _PurchasedById;
        partial void OnPurchasedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnPurchasedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PurchasedByName
        {
            get
            {
                return _PurchasedByName;
            }
            set
            {
                OnPurchasedByNameChanging(value);
                ReportPropertyChanging("PurchasedByName");
                _PurchasedByName = StructuralObject.SetValidValue(value, true, "PurchasedByName");
                ReportPropertyChanged("PurchasedByName");
                OnPurchasedByNameChanged();
            }
        }
        private global::System.String _PurchasedByName;
        partial void OnPurchasedByNameChanging(global::System.String value);
        partial void OnPurchasedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Commodity
        {
            get
            {
                return _Commodity;
            }
            set
            {
                OnCommodityChanging(value);
                ReportPropertyChanging("Commodity");
                _Commodity = StructuralObject.SetValidValue(value, true, "Commodity");
                ReportPropertyChanged("Commodity");
                OnCommodityChanged();
            }
        }
        private global::System.String _Commodity;
        partial void OnCommodityChanging(global::System.String value);
        partial void OnCommodityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SignInOn
        {
            get
            {
                return _SignInOn;
            }
            set
            {
                OnSignInOnChanging(value);
                ReportPropertyChanging("SignInOn");
                _SignInOn = StructuralObject.SetValidValue(value, "SignInOn");
                ReportPropertyChanged("SignInOn");
                OnSignInOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _SignInOn;
        partial void OnSignInOnChanging(Nullable<global::System.DateTime> value);
        partial void OnSignInOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> SignInById
        {
            get
            {
                return _SignInById;
            }
            set
            {
                OnSignInByIdChanging(value);
                ReportPropertyChanging("SignInById");
                _SignInById = StructuralObject.SetValidValue(value, "SignInById");
                ReportPropertyChanged("SignInById");
                OnSignInByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _SignInById;
        partial void OnSignInByIdChanging(Nullable<global::System.Int64> value);
        partial void OnSignInByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SignInByName
        {
            get
            {
                return _SignInByName;
            }
            set
            {
                OnSignInByNameChanging(value);
                ReportPropertyChanging("SignInByName");
                _SignInByName = StructuralObject.SetValidValue(value, true, "SignInByName");
                ReportPropertyChanged("SignInByName");
                OnSignInByNameChanged();
            }
        }
        private global::System.String _SignInByName;
        partial void OnSignInByNameChanging(global::System.String value);
        partial void OnSignInByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte OwnerStatuId
        {
            get
            {
                return _OwnerStatuId;
            }
            set
            {
                OnOwnerStatuIdChanging(value);
                ReportPropertyChanging("OwnerStatuId");
                _OwnerStatuId = StructuralObject.SetValidValue(value, "OwnerStatuId");
                ReportPropertyChanged("OwnerStatuId");
                OnOwnerStatuIdChanged();
            }
        }
        private global::System.Byte _OwnerStatuId;
        partial void OnOwnerStatuIdChanging(global::System.Byte value);
        partial void OnOwnerStatuIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte ReturnPackageStatuId
        {
            get
            {
                return _ReturnPackageStatuId;
            }
            set
            {
                OnReturnPackageStatuIdChanging(value);
                ReportPropertyChanging("ReturnPackageStatuId");
                _ReturnPackageStatuId = StructuralObject.SetValidValue(value, "ReturnPackageStatuId");
                ReportPropertyChanged("ReturnPackageStatuId");
                OnReturnPackageStatuIdChanged();
            }
        }
        private global::System.Byte _ReturnPackageStatuId;
        partial void OnReturnPackageStatuIdChanging(global::System.Byte value);
        partial void OnReturnPackageStatuIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte PrintStatusId
        {
            get
            {
                return _PrintStatusId;
            }
            set
            {
                OnPrintStatusIdChanging(value);
                ReportPropertyChanging("PrintStatusId");
                _PrintStatusId = StructuralObject.SetValidValue(value, "PrintStatusId");
                ReportPropertyChanged("PrintStatusId");
                OnPrintStatusIdChanged();
            }
        }
        private global::System.Byte _PrintStatusId;
        partial void OnPrintStatusIdChanging(global::System.Byte value);
        partial void OnPrintStatusIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> ExpressOrderStatuId
        {
            get
            {
                return _ExpressOrderStatuId;
            }
            set
            {
                OnExpressOrderStatuIdChanging(value);
                ReportPropertyChanging("ExpressOrderStatuId");
                _ExpressOrderStatuId = StructuralObject.SetValidValue(value, "ExpressOrderStatuId");
                ReportPropertyChanged("ExpressOrderStatuId");
                OnExpressOrderStatuIdChanged();
            }
        }
        private Nullable<global::System.Byte> _ExpressOrderStatuId;
        partial void OnExpressOrderStatuIdChanging(Nullable<global::System.Byte> value);
        partial void OnExpressOrderStatuIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte StockInModeId
        {
            get
            {
                return _StockInModeId;
            }
            set
            {
                OnStockInModeIdChanging(value);
                ReportPropertyChanging("StockInModeId");
                _StockInModeId = StructuralObject.SetValidValue(value, "StockInModeId");
                ReportPropertyChanged("StockInModeId");
                OnStockInModeIdChanged();
            }
        }
        private global::System.Byte _StockInModeId;
        partial void OnStockInModeIdChanging(global::System.Byte value);
        partial void OnStockInModeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte PackageReceiveFreightModeId
        {
            get
            {
                return _PackageReceiveFreightModeId;
            }
            set
            {
                OnPackageReceiveFreightModeIdChanging(value);
                ReportPropertyChanging("PackageReceiveFreightModeId");
                _PackageReceiveFreightModeId = StructuralObject.SetValidValue(value, "PackageReceiveFreightModeId");
                ReportPropertyChanged("PackageReceiveFreightModeId");
                OnPackageReceiveFreightModeIdChanged();
            }
        }
        private global::System.Byte _PackageReceiveFreightModeId;
        partial void OnPackageReceiveFreightModeIdChanging(global::System.Byte value);
        partial void OnPackageReceiveFreightModeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal FreightAmount
        {
            get
            {
                return _FreightAmount;
            }
            set
            {
                OnFreightAmountChanging(value);
                ReportPropertyChanging("FreightAmount");
                _FreightAmount = StructuralObject.SetValidValue(value, "FreightAmount");
                ReportPropertyChanged("FreightAmount");
                OnFreightAmountChanged();
            }
        }
        private global::System.Decimal _FreightAmount;
        partial void OnFreightAmountChanging(global::System.Decimal value);
        partial void OnFreightAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FreightCurrency
        {
            get
            {
                return _FreightCurrency;
            }
            set
            {
                OnFreightCurrencyChanging(value);
                ReportPropertyChanging("FreightCurrency");
                _FreightCurrency = StructuralObject.SetValidValue(value, false, "FreightCurrency");
                ReportPropertyChanged("FreightCurrency");
                OnFreightCurrencyChanged();
            }
        }
        private global::System.String _FreightCurrency;
        partial void OnFreightCurrencyChanging(global::System.String value);
        partial void OnFreightCurrencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> ProvinceId
        {
            get
            {
                return _ProvinceId;
            }
            set
            {
                OnProvinceIdChanging(value);
                ReportPropertyChanging("ProvinceId");
                _ProvinceId = StructuralObject.SetValidValue(value, "ProvinceId");
                ReportPropertyChanged("ProvinceId");
                OnProvinceIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ProvinceId;
        partial void OnProvinceIdChanging(Nullable<global::System.Int64> value);
        partial void OnProvinceIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CityId
        {
            get
            {
                return _CityId;
            }
            set
            {
                OnCityIdChanging(value);
                ReportPropertyChanging("CityId");
                _CityId = StructuralObject.SetValidValue(value, "CityId");
                ReportPropertyChanged("CityId");
                OnCityIdChanged();
            }
        }
        private Nullable<global::System.Int64> _CityId;
        partial void OnCityIdChanging(Nullable<global::System.Int64> value);
        partial void OnCityIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> DistrictId
        {
            get
            {
                return _DistrictId;
            }
            set
            {
                OnDistrictIdChanging(value);
                ReportPropertyChanging("DistrictId");
                _DistrictId = StructuralObject.SetValidValue(value, "DistrictId");
                ReportPropertyChanged("DistrictId");
                OnDistrictIdChanged();
            }
        }
        private Nullable<global::System.Int64> _DistrictId;
        partial void OnDistrictIdChanging(Nullable<global::System.Int64> value);
        partial void OnDistrictIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true, "Address");
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private global::System.String _Address;
        partial void OnAddressChanging(global::System.String value);
        partial void OnAddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tel
        {
            get
            {
                return _Tel;
            }
            set
            {
                OnTelChanging(value);
                ReportPropertyChanging("Tel");
                _Tel = StructuralObject.SetValidValue(value, true, "Tel");
                ReportPropertyChanged("Tel");
                OnTelChanged();
            }
        }
        private global::System.String _Tel;
        partial void OnTelChanging(global::System.String value);
        partial void OnTelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                OnMobileChanging(value);
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
                OnMobileChanged();
            }
        }
        private global::System.String _Mobile;
        partial void OnMobileChanging(global::System.String value);
        partial void OnMobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PostalCode
        {
            get
            {
                return _PostalCode;
            }
            set
            {
                OnPostalCodeChanging(value);
                ReportPropertyChanging("PostalCode");
                _PostalCode = StructuralObject.SetValidValue(value, true, "PostalCode");
                ReportPropertyChanged("PostalCode");
                OnPostalCodeChanged();
            }
        }
        private global::System.String _PostalCode;
        partial void OnPostalCodeChanging(global::System.String value);
        partial void OnPostalCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Sender
        {
            get
            {
                return _Sender;
            }
            set
            {
                OnSenderChanging(value);
                ReportPropertyChanging("Sender");
                _Sender = StructuralObject.SetValidValue(value, true, "Sender");
                ReportPropertyChanged("Sender");
                OnSenderChanged();
            }
        }
        private global::System.String _Sender;
        partial void OnSenderChanging(global::System.String value);
        partial void OnSenderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                OnWeightChanging(value);
                ReportPropertyChanging("Weight");
                _Weight = StructuralObject.SetValidValue(value, "Weight");
                ReportPropertyChanged("Weight");
                OnWeightChanged();
            }
        }
        private Nullable<global::System.Decimal> _Weight;
        partial void OnWeightChanging(Nullable<global::System.Decimal> value);
        partial void OnWeightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Volume
        {
            get
            {
                return _Volume;
            }
            set
            {
                OnVolumeChanging(value);
                ReportPropertyChanging("Volume");
                _Volume = StructuralObject.SetValidValue(value, "Volume");
                ReportPropertyChanged("Volume");
                OnVolumeChanged();
            }
        }
        private Nullable<global::System.Decimal> _Volume;
        partial void OnVolumeChanging(Nullable<global::System.Decimal> value);
        partial void OnVolumeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReceivedGoodsRemark
        {
            get
            {
                return _ReceivedGoodsRemark;
            }
            set
            {
                OnReceivedGoodsRemarkChanging(value);
                ReportPropertyChanging("ReceivedGoodsRemark");
                _ReceivedGoodsRemark = StructuralObject.SetValidValue(value, true, "ReceivedGoodsRemark");
                ReportPropertyChanged("ReceivedGoodsRemark");
                OnReceivedGoodsRemarkChanged();
            }
        }
        private global::System.String _ReceivedGoodsRemark;
        partial void OnReceivedGoodsRemarkChanging(global::System.String value);
        partial void OnReceivedGoodsRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsMultiCustomers
        {
            get
            {
                return _IsMultiCustomers;
            }
            set
            {
                OnIsMultiCustomersChanging(value);
                ReportPropertyChanging("IsMultiCustomers");
                _IsMultiCustomers = StructuralObject.SetValidValue(value, "IsMultiCustomers");
                ReportPropertyChanged("IsMultiCustomers");
                OnIsMultiCustomersChanged();
            }
        }
        private global::System.Boolean _IsMultiCustomers;
        partial void OnIsMultiCustomersChanging(global::System.Boolean value);
        partial void OnIsMultiCustomersChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnCreatedByIdChanging(value);
                ReportPropertyChanging("CreatedById");
                _CreatedById = StructuralObject.SetValidValue(value, "CreatedById");
                ReportPropertyChanged("CreatedById");
                OnCreatedByIdChanged();
            }
        }
        private global::System.Int64 _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Int64 value);
        partial void OnCreatedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnModifiedOnChanging(value);
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Int64 _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Int64 value);
        partial void OnModifiedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnModifiedByNameChanging(value);
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DeletedOn
        {
            get
            {
                return _DeletedOn;
            }
            set
            {
                OnDeletedOnChanging(value);
                ReportPropertyChanging("DeletedOn");
                _DeletedOn = StructuralObject.SetValidValue(value, "DeletedOn");
                ReportPropertyChanged("DeletedOn");
                OnDeletedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _DeletedOn;
        partial void OnDeletedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnDeletedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> DeletedById
        {
            get
            {
                return _DeletedById;
            }
            set
            {
                OnDeletedByIdChanging(value);
                ReportPropertyChanging("DeletedById");
                _DeletedById = StructuralObject.SetValidValue(value, "DeletedById");
                ReportPropertyChanged("DeletedById");
                OnDeletedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _DeletedById;
        partial void OnDeletedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnDeletedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DeletedByName
        {
            get
            {
                return _DeletedByName;
            }
            set
            {
                OnDeletedByNameChanging(value);
                ReportPropertyChanging("DeletedByName");
                _DeletedByName = StructuralObject.SetValidValue(value, true, "DeletedByName");
                ReportPropertyChanged("DeletedByName");
                OnDeletedByNameChanged();
            }
        }
        private global::System.String _DeletedByName;
        partial void OnDeletedByNameChanging(global::System.String value);
        partial void OnDeletedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private global::System.Byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(global::System.Byte value);
        partial void OnDeletionStateCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> PackageDeletionReasonId
        {
            get
            {
                return _PackageDeletionReasonId;
            }
            set
            {
                OnPackageDeletionReasonIdChanging(value);
                ReportPropertyChanging("PackageDeletionReasonId");
                _PackageDeletionReasonId = StructuralObject.SetValidValue(value, "PackageDeletionReasonId");
                ReportPropertyChanged("PackageDeletionReasonId");
                OnPackageDeletionReasonIdChanged();
            }
        }
        private Nullable<global::System.Byte> _PackageDeletionReasonId;
        partial void OnPackageDeletionReasonIdChanging(Nullable<global::System.Byte> value);
        partial void OnPackageDeletionReasonIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CsIntervenedId
        {
            get
            {
                return _CsIntervenedId;
            }
            set
            {
                OnCsIntervenedIdChanging(value);
                ReportPropertyChanging("CsIntervenedId");
                _CsIntervenedId = StructuralObject.SetValidValue(value, "CsIntervenedId");
                ReportPropertyChanged("CsIntervenedId");
                OnCsIntervenedIdChanged();
            }
        }
        private Nullable<global::System.Int64> _CsIntervenedId;
        partial void OnCsIntervenedIdChanging(Nullable<global::System.Int64> value);
        partial void OnCsIntervenedIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CsIntervenedOn
        {
            get
            {
                return _CsIntervenedOn;
            }
            set
            {
                OnCsIntervenedOnChanging(value);
                ReportPropertyChanging("CsIntervenedOn");
                _CsIntervenedOn = StructuralObject.SetValidValue(value, "CsIntervenedOn");
                ReportPropertyChanged("CsIntervenedOn");
                OnCsIntervenedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CsIntervenedOn;
        partial void OnCsIntervenedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCsIntervenedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CsIntervenedByName
        {
            get
            {
                return _CsIntervenedByName;
            }
            set
            {
                OnCsIntervenedByNameChanging(value);
                ReportPropertyChanging("CsIntervenedByName");
                _CsIntervenedByName = StructuralObject.SetValidValue(value, true, "CsIntervenedByName");
                ReportPropertyChanged("CsIntervenedByName");
                OnCsIntervenedByNameChanged();
            }
        }
        private global::System.String _CsIntervenedByName;
        partial void OnCsIntervenedByNameChanging(global::System.String value);
        partial void OnCsIntervenedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> PackageSourceId
        {
            get
            {
                return _PackageSourceId;
            }
            set
            {
                OnPackageSourceIdChanging(value);
                ReportPropertyChanging("PackageSourceId");
                _PackageSourceId = StructuralObject.SetValidValue(value, "PackageSourceId");
                ReportPropertyChanged("PackageSourceId");
                OnPackageSourceIdChanged();
            }
        }
        private Nullable<global::System.Byte> _PackageSourceId;
        partial void OnPackageSourceIdChanging(Nullable<global::System.Byte> value);
        partial void OnPackageSourceIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CheckedById
        {
            get
            {
                return _CheckedById;
            }
            set
            {
                OnCheckedByIdChanging(value);
                ReportPropertyChanging("CheckedById");
                _CheckedById = StructuralObject.SetValidValue(value, "CheckedById");
                ReportPropertyChanged("CheckedById");
                OnCheckedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _CheckedById;
        partial void OnCheckedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnCheckedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CheckedByName
        {
            get
            {
                return _CheckedByName;
            }
            set
            {
                OnCheckedByNameChanging(value);
                ReportPropertyChanging("CheckedByName");
                _CheckedByName = StructuralObject.SetValidValue(value, true, "CheckedByName");
                ReportPropertyChanged("CheckedByName");
                OnCheckedByNameChanged();
            }
        }
        private global::System.String _CheckedByName;
        partial void OnCheckedByNameChanging(global::System.String value);
        partial void OnCheckedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CheckedOn
        {
            get
            {
                return _CheckedOn;
            }
            set
            {
                OnCheckedOnChanging(value);
                ReportPropertyChanging("CheckedOn");
                _CheckedOn = StructuralObject.SetValidValue(value, "CheckedOn");
                ReportPropertyChanged("CheckedOn");
                OnCheckedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CheckedOn;
        partial void OnCheckedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCheckedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CsRemark
        {
            get
            {
                return _CsRemark;
            }
            set
            {
                OnCsRemarkChanging(value);
                ReportPropertyChanging("CsRemark");
                _CsRemark = StructuralObject.SetValidValue(value, true, "CsRemark");
                ReportPropertyChanged("CsRemark");
                OnCsRemarkChanged();
            }
        }
        private global::System.String _CsRemark;
        partial void OnCsRemarkChanging(global::System.String value);
        partial void OnCsRemarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExpressOrderItemsXml
        {
            get
            {
                return _ExpressOrderItemsXml;
            }
            set
            {
                OnExpressOrderItemsXmlChanging(value);
                ReportPropertyChanging("ExpressOrderItemsXml");
                _ExpressOrderItemsXml = StructuralObject.SetValidValue(value, true, "ExpressOrderItemsXml");
                ReportPropertyChanged("ExpressOrderItemsXml");
                OnExpressOrderItemsXmlChanged();
            }
        }
        private global::System.String _ExpressOrderItemsXml;
        partial void OnExpressOrderItemsXmlChanging(global::System.String value);
        partial void OnExpressOrderItemsXmlChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> SignInBoxCount
        {
            get
            {
                return _SignInBoxCount;
            }
            set
            {
                OnSignInBoxCountChanging(value);
                ReportPropertyChanging("SignInBoxCount");
                _SignInBoxCount = StructuralObject.SetValidValue(value, "SignInBoxCount");
                ReportPropertyChanged("SignInBoxCount");
                OnSignInBoxCountChanged();
            }
        }
        private Nullable<global::System.Int32> _SignInBoxCount;
        partial void OnSignInBoxCountChanging(Nullable<global::System.Int32> value);
        partial void OnSignInBoxCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsNeedQc
        {
            get
            {
                return _IsNeedQc;
            }
            set
            {
                OnIsNeedQcChanging(value);
                ReportPropertyChanging("IsNeedQc");
                _IsNeedQc = StructuralObject.SetValidValue(value, "IsNeedQc");
                ReportPropertyChanged("IsNeedQc");
                OnIsNeedQcChanged();
            }
        }
        private global::System.Boolean _IsNeedQc;
        partial void OnIsNeedQcChanging(global::System.Boolean value);
        partial void OnIsNeedQcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CsIntervenedEndOn
        {
            get
            {
                return _CsIntervenedEndOn;
            }
            set
            {
                OnCsIntervenedEndOnChanging(value);
                ReportPropertyChanging("CsIntervenedEndOn");
                _CsIntervenedEndOn = StructuralObject.SetValidValue(value, "CsIntervenedEndOn");
                ReportPropertyChanged("CsIntervenedEndOn");
                OnCsIntervenedEndOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CsIntervenedEndOn;
        partial void OnCsIntervenedEndOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCsIntervenedEndOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> QCCheckInById
        {
            get
            {
                return _QCCheckInById;
            }
            set
            {
                OnQCCheckInByIdChanging(value);
                ReportPropertyChanging("QCCheckInById");
                _QCCheckInById = StructuralObject.SetValidValue(value, "QCCheckInById");
                ReportPropertyChanged("QCCheckInById");
                OnQCCheckInByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _QCCheckInById;
        partial void OnQCCheckInByIdChanging(Nullable<global::System.Int64> value);
        partial void OnQCCheckInByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QCCheckInByName
        {
            get
            {
                return _QCCheckInByName;
            }
            set
            {
                OnQCCheckInByNameChanging(value);
                ReportPropertyChanging("QCCheckInByName");
                _QCCheckInByName = StructuralObject.SetValidValue(value, true, "QCCheckInByName");
                ReportPropertyChanged("QCCheckInByName");
                OnQCCheckInByNameChanged();
            }
        }
        private global::System.String _QCCheckInByName;
        partial void OnQCCheckInByNameChanging(global::System.String value);
        partial void OnQCCheckInByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> QCCheckInStartOn
        {
            get
            {
                return _QCCheckInStartOn;
            }
            set
            {
                OnQCCheckInStartOnChanging(value);
                ReportPropertyChanging("QCCheckInStartOn");
                _QCCheckInStartOn = StructuralObject.SetValidValue(value, "QCCheckInStartOn");
                ReportPropertyChanged("QCCheckInStartOn");
                OnQCCheckInStartOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _QCCheckInStartOn;
        partial void OnQCCheckInStartOnChanging(Nullable<global::System.DateTime> value);
        partial void OnQCCheckInStartOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> QCCheckInEndOn
        {
            get
            {
                return _QCCheckInEndOn;
            }
            set
            {
                OnQCCheckInEndOnChanging(value);
                ReportPropertyChanging("QCCheckInEndOn");
                _QCCheckInEndOn = StructuralObject.SetValidValue(value, "QCCheckInEndOn");
                ReportPropertyChanged("QCCheckInEndOn");
                OnQCCheckInEndOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _QCCheckInEndOn;
        partial void OnQCCheckInEndOnChanging(Nullable<global::System.DateTime> value);
        partial void OnQCCheckInEndOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> StockOutStatuId
        {
            get
            {
                return _StockOutStatuId;
            }
            set
            {
                OnStockOutStatuIdChanging(value);
                ReportPropertyChanging("StockOutStatuId");
                _StockOutStatuId = StructuralObject.SetValidValue(value, "StockOutStatuId");
                ReportPropertyChanged("StockOutStatuId");
                OnStockOutStatuIdChanged();
            }
        }
        private Nullable<global::System.Byte> _StockOutStatuId;
        partial void OnStockOutStatuIdChanging(Nullable<global::System.Byte> value);
        partial void OnStockOutStatuIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StockOutOn
        {
            get
            {
                return _StockOutOn;
            }
            set
            {
                OnStockOutOnChanging(value);
                ReportPropertyChanging("StockOutOn");
                _StockOutOn = StructuralObject.SetValidValue(value, "StockOutOn");
                ReportPropertyChanged("StockOutOn");
                OnStockOutOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _StockOutOn;
        partial void OnStockOutOnChanging(Nullable<global::System.DateTime> value);
        partial void OnStockOutOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> StockOutById
        {
            get
            {
                return _StockOutById;
            }
            set
            {
                OnStockOutByIdChanging(value);
                ReportPropertyChanging("StockOutById");
                _StockOutById = StructuralObject.SetValidValue(value, "StockOutById");
                ReportPropertyChanged("StockOutById");
                OnStockOutByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _StockOutById;
        partial void OnStockOutByIdChanging(Nullable<global::System.Int64> value);
        partial void OnStockOutByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StockOutByName
        {
            get
            {
                return _StockOutByName;
            }
            set
            {
                OnStockOutByNameChanging(value);
                ReportPropertyChanging("StockOutByName");
                _StockOutByName = StructuralObject.SetValidValue(value, true, "StockOutByName");
                ReportPropertyChanged("StockOutByName");
                OnStockOutByNameChanged();
            }
        }
        private global::System.String _StockOutByName;
        partial void OnStockOutByNameChanging(global::System.String value);
        partial void OnStockOutByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PaymentAmount
        {
            get
            {
                return _PaymentAmount;
            }
            set
            {
                OnPaymentAmountChanging(value);
                ReportPropertyChanging("PaymentAmount");
                _PaymentAmount = StructuralObject.SetValidValue(value, "PaymentAmount");
                ReportPropertyChanged("PaymentAmount");
                OnPaymentAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _PaymentAmount;
        partial void OnPaymentAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnPaymentAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> QCLastModifiedOn
        {
            get
            {
                return _QCLastModifiedOn;
            }
            set
            {
                OnQCLastModifiedOnChanging(value);
                ReportPropertyChanging("QCLastModifiedOn");
                _QCLastModifiedOn = StructuralObject.SetValidValue(value, "QCLastModifiedOn");
                ReportPropertyChanged("QCLastModifiedOn");
                OnQCLastModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _QCLastModifiedOn;
        partial void OnQCLastModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnQCLastModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> QCLastModifiedById
        {
            get
            {
                return _QCLastModifiedById;
            }
            set
            {
                OnQCLastModifiedByIdChanging(value);
                ReportPropertyChanging("QCLastModifiedById");
                _QCLastModifiedById = StructuralObject.SetValidValue(value, "QCLastModifiedById");
                ReportPropertyChanged("QCLastModifiedById");
                OnQCLastModifiedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _QCLastModifiedById;
        partial void OnQCLastModifiedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnQCLastModifiedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QCLastModifiedByName
        {
            get
            {
                return _QCLastModifiedByName;
            }
            set
            {
                OnQCLastModifiedByNameChanging(value);
                ReportPropertyChanging("QCLastModifiedByName");
                _QCLastModifiedByName = StructuralObject.SetValidValue(value, true, "QCLastModifiedByName");
                ReportPropertyChanged("QCLastModifiedByName");
                OnQCLastModifiedByNameChanged();
            }
        }
        private global::System.String _QCLastModifiedByName;
        partial void OnQCLastModifiedByNameChanging(global::System.String value);
        partial void OnQCLastModifiedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CSLastModifiedOn
        {
            get
            {
                return _CSLastModifiedOn;
            }
            set
            {
                OnCSLastModifiedOnChanging(value);
                ReportPropertyChanging("CSLastModifiedOn");
                _CSLastModifiedOn = StructuralObject.SetValidValue(value, "CSLastModifiedOn");
                ReportPropertyChanged("CSLastModifiedOn");
                OnCSLastModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CSLastModifiedOn;
        partial void OnCSLastModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCSLastModifiedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CSLastModifiedById
        {
            get
            {
                return _CSLastModifiedById;
            }
            set
            {
                OnCSLastModifiedByIdChanging(value);
                ReportPropertyChanging("CSLastModifiedById");
                _CSLastModifiedById = StructuralObject.SetValidValue(value, "CSLastModifiedById");
                ReportPropertyChanged("CSLastModifiedById");
                OnCSLastModifiedByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _CSLastModifiedById;
        partial void OnCSLastModifiedByIdChanging(Nullable<global::System.Int64> value);
        partial void OnCSLastModifiedByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CSLastModifiedByName
        {
            get
            {
                return _CSLastModifiedByName;
            }
            set
            {
                OnCSLastModifiedByNameChanging(value);
                ReportPropertyChanging("CSLastModifiedByName");
                _CSLastModifiedByName = StructuralObject.SetValidValue(value, true, "CSLastModifiedByName");
                ReportPropertyChanged("CSLastModifiedByName");
                OnCSLastModifiedByNameChanged();
            }
        }
        private global::System.String _CSLastModifiedByName;
        partial void OnCSLastModifiedByNameChanging(global::System.String value);
        partial void OnCSLastModifiedByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsNormalStockOut
        {
            get
            {
                return _IsNormalStockOut;
            }
            set
            {
                OnIsNormalStockOutChanging(value);
                ReportPropertyChanging("IsNormalStockOut");
                _IsNormalStockOut = StructuralObject.SetValidValue(value, "IsNormalStockOut");
                ReportPropertyChanged("IsNormalStockOut");
                OnIsNormalStockOutChanged();
            }
        }
        private global::System.Boolean _IsNormalStockOut;
        partial void OnIsNormalStockOutChanging(global::System.Boolean value);
        partial void OnIsNormalStockOutChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> StockInTypeId
        {
            get
            {
                return _StockInTypeId;
            }
            set
            {
                OnStockInTypeIdChanging(value);
                ReportPropertyChanging("StockInTypeId");
                _StockInTypeId = StructuralObject.SetValidValue(value, "StockInTypeId");
                ReportPropertyChanged("StockInTypeId");
                OnStockInTypeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _StockInTypeId;
        partial void OnStockInTypeIdChanging(Nullable<global::System.Byte> value);
        partial void OnStockInTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private Nullable<global::System.Int32> _Quantity;
        partial void OnQuantityChanging(Nullable<global::System.Int32> value);
        partial void OnQuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsOwnerless
        {
            get
            {
                return _IsOwnerless;
            }
            set
            {
                OnIsOwnerlessChanging(value);
                ReportPropertyChanging("IsOwnerless");
                _IsOwnerless = StructuralObject.SetValidValue(value, "IsOwnerless");
                ReportPropertyChanged("IsOwnerless");
                OnIsOwnerlessChanged();
            }
        }
        private global::System.Boolean _IsOwnerless;
        partial void OnIsOwnerlessChanging(global::System.Boolean value);
        partial void OnIsOwnerlessChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> QCCheckInEndById
        {
            get
            {
                return _QCCheckInEndById;
            }
            set
            {
                OnQCCheckInEndByIdChanging(value);
                ReportPropertyChanging("QCCheckInEndById");
                _QCCheckInEndById = StructuralObject.SetValidValue(value, "QCCheckInEndById");
                ReportPropertyChanged("QCCheckInEndById");
                OnQCCheckInEndByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _QCCheckInEndById;
        partial void OnQCCheckInEndByIdChanging(Nullable<global::System.Int64> value);
        partial void OnQCCheckInEndByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> StockInOn
        {
            get
            {
                return _StockInOn;
            }
            set
            {
                OnStockInOnChanging(value);
                ReportPropertyChanging("StockInOn");
                _StockInOn = StructuralObject.SetValidValue(value, "StockInOn");
                ReportPropertyChanged("StockInOn");
                OnStockInOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _StockInOn;
        partial void OnStockInOnChanging(Nullable<global::System.DateTime> value);
        partial void OnStockInOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> StockInById
        {
            get
            {
                return _StockInById;
            }
            set
            {
                OnStockInByIdChanging(value);
                ReportPropertyChanging("StockInById");
                _StockInById = StructuralObject.SetValidValue(value, "StockInById");
                ReportPropertyChanged("StockInById");
                OnStockInByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _StockInById;
        partial void OnStockInByIdChanging(Nullable<global::System.Int64> value);
        partial void OnStockInByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StockInByName
        {
            get
            {
                return _StockInByName;
            }
            set
            {
                OnStockInByNameChanging(value);
                ReportPropertyChanging("StockInByName");
                _StockInByName = StructuralObject.SetValidValue(value, true, "StockInByName");
                ReportPropertyChanged("StockInByName");
                OnStockInByNameChanged();
            }
        }
        private global::System.String _StockInByName;
        partial void OnStockInByNameChanging(global::System.String value);
        partial void OnStockInByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CsClaimOn
        {
            get
            {
                return _CsClaimOn;
            }
            set
            {
                OnCsClaimOnChanging(value);
                ReportPropertyChanging("CsClaimOn");
                _CsClaimOn = StructuralObject.SetValidValue(value, "CsClaimOn");
                ReportPropertyChanged("CsClaimOn");
                OnCsClaimOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CsClaimOn;
        partial void OnCsClaimOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCsClaimOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CsClaimById
        {
            get
            {
                return _CsClaimById;
            }
            set
            {
                OnCsClaimByIdChanging(value);
                ReportPropertyChanging("CsClaimById");
                _CsClaimById = StructuralObject.SetValidValue(value, "CsClaimById");
                ReportPropertyChanged("CsClaimById");
                OnCsClaimByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _CsClaimById;
        partial void OnCsClaimByIdChanging(Nullable<global::System.Int64> value);
        partial void OnCsClaimByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CsClaimByName
        {
            get
            {
                return _CsClaimByName;
            }
            set
            {
                OnCsClaimByNameChanging(value);
                ReportPropertyChanging("CsClaimByName");
                _CsClaimByName = StructuralObject.SetValidValue(value, true, "CsClaimByName");
                ReportPropertyChanged("CsClaimByName");
                OnCsClaimByNameChanged();
            }
        }
        private global::System.String _CsClaimByName;
        partial void OnCsClaimByNameChanging(global::System.String value);
        partial void OnCsClaimByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> CsConnectById
        {
            get
            {
                return _CsConnectById;
            }
            set
            {
                OnCsConnectByIdChanging(value);
                ReportPropertyChanging("CsConnectById");
                _CsConnectById = StructuralObject.SetValidValue(value, "CsConnectById");
                ReportPropertyChanged("CsConnectById");
                OnCsConnectByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _CsConnectById;
        partial void OnCsConnectByIdChanging(Nullable<global::System.Int64> value);
        partial void OnCsConnectByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CsConnectByName
        {
            get
            {
                return _CsConnectByName;
            }
            set
            {
                OnCsConnectByNameChanging(value);
                ReportPropertyChanging("CsConnectByName");
                _CsConnectByName = StructuralObject.SetValidValue(value, true, "CsConnectByName");
                ReportPropertyChanged("CsConnectByName");
                OnCsConnectByNameChanged();
            }
        }
        private global::System.String _CsConnectByName;
        partial void OnCsConnectByNameChanging(global::System.String value);
        partial void OnCsConnectByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CsConnectOn
        {
            get
            {
                return _CsConnectOn;
            }
            set
            {
                OnCsConnectOnChanging(value);
                ReportPropertyChanging("CsConnectOn");
                _CsConnectOn = StructuralObject.SetValidValue(value, "CsConnectOn");
                ReportPropertyChanged("CsConnectOn");
                OnCsConnectOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CsConnectOn;
        partial void OnCsConnectOnChanging(Nullable<global::System.DateTime> value);
        partial void OnCsConnectOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> QCConnectById
        {
            get
            {
                return _QCConnectById;
            }
            set
            {
                OnQCConnectByIdChanging(value);
                ReportPropertyChanging("QCConnectById");
                _QCConnectById = StructuralObject.SetValidValue(value, "QCConnectById");
                ReportPropertyChanged("QCConnectById");
                OnQCConnectByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _QCConnectById;
        partial void OnQCConnectByIdChanging(Nullable<global::System.Int64> value);
        partial void OnQCConnectByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String QCConnectByName
        {
            get
            {
                return _QCConnectByName;
            }
            set
            {
                OnQCConnectByNameChanging(value);
                ReportPropertyChanging("QCConnectByName");
                _QCConnectByName = StructuralObject.SetValidValue(value, true, "QCConnectByName");
                ReportPropertyChanged("QCConnectByName");
                OnQCConnectByNameChanged();
            }
        }
        private global::System.String _QCConnectByName;
        partial void OnQCConnectByNameChanging(global::System.String value);
        partial void OnQCConnectByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> QCConnectOn
        {
            get
            {
                return _QCConnectOn;
            }
            set
            {
                OnQCConnectOnChanging(value);
                ReportPropertyChanging("QCConnectOn");
                _QCConnectOn = StructuralObject.SetValidValue(value, "QCConnectOn");
                ReportPropertyChanged("QCConnectOn");
                OnQCConnectOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _QCConnectOn;
        partial void OnQCConnectOnChanging(Nullable<global::System.DateTime> value);
        partial void OnQCConnectOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsOnLocation
        {
            get
            {
                return _IsOnLocation;
            }
            set
            {
                OnIsOnLocationChanging(value);
                ReportPropertyChanging("IsOnLocation");
                _IsOnLocation = StructuralObject.SetValidValue(value, "IsOnLocation");
                ReportPropertyChanged("IsOnLocation");
                OnIsOnLocationChanged();
            }
        }
        private global::System.Boolean _IsOnLocation;
        partial void OnIsOnLocationChanging(global::System.Boolean value);
        partial void OnIsOnLocationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DeliveryerId
        {
            get
            {
                return _DeliveryerId;
            }
            set
            {
                OnDeliveryerIdChanging(value);
                ReportPropertyChanging("DeliveryerId");
                _DeliveryerId = StructuralObject.SetValidValue(value, "DeliveryerId");
                ReportPropertyChanged("DeliveryerId");
                OnDeliveryerIdChanged();
            }
        }
        private Nullable<global::System.Guid> _DeliveryerId;
        partial void OnDeliveryerIdChanging(Nullable<global::System.Guid> value);
        partial void OnDeliveryerIdChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressFreightRecords_ExpressOrders", "ExpressFreightRecord")]
        public EntityCollection<ExpressFreightRecord> ExpressFreightRecords
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressFreightRecord>("ErpModel.FK_ExpressFreightRecords_ExpressOrders", "ExpressFreightRecord");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressFreightRecord>("ErpModel.FK_ExpressFreightRecords_ExpressOrders", "ExpressFreightRecord", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_Cities", "City")]
        public City City
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("ErpModel.FK_ExpressOrders_Cities", "City").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("ErpModel.FK_ExpressOrders_Cities", "City").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<City> CityReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<City>("ErpModel.FK_ExpressOrders_Cities", "City");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<City>("ErpModel.FK_ExpressOrders_Cities", "City", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_Companies", "Company")]
        public Company Company
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_ExpressOrders_Companies", "Company").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_ExpressOrders_Companies", "Company").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Company> CompanyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Company>("ErpModel.FK_ExpressOrders_Companies", "Company");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Company>("ErpModel.FK_ExpressOrders_Companies", "Company", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_Districts", "District")]
        public District District
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_ExpressOrders_Districts", "District").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_ExpressOrders_Districts", "District").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<District> DistrictReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<District>("ErpModel.FK_ExpressOrders_Districts", "District");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<District>("ErpModel.FK_ExpressOrders_Districts", "District", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_Provinces", "Province")]
        public Province Province
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("ErpModel.FK_ExpressOrders_Provinces", "Province").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("ErpModel.FK_ExpressOrders_Provinces", "Province").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Province> ProvinceReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Province>("ErpModel.FK_ExpressOrders_Provinces", "Province");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Province>("ErpModel.FK_ExpressOrders_Provinces", "Province", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_ExpressOrderStatus", "ExpressOrderStatu")]
        public ExpressOrderStatu ExpressOrderStatu
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrderStatu>("ErpModel.FK_ExpressOrders_ExpressOrderStatus", "ExpressOrderStatu").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrderStatu>("ErpModel.FK_ExpressOrders_ExpressOrderStatus", "ExpressOrderStatu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ExpressOrderStatu> ExpressOrderStatuReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ExpressOrderStatu>("ErpModel.FK_ExpressOrders_ExpressOrderStatus", "ExpressOrderStatu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ExpressOrderStatu>("ErpModel.FK_ExpressOrders_ExpressOrderStatus", "ExpressOrderStatu", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_OwnerStatus", "OwnerStatu")]
        public OwnerStatu OwnerStatu
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OwnerStatu>("ErpModel.FK_ExpressOrders_OwnerStatus", "OwnerStatu").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OwnerStatu>("ErpModel.FK_ExpressOrders_OwnerStatus", "OwnerStatu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OwnerStatu> OwnerStatuReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OwnerStatu>("ErpModel.FK_ExpressOrders_OwnerStatus", "OwnerStatu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OwnerStatu>("ErpModel.FK_ExpressOrders_OwnerStatus", "OwnerStatu", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_PackageDeletionReasons", "PackageDeletionReason")]
        public PackageDeletionReason PackageDeletionReason
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PackageDeletionReason>("ErpModel.FK_ExpressOrders_PackageDeletionReasons", "PackageDeletionReason").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PackageDeletionReason>("ErpModel.FK_ExpressOrders_PackageDeletionReasons", "PackageDeletionReason").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PackageDeletionReason> PackageDeletionReasonReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PackageDeletionReason>("ErpModel.FK_ExpressOrders_PackageDeletionReasons", "PackageDeletionReason");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PackageDeletionReason>("ErpModel.FK_ExpressOrders_PackageDeletionReasons", "PackageDeletionReason", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_PackageReceiveFreightModes", "PackageReceiveFreightMode")]
        public PackageReceiveFreightMode PackageReceiveFreightMode
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PackageReceiveFreightMode>("ErpModel.FK_ExpressOrders_PackageReceiveFreightModes", "PackageReceiveFreightMode").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PackageReceiveFreightMode>("ErpModel.FK_ExpressOrders_PackageReceiveFreightModes", "PackageReceiveFreightMode").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PackageReceiveFreightMode> PackageReceiveFreightModeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PackageReceiveFreightMode>("ErpModel.FK_ExpressOrders_PackageReceiveFreightModes", "PackageReceiveFreightMode");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PackageReceiveFreightMode>("ErpModel.FK_ExpressOrders_PackageReceiveFreightModes", "PackageReceiveFreightMode", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_PrintStatus", "PrintStatu")]
        public PrintStatu PrintStatu
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrintStatu>("ErpModel.FK_ExpressOrders_PrintStatus", "PrintStatu").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrintStatu>("ErpModel.FK_ExpressOrders_PrintStatus", "PrintStatu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PrintStatu> PrintStatuReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PrintStatu>("ErpModel.FK_ExpressOrders_PrintStatus", "PrintStatu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PrintStatu>("ErpModel.FK_ExpressOrders_PrintStatus", "PrintStatu", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_ReturnPackageStatus", "ReturnPackageStatu")]
        public ReturnPackageStatu ReturnPackageStatu
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnPackageStatu>("ErpModel.FK_ExpressOrders_ReturnPackageStatus", "ReturnPackageStatu").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnPackageStatu>("ErpModel.FK_ExpressOrders_ReturnPackageStatus", "ReturnPackageStatu").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReturnPackageStatu> ReturnPackageStatuReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReturnPackageStatu>("ErpModel.FK_ExpressOrders_ReturnPackageStatus", "ReturnPackageStatu");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReturnPackageStatu>("ErpModel.FK_ExpressOrders_ReturnPackageStatus", "ReturnPackageStatu", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_StockInModes", "StockInMode")]
        public StockInMode StockInMode
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockInMode>("ErpModel.FK_ExpressOrders_StockInModes", "StockInMode").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockInMode>("ErpModel.FK_ExpressOrders_StockInModes", "StockInMode").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<StockInMode> StockInModeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<StockInMode>("ErpModel.FK_ExpressOrders_StockInModes", "StockInMode");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<StockInMode>("ErpModel.FK_ExpressOrders_StockInModes", "StockInMode", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnPackages_ExpressOrders", "ReturnPackage")]
        public EntityCollection<ReturnPackage> ReturnPackages
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnPackage>("ErpModel.FK_ReturnPackages_ExpressOrders", "ReturnPackage");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnPackage>("ErpModel.FK_ReturnPackages_ExpressOrders", "ReturnPackage", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockInOrders_ExpressOrders", "StockInOrder")]
        public EntityCollection<StockInOrder> StockInOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockInOrder>("ErpModel.FK_StockInOrders_ExpressOrders", "StockInOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockInOrder>("ErpModel.FK_StockInOrders_ExpressOrders", "StockInOrder", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders_Warehouses", "Warehouse")]
        public Warehouse Warehouse
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_ExpressOrders_Warehouses", "Warehouse").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_ExpressOrders_Warehouses", "Warehouse").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Warehouse> WarehouseReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Warehouse>("ErpModel.FK_ExpressOrders_Warehouses", "Warehouse");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Warehouse>("ErpModel.FK_ExpressOrders_Warehouses", "Warehouse", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrder2Catas_ExpressOrders", "ExpressOrder2Catas")]
        public EntityCollection<ExpressOrder2Catas> ExpressOrder2Catas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressOrder2Catas>("ErpModel.FK_ExpressOrder2Catas_ExpressOrders", "ExpressOrder2Catas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressOrder2Catas>("ErpModel.FK_ExpressOrder2Catas_ExpressOrders", "ExpressOrder2Catas", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExpressOrders2PurchaseItems_ExpressOrders", "ExpressOrders2PurchaseItems")]
        public EntityCollection<ExpressOrders2PurchaseItems> ExpressOrders2PurchaseItems
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExpressOrders2PurchaseItems>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrders", "ExpressOrders2PurchaseItems");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExpressOrders2PurchaseItems>("ErpModel.FK_ExpressOrders2PurchaseItems_ExpressOrders", "ExpressOrders2PurchaseItems", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrders_ExpressOrders", "PurchaseOrder")]
        public EntityCollection<PurchaseOrder> PurchaseOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrder>("ErpModel.FK_PurchaseOrders_ExpressOrders", "PurchaseOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrder>("ErpModel.FK_PurchaseOrders_ExpressOrders", "PurchaseOrder", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ReturnOrders_ExpressOrders", "ReturnOrder")]
        public EntityCollection<ReturnOrder> ReturnOrders
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_ExpressOrders", "ReturnOrder");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ReturnOrder>("ErpModel.FK_ReturnOrders_ExpressOrders", "ReturnOrder", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region ComplexTypes
    
    #endregion 
}
