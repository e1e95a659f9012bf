using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="StockOutCheckInfo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class StockOutCheckInfo : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new StockOutCheckInfo object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        /// <param name="modifiedOn">Initial value of the ModifiedOn property.</param>
        /// <param name="modifiedById">Initial value of the ModifiedById property.</param>
        /// <param name="modifiedByName">Initial value of the ModifiedByName property.</param>
        /// <param name="deletionStateCode">Initial value of the DeletionStateCode property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        public static StockOutCheckInfo CreateStockOutCheckInfo(global::System.Guid uniqueId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.Byte deletionStateCode, global::System.Int32 warehouseId)
        {
            StockOutCheckInfo stockOutCheckInfo = new StockOutCheckInfo();
            stockOutCheckInfo.UniqueId = uniqueId;
            stockOutCheckInfo.CreatedOn = createdOn;
            stockOutCheckInfo.CreatedById = createdById;
            stockOutCheckInfo.CreatedByName = createdByName;
            stockOutCheckInfo.ModifiedOn = modifiedOn;
            stockOutCheckInfo.ModifiedById = modifiedById;
            stockOutCheckInfo.ModifiedByName = modifiedByName;
            stockOutCheckInfo.DeletionStateCode = deletionStateCode;
            stockOutCheckInfo.WarehouseId = warehouseId;
            return stockOutCheckInfo;
        }

        #endregion

        #region Primitive Properties
            
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    OnUniqueIdChanging(value);
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> FreightTypeId
        {
            get
            {
                return _FreightTypeId;
            }
            set
            {
                OnFreightTypeIdChanging(value);
                ReportPropertyChanging("FreightTypeId");
                _FreightTypeId = StructuralObject.SetValidValue(value, "FreightTypeId");
                ReportPropertyChanged("FreightTypeId");
                OnFreightTypeIdChanged();
            }
        }
        private Nullable<global::System.Byte> _FreightTypeId;
        partial void OnFreightTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnFreightTypeIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LocationPosition
        {
            get
            {
                return _LocationPosition;
            }
            set
            {
                OnLocationPositionChanging(value);
                ReportPropertyChanging("LocationPosition");
                _LocationPosition = StructuralObject.SetValidValue(value, true, "LocationPosition");
                ReportPropertyChanged("LocationPosition");
                OnLocationPositionChanged();
            }
        }
        private global::System.String _LocationPosition;
        partial void OnLocationPositionChanging(global::System.String value);
        partial void OnLocationPositionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LocationBlock
        {
            get
            {
                return _LocationBlock;
            }
            set
            {
                OnLocationBlockChanging(value);
                ReportPropertyChanging("LocationBlock");
                _LocationBlock = StructuralObject.SetValidValue(value, true, "LocationBlock");
                ReportPropertyChanged("LocationBlock");
                OnLocationBlockChanged();
            }
        }
        private global::System.String _LocationBlock;
        partial void OnLocationBlockChanging(global::System.String value);
        partial void OnLocationBlockChanged();
    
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
        public global::System.String OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                OnOrderNoChanging(value);
                ReportPropertyChanging("OrderNo");
                _OrderNo = StructuralObject.SetValidValue(value, true, "OrderNo");
                ReportPropertyChanged("OrderNo");
                OnOrderNoChanged();
            }
        }
        private global::System.String _OrderNo;
        partial void OnOrderNoChanging(global::System.String value);
        partial void OnOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TotalPcs
        {
            get
            {
                return _TotalPcs;
            }
            set
            {
                OnTotalPcsChanging(value);
                ReportPropertyChanging("TotalPcs");
                _TotalPcs = StructuralObject.SetValidValue(value, "TotalPcs");
                ReportPropertyChanged("TotalPcs");
                OnTotalPcsChanged();
            }
        }
        private Nullable<global::System.Int32> _TotalPcs;
        partial void OnTotalPcsChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTotalPcsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TotalQuantity
        {
            get
            {
                return _TotalQuantity;
            }
            set
            {
                OnTotalQuantityChanging(value);
                ReportPropertyChanging("TotalQuantity");
                _TotalQuantity = StructuralObject.SetValidValue(value, "TotalQuantity");
                ReportPropertyChanged("TotalQuantity");
                OnTotalQuantityChanged();
            }
        }
        private Nullable<global::System.Int32> _TotalQuantity;
        partial void OnTotalQuantityChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTotalQuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalWeight
        {
            get
            {
                return _TotalWeight;
            }
            set
            {
                OnTotalWeightChanging(value);
                ReportPropertyChanging("TotalWeight");
                _TotalWeight = StructuralObject.SetValidValue(value, "TotalWeight");
                ReportPropertyChanged("TotalWeight");
                OnTotalWeightChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalWeight;
        partial void OnTotalWeightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotalWeightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TotalVolume
        {
            get
            {
                return _TotalVolume;
            }
            set
            {
                OnTotalVolumeChanging(value);
                ReportPropertyChanging("TotalVolume");
                _TotalVolume = StructuralObject.SetValidValue(value, "TotalVolume");
                ReportPropertyChanged("TotalVolume");
                OnTotalVolumeChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalVolume;
        partial void OnTotalVolumeChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotalVolumeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CheckedById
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
        partial void OnCheckedByIdChanging(global::System.Nullable<global::System.Int64> value);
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
        public global::System.Nullable<global::System.DateTime> CheckedOn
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
        partial void OnCheckedOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnCheckedOnChanged();
    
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
        public global::System.Nullable<global::System.Decimal> DALMELIAShouldFreightAmount
        {
            get
            {
                return _DALMELIAShouldFreightAmount;
            }
            set
            {
                OnDALMELIAShouldFreightAmountChanging(value);
                ReportPropertyChanging("DALMELIAShouldFreightAmount");
                _DALMELIAShouldFreightAmount = StructuralObject.SetValidValue(value, "DALMELIAShouldFreightAmount");
                ReportPropertyChanged("DALMELIAShouldFreightAmount");
                OnDALMELIAShouldFreightAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _DALMELIAShouldFreightAmount;
        partial void OnDALMELIAShouldFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDALMELIAShouldFreightAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> DALMELIAActualFreightAmount
        {
            get
            {
                return _DALMELIAActualFreightAmount;
            }
            set
            {
                OnDALMELIAActualFreightAmountChanging(value);
                ReportPropertyChanging("DALMELIAActualFreightAmount");
                _DALMELIAActualFreightAmount = StructuralObject.SetValidValue(value, "DALMELIAActualFreightAmount");
                ReportPropertyChanged("DALMELIAActualFreightAmount");
                OnDALMELIAActualFreightAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _DALMELIAActualFreightAmount;
        partial void OnDALMELIAActualFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDALMELIAActualFreightAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DALMELIAActualStockOutOn
        {
            get
            {
                return _DALMELIAActualStockOutOn;
            }
            set
            {
                OnDALMELIAActualStockOutOnChanging(value);
                ReportPropertyChanging("DALMELIAActualStockOutOn");
                _DALMELIAActualStockOutOn = StructuralObject.SetValidValue(value, "DALMELIAActualStockOutOn");
                ReportPropertyChanged("DALMELIAActualStockOutOn");
                OnDALMELIAActualStockOutOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _DALMELIAActualStockOutOn;
        partial void OnDALMELIAActualStockOutOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDALMELIAActualStockOutOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DALMELIAActualSignInOn
        {
            get
            {
                return _DALMELIAActualSignInOn;
            }
            set
            {
                OnDALMELIAActualSignInOnChanging(value);
                ReportPropertyChanging("DALMELIAActualSignInOn");
                _DALMELIAActualSignInOn = StructuralObject.SetValidValue(value, "DALMELIAActualSignInOn");
                ReportPropertyChanged("DALMELIAActualSignInOn");
                OnDALMELIAActualSignInOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _DALMELIAActualSignInOn;
        partial void OnDALMELIAActualSignInOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDALMELIAActualSignInOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExpressCompany
        {
            get
            {
                return _ExpressCompany;
            }
            set
            {
                OnExpressCompanyChanging(value);
                ReportPropertyChanging("ExpressCompany");
                _ExpressCompany = StructuralObject.SetValidValue(value, true, "ExpressCompany");
                ReportPropertyChanged("ExpressCompany");
                OnExpressCompanyChanged();
            }
        }
        private global::System.String _ExpressCompany;
        partial void OnExpressCompanyChanging(global::System.String value);
        partial void OnExpressCompanyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _ExpressNo = StructuralObject.SetValidValue(value, true, "ExpressNo");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> FreightAmount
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
        private Nullable<global::System.Decimal> _FreightAmount;
        partial void OnFreightAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnFreightAmountChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                _CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ActualFreightById
        {
            get
            {
                return _ActualFreightById;
            }
            set
            {
                OnActualFreightByIdChanging(value);
                ReportPropertyChanging("ActualFreightById");
                _ActualFreightById = StructuralObject.SetValidValue(value, "ActualFreightById");
                ReportPropertyChanged("ActualFreightById");
                OnActualFreightByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _ActualFreightById;
        partial void OnActualFreightByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnActualFreightByIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ActualFreightByName
        {
            get
            {
                return _ActualFreightByName;
            }
            set
            {
                OnActualFreightByNameChanging(value);
                ReportPropertyChanging("ActualFreightByName");
                _ActualFreightByName = StructuralObject.SetValidValue(value, true, "ActualFreightByName");
                ReportPropertyChanged("ActualFreightByName");
                OnActualFreightByNameChanged();
            }
        }
        private global::System.String _ActualFreightByName;
        partial void OnActualFreightByNameChanging(global::System.String value);
        partial void OnActualFreightByNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ActualFreightOn
        {
            get
            {
                return _ActualFreightOn;
            }
            set
            {
                OnActualFreightOnChanging(value);
                ReportPropertyChanging("ActualFreightOn");
                _ActualFreightOn = StructuralObject.SetValidValue(value, "ActualFreightOn");
                ReportPropertyChanged("ActualFreightOn");
                OnActualFreightOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ActualFreightOn;
        partial void OnActualFreightOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnActualFreightOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                OnTargetWarehouseIdChanging(value);
                ReportPropertyChanging("TargetWarehouseId");
                _TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
                OnTargetWarehouseIdChanged();
            }
        }
        private Nullable<global::System.Int32> _TargetWarehouseId;
        partial void OnTargetWarehouseIdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTargetWarehouseIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> RecordId
        {
            get
            {
                return _RecordId;
            }
            set
            {
                OnRecordIdChanging(value);
                ReportPropertyChanging("RecordId");
                _RecordId = StructuralObject.SetValidValue(value, "RecordId");
                ReportPropertyChanged("RecordId");
                OnRecordIdChanged();
            }
        }
        private Nullable<global::System.Guid> _RecordId;
        partial void OnRecordIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnRecordIdChanged();
    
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
        public global::System.Nullable<global::System.Byte> AbroadCompanyId
        {
            get
            {
                return _AbroadCompanyId;
            }
            set
            {
                OnAbroadCompanyIdChanging(value);
                ReportPropertyChanging("AbroadCompanyId");
                _AbroadCompanyId = StructuralObject.SetValidValue(value, "AbroadCompanyId");
                ReportPropertyChanged("AbroadCompanyId");
                OnAbroadCompanyIdChanged();
            }
        }
        private Nullable<global::System.Byte> _AbroadCompanyId;
        partial void OnAbroadCompanyIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnAbroadCompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AbroadOrderNo
        {
            get
            {
                return _AbroadOrderNo;
            }
            set
            {
                OnAbroadOrderNoChanging(value);
                ReportPropertyChanging("AbroadOrderNo");
                _AbroadOrderNo = StructuralObject.SetValidValue(value, true, "AbroadOrderNo");
                ReportPropertyChanged("AbroadOrderNo");
                OnAbroadOrderNoChanged();
            }
        }
        private global::System.String _AbroadOrderNo;
        partial void OnAbroadOrderNoChanging(global::System.String value);
        partial void OnAbroadOrderNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InvoiceUrl
        {
            get
            {
                return _InvoiceUrl;
            }
            set
            {
                OnInvoiceUrlChanging(value);
                ReportPropertyChanging("InvoiceUrl");
                _InvoiceUrl = StructuralObject.SetValidValue(value, true, "InvoiceUrl");
                ReportPropertyChanged("InvoiceUrl");
                OnInvoiceUrlChanged();
            }
        }
        private global::System.String _InvoiceUrl;
        partial void OnInvoiceUrlChanging(global::System.String value);
        partial void OnInvoiceUrlChanged();

        #endregion
    
    
    }

    #endregion

    
}
