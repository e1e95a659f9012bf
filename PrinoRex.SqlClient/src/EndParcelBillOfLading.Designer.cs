namespace PrinoRex.SqlClient
{
    #region 实体基元

    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="EndParcelBillOfLading")]
    [global::System.Serializable()]
    public partial class EndParcelBillOfLading : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
        
        /// <summary>
        /// 创建新的“EndParcelBillOfLading”对象。
        /// </summary>
        /// <param name="id">Id 属性的初始值。</param>
        /// <param name="createdOn">CreatedOn 属性的初始值。</param>
        public static EndParcelBillOfLading CreateEndParcelBillOfLading(global::System.Int32 id, global::System.DateTime createdOn)
        {
            EndParcelBillOfLading endParcelBillOfLading = new EndParcelBillOfLading();
            endParcelBillOfLading.Id = id;
            endParcelBillOfLading.CreatedOn = createdOn;
            return endParcelBillOfLading;
        }
        #endregion
        #region 基元属性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CardRecordId
        {
            get
            {
                return _CardRecordId;
            }
            set
            {
                OnCardRecordIdChanging(value);
                ReportPropertyChanging("CardRecordId");
                _CardRecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CardRecordId");
                ReportPropertyChanged("CardRecordId");
                OnCardRecordIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _CardRecordId;
        partial void OnCardRecordIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnCardRecordIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MawbNo
        {
            get
            {
                return _MawbNo;
            }
            set
            {
                OnMawbNoChanging(value);
                ReportPropertyChanging("MawbNo");
                _MawbNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "MawbNo");
                ReportPropertyChanged("MawbNo");
                OnMawbNoChanged();
            }
        }
        private global::System.String _MawbNo;
        partial void OnMawbNoChanging(global::System.String value);
        partial void OnMawbNoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MawbNumber
        {
            get
            {
                return _MawbNumber;
            }
            set
            {
                OnMawbNumberChanging(value);
                ReportPropertyChanging("MawbNumber");
                _MawbNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "MawbNumber");
                ReportPropertyChanged("MawbNumber");
                OnMawbNumberChanged();
            }
        }
        private global::System.String _MawbNumber;
        partial void OnMawbNumberChanging(global::System.String value);
        partial void OnMawbNumberChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FlightNumber
        {
            get
            {
                return _FlightNumber;
            }
            set
            {
                OnFlightNumberChanging(value);
                ReportPropertyChanging("FlightNumber");
                _FlightNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FlightNumber");
                ReportPropertyChanged("FlightNumber");
                OnFlightNumberChanged();
            }
        }
        private global::System.String _FlightNumber;
        partial void OnFlightNumberChanging(global::System.String value);
        partial void OnFlightNumberChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AirlineCode
        {
            get
            {
                return _AirlineCode;
            }
            set
            {
                OnAirlineCodeChanging(value);
                ReportPropertyChanging("AirlineCode");
                _AirlineCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AirlineCode");
                ReportPropertyChanged("AirlineCode");
                OnAirlineCodeChanged();
            }
        }
        private global::System.String _AirlineCode;
        partial void OnAirlineCodeChanging(global::System.String value);
        partial void OnAirlineCodeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AirlineName
        {
            get
            {
                return _AirlineName;
            }
            set
            {
                OnAirlineNameChanging(value);
                ReportPropertyChanging("AirlineName");
                _AirlineName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AirlineName");
                ReportPropertyChanged("AirlineName");
                OnAirlineNameChanged();
            }
        }
        private global::System.String _AirlineName;
        partial void OnAirlineNameChanging(global::System.String value);
        partial void OnAirlineNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FlightEtd
        {
            get
            {
                return _FlightEtd;
            }
            set
            {
                OnFlightEtdChanging(value);
                ReportPropertyChanging("FlightEtd");
                _FlightEtd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FlightEtd");
                ReportPropertyChanged("FlightEtd");
                OnFlightEtdChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FlightEtd;
        partial void OnFlightEtdChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFlightEtdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FlightEta
        {
            get
            {
                return _FlightEta;
            }
            set
            {
                OnFlightEtaChanging(value);
                ReportPropertyChanging("FlightEta");
                _FlightEta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FlightEta");
                ReportPropertyChanged("FlightEta");
                OnFlightEtaChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _FlightEta;
        partial void OnFlightEtaChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFlightEtaChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FromPortCode
        {
            get
            {
                return _FromPortCode;
            }
            set
            {
                OnFromPortCodeChanging(value);
                ReportPropertyChanging("FromPortCode");
                _FromPortCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FromPortCode");
                ReportPropertyChanged("FromPortCode");
                OnFromPortCodeChanged();
            }
        }
        private global::System.String _FromPortCode;
        partial void OnFromPortCodeChanging(global::System.String value);
        partial void OnFromPortCodeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TransitPortCode
        {
            get
            {
                return _TransitPortCode;
            }
            set
            {
                OnTransitPortCodeChanging(value);
                ReportPropertyChanging("TransitPortCode");
                _TransitPortCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TransitPortCode");
                ReportPropertyChanged("TransitPortCode");
                OnTransitPortCodeChanged();
            }
        }
        private global::System.String _TransitPortCode;
        partial void OnTransitPortCodeChanging(global::System.String value);
        partial void OnTransitPortCodeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ToPortCode
        {
            get
            {
                return _ToPortCode;
            }
            set
            {
                OnToPortCodeChanging(value);
                ReportPropertyChanging("ToPortCode");
                _ToPortCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ToPortCode");
                ReportPropertyChanged("ToPortCode");
                OnToPortCodeChanged();
            }
        }
        private global::System.String _ToPortCode;
        partial void OnToPortCodeChanging(global::System.String value);
        partial void OnToPortCodeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BookingType
        {
            get
            {
                return _BookingType;
            }
            set
            {
                OnBookingTypeChanging(value);
                ReportPropertyChanging("BookingType");
                _BookingType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BookingType");
                ReportPropertyChanged("BookingType");
                OnBookingTypeChanged();
            }
        }
        private global::System.String _BookingType;
        partial void OnBookingTypeChanging(global::System.String value);
        partial void OnBookingTypeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TransportType
        {
            get
            {
                return _TransportType;
            }
            set
            {
                OnTransportTypeChanging(value);
                ReportPropertyChanging("TransportType");
                _TransportType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TransportType");
                ReportPropertyChanged("TransportType");
                OnTransportTypeChanged();
            }
        }
        private global::System.String _TransportType;
        partial void OnTransportTypeChanging(global::System.String value);
        partial void OnTransportTypeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OriginCountryCode
        {
            get
            {
                return _OriginCountryCode;
            }
            set
            {
                OnOriginCountryCodeChanging(value);
                ReportPropertyChanging("OriginCountryCode");
                _OriginCountryCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OriginCountryCode");
                ReportPropertyChanged("OriginCountryCode");
                OnOriginCountryCodeChanged();
            }
        }
        private global::System.String _OriginCountryCode;
        partial void OnOriginCountryCodeChanging(global::System.String value);
        partial void OnOriginCountryCodeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OriginCountryName
        {
            get
            {
                return _OriginCountryName;
            }
            set
            {
                OnOriginCountryNameChanging(value);
                ReportPropertyChanging("OriginCountryName");
                _OriginCountryName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OriginCountryName");
                ReportPropertyChanged("OriginCountryName");
                OnOriginCountryNameChanged();
            }
        }
        private global::System.String _OriginCountryName;
        partial void OnOriginCountryNameChanging(global::System.String value);
        partial void OnOriginCountryNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OriginAirportCode
        {
            get
            {
                return _OriginAirportCode;
            }
            set
            {
                OnOriginAirportCodeChanging(value);
                ReportPropertyChanging("OriginAirportCode");
                _OriginAirportCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OriginAirportCode");
                ReportPropertyChanged("OriginAirportCode");
                OnOriginAirportCodeChanged();
            }
        }
        private global::System.String _OriginAirportCode;
        partial void OnOriginAirportCodeChanging(global::System.String value);
        partial void OnOriginAirportCodeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DestinationCountryCode
        {
            get
            {
                return _DestinationCountryCode;
            }
            set
            {
                OnDestinationCountryCodeChanging(value);
                ReportPropertyChanging("DestinationCountryCode");
                _DestinationCountryCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DestinationCountryCode");
                ReportPropertyChanged("DestinationCountryCode");
                OnDestinationCountryCodeChanged();
            }
        }
        private global::System.String _DestinationCountryCode;
        partial void OnDestinationCountryCodeChanging(global::System.String value);
        partial void OnDestinationCountryCodeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DestinationCountryName
        {
            get
            {
                return _DestinationCountryName;
            }
            set
            {
                OnDestinationCountryNameChanging(value);
                ReportPropertyChanging("DestinationCountryName");
                _DestinationCountryName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DestinationCountryName");
                ReportPropertyChanged("DestinationCountryName");
                OnDestinationCountryNameChanged();
            }
        }
        private global::System.String _DestinationCountryName;
        partial void OnDestinationCountryNameChanging(global::System.String value);
        partial void OnDestinationCountryNameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DestinationAirportCode
        {
            get
            {
                return _DestinationAirportCode;
            }
            set
            {
                OnDestinationAirportCodeChanging(value);
                ReportPropertyChanging("DestinationAirportCode");
                _DestinationAirportCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DestinationAirportCode");
                ReportPropertyChanged("DestinationAirportCode");
                OnDestinationAirportCodeChanged();
            }
        }
        private global::System.String _DestinationAirportCode;
        partial void OnDestinationAirportCodeChanging(global::System.String value);
        partial void OnDestinationAirportCodeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ULDType
        {
            get
            {
                return _ULDType;
            }
            set
            {
                OnULDTypeChanging(value);
                ReportPropertyChanging("ULDType");
                _ULDType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ULDType");
                ReportPropertyChanged("ULDType");
                OnULDTypeChanged();
            }
        }
        private global::System.String _ULDType;
        partial void OnULDTypeChanging(global::System.String value);
        partial void OnULDTypeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FreightAgent
        {
            get
            {
                return _FreightAgent;
            }
            set
            {
                OnFreightAgentChanging(value);
                ReportPropertyChanging("FreightAgent");
                _FreightAgent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FreightAgent");
                ReportPropertyChanged("FreightAgent");
                OnFreightAgentChanged();
            }
        }
        private global::System.String _FreightAgent;
        partial void OnFreightAgentChanging(global::System.String value);
        partial void OnFreightAgentChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> ChargeableWeight
        {
            get
            {
                return _ChargeableWeight;
            }
            set
            {
                OnChargeableWeightChanging(value);
                ReportPropertyChanging("ChargeableWeight");
                _ChargeableWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ChargeableWeight");
                ReportPropertyChanged("ChargeableWeight");
                OnChargeableWeightChanged();
            }
        }
        private global::System.Nullable<global::System.Double> _ChargeableWeight;
        partial void OnChargeableWeightChanging(global::System.Nullable<global::System.Double> value);
        partial void OnChargeableWeightChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsHandoverAviation
        {
            get
            {
                return _IsHandoverAviation;
            }
            set
            {
                OnIsHandoverAviationChanging(value);
                ReportPropertyChanging("IsHandoverAviation");
                _IsHandoverAviation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsHandoverAviation");
                ReportPropertyChanged("IsHandoverAviation");
                OnIsHandoverAviationChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsHandoverAviation;
        partial void OnIsHandoverAviationChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsHandoverAviationChanged();
    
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
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> CreatedById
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
        private global::System.Nullable<global::System.Int64> _CreatedById;
        partial void OnCreatedByIdChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnCreatedByIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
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

        #endregion
    
    }

    #endregion
    
}
