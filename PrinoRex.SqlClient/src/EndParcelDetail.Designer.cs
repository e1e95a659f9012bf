using System;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="EndParcelDetail")]
    public class EndParcelDetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EndParcelDetail object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="logisticsOrderCode">Initial value of the LogisticsOrderCode property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        public static EndParcelDetail CreateEndParcelDetail(int id, global::System.String logisticsOrderCode, global::System.DateTime createdOn)
        {
            EndParcelDetail EndParcelDetail = new EndParcelDetail();
            EndParcelDetail.Id = id;
            EndParcelDetail.LogisticsOrderCode = logisticsOrderCode;
            EndParcelDetail.CreatedOn = createdOn;
            return EndParcelDetail;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    this.ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ParcelId
        {
            get
            {
                return _ParcelId;
            }
            set
            {
                this.ReportPropertyChanging("ParcelId");
                _ParcelId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ParcelId");
                this.ReportPropertyChanged("ParcelId");
            }
        }
        private Nullable<global::System.Int32> _ParcelId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> LogisStatus
        {
            get
            {
                return _LogisStatus;
            }
            set
            {
                this.ReportPropertyChanging("LogisStatus");
                _LogisStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LogisStatus");
                this.ReportPropertyChanged("LogisStatus");
            }
        }
        private Nullable<global::System.Int32> _LogisStatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LogisticsOrderCode
        {
            get
            {
                return _LogisticsOrderCode;
            }
            set
            {
                this.ReportPropertyChanging("LogisticsOrderCode");
                _LogisticsOrderCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LogisticsOrderCode");
                this.ReportPropertyChanged("LogisticsOrderCode");
            }
        }
        private global::System.String _LogisticsOrderCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ParentOrder
        {
            get
            {
                return _ParentOrder;
            }
            set
            {
                this.ReportPropertyChanging("ParentOrder");
                _ParentOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ParentOrder");
                this.ReportPropertyChanged("ParentOrder");
            }
        }
        private global::System.String _ParentOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> DeliveryFrequency
        {
            get
            {
                return _DeliveryFrequency;
            }
            set
            {
                this.ReportPropertyChanging("DeliveryFrequency");
                _DeliveryFrequency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeliveryFrequency");
                this.ReportPropertyChanged("DeliveryFrequency");
            }
        }
        private Nullable<global::System.Int32> _DeliveryFrequency;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TrackingNumber
        {
            get
            {
                return _TrackingNumber;
            }
            set
            {
                this.ReportPropertyChanging("TrackingNumber");
                _TrackingNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TrackingNumber");
                this.ReportPropertyChanged("TrackingNumber");
            }
        }
        private global::System.String _TrackingNumber;
    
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
                this.ReportPropertyChanging("Remark");
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                this.ReportPropertyChanging("Weight");
                _Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Weight");
                this.ReportPropertyChanged("Weight");
            }
        }
        private Nullable<global::System.Decimal> _Weight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String WeightUnit
        {
            get
            {
                return _WeightUnit;
            }
            set
            {
                this.ReportPropertyChanging("WeightUnit");
                _WeightUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "WeightUnit");
                this.ReportPropertyChanged("WeightUnit");
            }
        }
        private global::System.String _WeightUnit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Price
        {
            get
            {
                return _Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                _Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Price");
                this.ReportPropertyChanged("Price");
            }
        }
        private Nullable<global::System.Decimal> _Price;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PriceUnit
        {
            get
            {
                return _PriceUnit;
            }
            set
            {
                this.ReportPropertyChanging("PriceUnit");
                _PriceUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PriceUnit");
                this.ReportPropertyChanged("PriceUnit");
            }
        }
        private global::System.String _PriceUnit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PriceCurrency
        {
            get
            {
                return _PriceCurrency;
            }
            set
            {
                this.ReportPropertyChanging("PriceCurrency");
                _PriceCurrency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PriceCurrency");
                this.ReportPropertyChanged("PriceCurrency");
            }
        }
        private global::System.String _PriceCurrency;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Length
        {
            get
            {
                return _Length;
            }
            set
            {
                this.ReportPropertyChanging("Length");
                _Length = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Length");
                this.ReportPropertyChanged("Length");
            }
        }
        private Nullable<global::System.Decimal> _Length;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Width
        {
            get
            {
                return _Width;
            }
            set
            {
                this.ReportPropertyChanging("Width");
                _Width = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Width");
                this.ReportPropertyChanged("Width");
            }
        }
        private Nullable<global::System.Decimal> _Width;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Height
        {
            get
            {
                return _Height;
            }
            set
            {
                this.ReportPropertyChanging("Height");
                _Height = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Height");
                this.ReportPropertyChanged("Height");
            }
        }
        private Nullable<global::System.Decimal> _Height;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DimensionUnit
        {
            get
            {
                return _DimensionUnit;
            }
            set
            {
                this.ReportPropertyChanging("DimensionUnit");
                _DimensionUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DimensionUnit");
                this.ReportPropertyChanged("DimensionUnit");
            }
        }
        private global::System.String _DimensionUnit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Volume
        {
            get
            {
                return _Volume;
            }
            set
            {
                this.ReportPropertyChanging("Volume");
                _Volume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Volume");
                this.ReportPropertyChanged("Volume");
            }
        }
        private Nullable<global::System.Decimal> _Volume;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String VolumeUnit
        {
            get
            {
                return _VolumeUnit;
            }
            set
            {
                this.ReportPropertyChanging("VolumeUnit");
                _VolumeUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VolumeUnit");
                this.ReportPropertyChanged("VolumeUnit");
            }
        }
        private global::System.String _VolumeUnit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Size
        {
            get
            {
                return _Size;
            }
            set
            {
                this.ReportPropertyChanging("Size");
                _Size = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Size");
                this.ReportPropertyChanged("Size");
            }
        }
        private global::System.String _Size;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SenderName
        {
            get
            {
                return _SenderName;
            }
            set
            {
                this.ReportPropertyChanging("SenderName");
                _SenderName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SenderName");
                this.ReportPropertyChanged("SenderName");
            }
        }
        private global::System.String _SenderName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SenderPhone
        {
            get
            {
                return _SenderPhone;
            }
            set
            {
                this.ReportPropertyChanging("SenderPhone");
                _SenderPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SenderPhone");
                this.ReportPropertyChanged("SenderPhone");
            }
        }
        private global::System.String _SenderPhone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SenderMobile
        {
            get
            {
                return _SenderMobile;
            }
            set
            {
                this.ReportPropertyChanging("SenderMobile");
                _SenderMobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SenderMobile");
                this.ReportPropertyChanged("SenderMobile");
            }
        }
        private global::System.String _SenderMobile;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SenderCountry
        {
            get
            {
                return _SenderCountry;
            }
            set
            {
                this.ReportPropertyChanging("SenderCountry");
                _SenderCountry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SenderCountry");
                this.ReportPropertyChanged("SenderCountry");
            }
        }
        private global::System.String _SenderCountry;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SenderProvince
        {
            get
            {
                return _SenderProvince;
            }
            set
            {
                this.ReportPropertyChanging("SenderProvince");
                _SenderProvince = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SenderProvince");
                this.ReportPropertyChanged("SenderProvince");
            }
        }
        private global::System.String _SenderProvince;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SenderCity
        {
            get
            {
                return _SenderCity;
            }
            set
            {
                this.ReportPropertyChanging("SenderCity");
                _SenderCity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SenderCity");
                this.ReportPropertyChanged("SenderCity");
            }
        }
        private global::System.String _SenderCity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SenderDistrict
        {
            get
            {
                return _SenderDistrict;
            }
            set
            {
                this.ReportPropertyChanging("SenderDistrict");
                _SenderDistrict = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SenderDistrict");
                this.ReportPropertyChanged("SenderDistrict");
            }
        }
        private global::System.String _SenderDistrict;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SenderStreet
        {
            get
            {
                return _SenderStreet;
            }
            set
            {
                this.ReportPropertyChanging("SenderStreet");
                _SenderStreet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SenderStreet");
                this.ReportPropertyChanged("SenderStreet");
            }
        }
        private global::System.String _SenderStreet;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SenderAddress
        {
            get
            {
                return _SenderAddress;
            }
            set
            {
                this.ReportPropertyChanging("SenderAddress");
                _SenderAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SenderAddress");
                this.ReportPropertyChanged("SenderAddress");
            }
        }
        private global::System.String _SenderAddress;
    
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
                this.ReportPropertyChanging("ReceiverName");
                _ReceiverName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiverName");
                this.ReportPropertyChanged("ReceiverName");
            }
        }
        private global::System.String _ReceiverName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiverPhone
        {
            get
            {
                return _ReceiverPhone;
            }
            set
            {
                this.ReportPropertyChanging("ReceiverPhone");
                _ReceiverPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiverPhone");
                this.ReportPropertyChanged("ReceiverPhone");
            }
        }
        private global::System.String _ReceiverPhone;
    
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
                this.ReportPropertyChanging("ReceiverMobile");
                _ReceiverMobile = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiverMobile");
                this.ReportPropertyChanged("ReceiverMobile");
            }
        }
        private global::System.String _ReceiverMobile;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiverCountry
        {
            get
            {
                return _ReceiverCountry;
            }
            set
            {
                this.ReportPropertyChanging("ReceiverCountry");
                _ReceiverCountry = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiverCountry");
                this.ReportPropertyChanged("ReceiverCountry");
            }
        }
        private global::System.String _ReceiverCountry;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiverProvince
        {
            get
            {
                return _ReceiverProvince;
            }
            set
            {
                this.ReportPropertyChanging("ReceiverProvince");
                _ReceiverProvince = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiverProvince");
                this.ReportPropertyChanged("ReceiverProvince");
            }
        }
        private global::System.String _ReceiverProvince;
    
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
                this.ReportPropertyChanging("ReceiverCity");
                _ReceiverCity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiverCity");
                this.ReportPropertyChanged("ReceiverCity");
            }
        }
        private global::System.String _ReceiverCity;
    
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
                this.ReportPropertyChanging("ReceiverDistrict");
                _ReceiverDistrict = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiverDistrict");
                this.ReportPropertyChanged("ReceiverDistrict");
            }
        }
        private global::System.String _ReceiverDistrict;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceiverStreet
        {
            get
            {
                return _ReceiverStreet;
            }
            set
            {
                this.ReportPropertyChanging("ReceiverStreet");
                _ReceiverStreet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiverStreet");
                this.ReportPropertyChanged("ReceiverStreet");
            }
        }
        private global::System.String _ReceiverStreet;
    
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
                this.ReportPropertyChanging("ReceiverAddress");
                _ReceiverAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ReceiverAddress");
                this.ReportPropertyChanged("ReceiverAddress");
            }
        }
        private global::System.String _ReceiverAddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                this.ReportPropertyChanging("WarehouseId");
                _WarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WarehouseId");
                this.ReportPropertyChanged("WarehouseId");
            }
        }
        private Nullable<global::System.Int32> _WarehouseId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                this.ReportPropertyChanging("TargetWarehouseId");
                _TargetWarehouseId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TargetWarehouseId");
                this.ReportPropertyChanged("TargetWarehouseId");
            }
        }
        private Nullable<global::System.Int32> _TargetWarehouseId;
    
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
                this.ReportPropertyChanging("CreatedOn");
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private Nullable<global::System.Int64> _CreatedById;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("CreatedByName");
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }
        private Nullable<global::System.Int64> _ModifiedById;
    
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
                this.ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ParcelType
        {
            get
            {
                return _ParcelType;
            }
            set
            {
                this.ReportPropertyChanging("ParcelType");
                _ParcelType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ParcelType");
                this.ReportPropertyChanged("ParcelType");
            }
        }
        private Nullable<global::System.Int32> _ParcelType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                this.ReportPropertyChanging("OrderNo");
                _OrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OrderNo");
                this.ReportPropertyChanged("OrderNo");
            }
        }
        private global::System.String _OrderNo;

        #endregion
    }
}
