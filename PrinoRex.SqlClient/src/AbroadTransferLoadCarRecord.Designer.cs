namespace PrinoRex.SqlClient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AbroadTransferLoadCarRecord")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class AbroadTransferLoadCarRecord : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AbroadTransferLoadCarRecord object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="carTypeId">Initial value of the CarTypeId property.</param>
        /// <param name="serialNo">Initial value of the SerialNo property.</param>
        /// <param name="statuId">Initial value of the StatuId property.</param>
        /// <param name="warehouseId">Initial value of the WarehouseId property.</param>
        /// <param name="targetWarehouseId">Initial value of the TargetWarehouseId property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        /// <param name="createdById">Initial value of the CreatedById property.</param>
        /// <param name="createdByName">Initial value of the CreatedByName property.</param>
        public static AbroadTransferLoadCarRecord CreateAbroadTransferLoadCarRecord(global::System.Guid uniqueId, global::System.Byte carTypeId, global::System.String serialNo, global::System.Byte statuId, global::System.Int32 warehouseId, global::System.Int32 targetWarehouseId, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName)
        {
            AbroadTransferLoadCarRecord abroadTransferLoadCarRecord = new AbroadTransferLoadCarRecord();
            abroadTransferLoadCarRecord.UniqueId = uniqueId;
            abroadTransferLoadCarRecord.CarTypeId = carTypeId;
            abroadTransferLoadCarRecord.SerialNo = serialNo;
            abroadTransferLoadCarRecord.StatuId = statuId;
            abroadTransferLoadCarRecord.WarehouseId = warehouseId;
            abroadTransferLoadCarRecord.TargetWarehouseId = targetWarehouseId;
            abroadTransferLoadCarRecord.CreatedOn = createdOn;
            abroadTransferLoadCarRecord.CreatedById = createdById;
            abroadTransferLoadCarRecord.CreatedByName = createdByName;
            return abroadTransferLoadCarRecord;
        }

        #endregion
        #region Primitive Types
    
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
        private global::System.Guid _UniqueId = default(global::System.Guid);
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> RouteId
        {
            get
            {
                return _RouteId;
            }
            set
            {
                OnRouteIdChanging(value);
                ReportPropertyChanging("RouteId");
                _RouteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RouteId");
                ReportPropertyChanged("RouteId");
                OnRouteIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _RouteId;
        partial void OnRouteIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnRouteIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte CarTypeId
        {
            get
            {
                return _CarTypeId;
            }
            set
            {
                OnCarTypeIdChanging(value);
                ReportPropertyChanging("CarTypeId");
                _CarTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CarTypeId");
                ReportPropertyChanged("CarTypeId");
                OnCarTypeIdChanged();
            }
        }
        private global::System.Byte _CarTypeId;
        partial void OnCarTypeIdChanging(global::System.Byte value);
        partial void OnCarTypeIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                OnSerialNoChanging(value);
                ReportPropertyChanging("SerialNo");
                _SerialNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SerialNo");
                ReportPropertyChanged("SerialNo");
                OnSerialNoChanged();
            }
        }
        private global::System.String _SerialNo;
        partial void OnSerialNoChanging(global::System.String value);
        partial void OnSerialNoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte StatuId
        {
            get
            {
                return _StatuId;
            }
            set
            {
                OnStatuIdChanging(value);
                ReportPropertyChanging("StatuId");
                _StatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "StatuId");
                ReportPropertyChanged("StatuId");
                OnStatuIdChanged();
            }
        }
        private global::System.Byte _StatuId;
        partial void OnStatuIdChanging(global::System.Byte value);
        partial void OnStatuIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                OnTargetWarehouseIdChanging(value);
                ReportPropertyChanging("TargetWarehouseId");
                _TargetWarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
                OnTargetWarehouseIdChanged();
            }
        }
        private global::System.Int32 _TargetWarehouseId;
        partial void OnTargetWarehouseIdChanging(global::System.Int32 value);
        partial void OnTargetWarehouseIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OssPath
        {
            get
            {
                return _OssPath;
            }
            set
            {
                OnOssPathChanging(value);
                ReportPropertyChanging("OssPath");
                _OssPath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OssPath");
                ReportPropertyChanged("OssPath");
                OnOssPathChanged();
            }
        }
        private global::System.String _OssPath;
        partial void OnOssPathChanging(global::System.String value);
        partial void OnOssPathChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CarNumber
        {
            get
            {
                return _CarNumber;
            }
            set
            {
                OnCarNumberChanging(value);
                ReportPropertyChanging("CarNumber");
                _CarNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CarNumber");
                ReportPropertyChanged("CarNumber");
                OnCarNumberChanged();
            }
        }
        private global::System.String _CarNumber;
        partial void OnCarNumberChanging(global::System.String value);
        partial void OnCarNumberChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CarrierMobile
        {
            get
            {
                return _CarrierMobile;
            }
            set
            {
                OnCarrierMobileChanging(value);
                ReportPropertyChanging("CarrierMobile");
                _CarrierMobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CarrierMobile");
                ReportPropertyChanged("CarrierMobile");
                OnCarrierMobileChanged();
            }
        }
        private global::System.String _CarrierMobile;
        partial void OnCarrierMobileChanging(global::System.String value);
        partial void OnCarrierMobileChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CarrierContact
        {
            get
            {
                return _CarrierContact;
            }
            set
            {
                OnCarrierContactChanging(value);
                ReportPropertyChanging("CarrierContact");
                _CarrierContact = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CarrierContact");
                ReportPropertyChanged("CarrierContact");
                OnCarrierContactChanged();
            }
        }
        private global::System.String _CarrierContact;
        partial void OnCarrierContactChanging(global::System.String value);
        partial void OnCarrierContactChanged();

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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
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
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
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
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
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
        public global::System.Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                OnModifiedByIdChanging(value);
                ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                ReportPropertyChanged("ModifiedById");
                OnModifiedByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _ModifiedById;
        partial void OnModifiedByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnModifiedByIdChanged();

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
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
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
        public global::System.Nullable<global::System.DateTime> DeliveryOn
        {
            get
            {
                return _DeliveryOn;
            }
            set
            {
                OnDeliveryOnChanging(value);
                ReportPropertyChanging("DeliveryOn");
                _DeliveryOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeliveryOn");
                ReportPropertyChanged("DeliveryOn");
                OnDeliveryOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DeliveryOn;
        partial void OnDeliveryOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDeliveryOnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> DeliveryById
        {
            get
            {
                return _DeliveryById;
            }
            set
            {
                OnDeliveryByIdChanging(value);
                ReportPropertyChanging("DeliveryById");
                _DeliveryById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeliveryById");
                ReportPropertyChanged("DeliveryById");
                OnDeliveryByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _DeliveryById;
        partial void OnDeliveryByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnDeliveryByIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DeliveryByName
        {
            get
            {
                return _DeliveryByName;
            }
            set
            {
                OnDeliveryByNameChanging(value);
                ReportPropertyChanging("DeliveryByName");
                _DeliveryByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DeliveryByName");
                ReportPropertyChanged("DeliveryByName");
                OnDeliveryByNameChanged();
            }
        }
        private global::System.String _DeliveryByName;
        partial void OnDeliveryByNameChanging(global::System.String value);
        partial void OnDeliveryByNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ArriveOn
        {
            get
            {
                return _ArriveOn;
            }
            set
            {
                OnArriveOnChanging(value);
                ReportPropertyChanging("ArriveOn");
                _ArriveOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ArriveOn");
                ReportPropertyChanged("ArriveOn");
                OnArriveOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ArriveOn;
        partial void OnArriveOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnArriveOnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> ArriveById
        {
            get
            {
                return _ArriveById;
            }
            set
            {
                OnArriveByIdChanging(value);
                ReportPropertyChanging("ArriveById");
                _ArriveById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ArriveById");
                ReportPropertyChanged("ArriveById");
                OnArriveByIdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _ArriveById;
        partial void OnArriveByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnArriveByIdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ArriveByName
        {
            get
            {
                return _ArriveByName;
            }
            set
            {
                OnArriveByNameChanging(value);
                ReportPropertyChanging("ArriveByName");
                _ArriveByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ArriveByName");
                ReportPropertyChanged("ArriveByName");
                OnArriveByNameChanged();
            }
        }
        private global::System.String _ArriveByName;
        partial void OnArriveByNameChanging(global::System.String value);
        partial void OnArriveByNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PayFreightByName
        {
            get
            {
                return _PayFreightByName;
            }
            set
            {
                OnPayFreightByNameChanging(value);
                ReportPropertyChanging("PayFreightByName");
                _PayFreightByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PayFreightByName");
                ReportPropertyChanged("PayFreightByName");
                OnPayFreightByNameChanged();
            }
        }
        private global::System.String _PayFreightByName;
        partial void OnPayFreightByNameChanging(global::System.String value);
        partial void OnPayFreightByNameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PayFreightOn
        {
            get
            {
                return _PayFreightOn;
            }
            set
            {
                OnPayFreightOnChanging(value);
                ReportPropertyChanging("PayFreightOn");
                _PayFreightOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PayFreightOn");
                ReportPropertyChanged("PayFreightOn");
                OnPayFreightOnChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _PayFreightOn;
        partial void OnPayFreightOnChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnPayFreightOnChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> MapDistance
        {
            get
            {
                return _MapDistance;
            }
            set
            {
                OnMapDistanceChanging(value);
                ReportPropertyChanging("MapDistance");
                _MapDistance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MapDistance");
                ReportPropertyChanged("MapDistance");
                OnMapDistanceChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _MapDistance;
        partial void OnMapDistanceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnMapDistanceChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> GpsDistance
        {
            get
            {
                return _GpsDistance;
            }
            set
            {
                OnGpsDistanceChanging(value);
                ReportPropertyChanging("GpsDistance");
                _GpsDistance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "GpsDistance");
                ReportPropertyChanged("GpsDistance");
                OnGpsDistanceChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _GpsDistance;
        partial void OnGpsDistanceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnGpsDistanceChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CarUniqueId
        {
            get
            {
                return _CarUniqueId;
            }
            set
            {
                OnCarUniqueIdChanging(value);
                ReportPropertyChanging("CarUniqueId");
                _CarUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CarUniqueId");
                ReportPropertyChanged("CarUniqueId");
                OnCarUniqueIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _CarUniqueId;
        partial void OnCarUniqueIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnCarUniqueIdChanged();

        #endregion

    
    }
    
    #endregion
    
}
