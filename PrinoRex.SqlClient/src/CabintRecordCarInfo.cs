/*
 * Defines an Entity Framework entity holding vehicle, driver and cargo details for one record,
 * keyed by UniqueId and carrying a separate required CabinetRecordId. Callers build a new instance
 * through the static factory, which fills the non-nullable members, and then assign the optional
 * members one by one. Every setter wraps its write in ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker of an attached ObjectContext sees the change. Each
 * value also passes through StructuralObject.SetValidValue, which enforces the nullability flag
 * for strings. The class is marked for both binary and data-contract serialization, and it keeps
 * object references so a shared instance stays shared in a serialized graph.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The EDM attribute binds this CLR type to the CabintRecordCarInfo entity type in the ErpModel
    /// conceptual namespace, and that name has to match the model for materialization to find the
    /// class. IsReference=true makes the data contract serializer write an id and later references
    /// when the same instance appears twice in a graph, instead of copying it.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CabintRecordCarInfo")]
    [DataContract(IsReference=true)]
    public class CabintRecordCarInfo : EntityObject
    {
        /// <summary>
        /// Sets the four non-nullable members in order: key, cabinet record id, creation time and
        /// creator. Every other member stays null until assigned. Each assignment goes through its
        /// property setter, so a null createdByName makes SetValidValue throw a ConstraintException
        /// before any instance is returned. The new object belongs to no context, so the change
        /// notifications raised here mark nothing as modified.
        /// </summary>
        public static CabintRecordCarInfo CreateCabintRecordCarInfo(global::System.Guid uniqueId, global::System.Guid cabinetRecordId, global::System.DateTime createdOn, global::System.String createdByName)
        {
            CabintRecordCarInfo cabintRecordCarInfo = new CabintRecordCarInfo();
            cabintRecordCarInfo.UniqueId = uniqueId;
            cabintRecordCarInfo.CabinetRecordId = cabinetRecordId;
            cabintRecordCarInfo.CreatedOn = createdOn;
            cabintRecordCarInfo.CreatedByName = createdByName;
            return cabintRecordCarInfo;
        }
        /// <summary>
        /// UniqueId is the entity's only key member. Because Guid is a value type, IsNullable=false
        /// needs no runtime check, and SetValidValue returns the value unchanged.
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
                // Unlike every other setter, this one skips the notifications when the value is
                // unchanged. Entity Framework rejects a change report on a key member of a tracked
                // entity. Writing back the Guid just read from the same entity must therefore be a
                // silent no-op and must not reach ReportPropertyChanging.
                if (_UniqueId != value)
                {
                    // The order matters for tracking: Changing must run before the field is
                    // written so the tracker can still read the old value, and Changed must run
                    // after it.
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        /// <summary>
        /// Required, but not part of the key. Its setter therefore has no equality guard and
        /// reports a change on every assignment, even one that writes the value it already holds.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CabinetRecordId
        {
            get
            {
                return _CabinetRecordId;
            }
            set
            {
                ReportPropertyChanging("CabinetRecordId");
                _CabinetRecordId = StructuralObject.SetValidValue(value, "CabinetRecordId");
                ReportPropertyChanged("CabinetRecordId");
            }
        }
        private global::System.Guid _CabinetRecordId;
    
        /// <summary>
        /// Optional strings pass true to SetValidValue, which lets null through unchanged. The same
        /// pattern repeats for ExitPort, LicensePlate, AbroadOrderNo and the other nullable text
        /// members below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CarInfo
        {
            get
            {
                return _CarInfo;
            }
            set
            {
                ReportPropertyChanging("CarInfo");
                _CarInfo = StructuralObject.SetValidValue(value, true, "CarInfo");
                ReportPropertyChanged("CarInfo");
            }
        }
        private global::System.String _CarInfo;
    
        /// <summary>
        /// Nullable DateTime that stays null until a stock-out time is assigned. The SetValidValue
        /// overload for nullable values returns its argument as given, so any time-zone handling is
        /// up to the caller.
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
                ReportPropertyChanging("StockOutOn");
                _StockOutOn = StructuralObject.SetValidValue(value, "StockOutOn");
                ReportPropertyChanged("StockOutOn");
            }
        }
        private Nullable<global::System.DateTime> _StockOutOn;
    
        /// <summary>
        /// Like the other text members, this setter checks only for null. Length and format are not
        /// checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ExitPort
        {
            get
            {
                return _ExitPort;
            }
            set
            {
                ReportPropertyChanging("ExitPort");
                _ExitPort = StructuralObject.SetValidValue(value, true, "ExitPort");
                ReportPropertyChanged("ExitPort");
            }
        }
        private global::System.String _ExitPort;
    
        /// <summary>
        /// Kept apart from CarRegistrationNo further down. Nothing in this class links the two
        /// values or checks that they agree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LicensePlate
        {
            get
            {
                return _LicensePlate;
            }
            set
            {
                ReportPropertyChanging("LicensePlate");
                _LicensePlate = StructuralObject.SetValidValue(value, true, "LicensePlate");
                ReportPropertyChanged("LicensePlate");
            }
        }
        private global::System.String _LicensePlate;
    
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
                ReportPropertyChanging("AbroadOrderNo");
                _AbroadOrderNo = StructuralObject.SetValidValue(value, true, "AbroadOrderNo");
                ReportPropertyChanged("AbroadOrderNo");
            }
        }
        private global::System.String _AbroadOrderNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CarColor
        {
            get
            {
                return _CarColor;
            }
            set
            {
                ReportPropertyChanging("CarColor");
                _CarColor = StructuralObject.SetValidValue(value, true, "CarColor");
                ReportPropertyChanged("CarColor");
            }
        }
        private global::System.String _CarColor;
    
        /// <summary>
        /// CarDoor and CarDoorLockNo are two independent optional strings. Setting one leaves the
        /// other untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CarDoor
        {
            get
            {
                return _CarDoor;
            }
            set
            {
                ReportPropertyChanging("CarDoor");
                _CarDoor = StructuralObject.SetValidValue(value, true, "CarDoor");
                ReportPropertyChanged("CarDoor");
            }
        }
        private global::System.String _CarDoor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CarDoorLockNo
        {
            get
            {
                return _CarDoorLockNo;
            }
            set
            {
                ReportPropertyChanging("CarDoorLockNo");
                _CarDoorLockNo = StructuralObject.SetValidValue(value, true, "CarDoorLockNo");
                ReportPropertyChanged("CarDoorLockNo");
            }
        }
        private global::System.String _CarDoorLockNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CarType
        {
            get
            {
                return _CarType;
            }
            set
            {
                ReportPropertyChanging("CarType");
                _CarType = StructuralObject.SetValidValue(value, true, "CarType");
                ReportPropertyChanged("CarType");
            }
        }
        private global::System.String _CarType;
    
        /// <summary>
        /// DriverName and Mobile form an optional contact pair. Either can be null while the other
        /// is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DriverName
        {
            get
            {
                return _DriverName;
            }
            set
            {
                ReportPropertyChanging("DriverName");
                _DriverName = StructuralObject.SetValidValue(value, true, "DriverName");
                ReportPropertyChanged("DriverName");
            }
        }
        private global::System.String _DriverName;
    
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
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true, "Mobile");
                ReportPropertyChanged("Mobile");
            }
        }
        private global::System.String _Mobile;
    
        /// <summary>
        /// Held as text rather than a number, so a code keeps any leading zeros exactly as
        /// assigned. Its format is not validated here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HSCode
        {
            get
            {
                return _HSCode;
            }
            set
            {
                ReportPropertyChanging("HSCode");
                _HSCode = StructuralObject.SetValidValue(value, true, "HSCode");
                ReportPropertyChanged("HSCode");
            }
        }
        private global::System.String _HSCode;
    
        /// <summary>
        /// The car cabinet, head stock, frame and total weights are four independent nullable
        /// decimals. CarTotalWeight is never computed from the others in this class. A caller that
        /// wants, for example, 2.5 + 7.0 + 3.5 = 13.0 stored as the total must assign 13.0 itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CarCabintWeight
        {
            get
            {
                return _CarCabintWeight;
            }
            set
            {
                ReportPropertyChanging("CarCabintWeight");
                _CarCabintWeight = StructuralObject.SetValidValue(value, "CarCabintWeight");
                ReportPropertyChanged("CarCabintWeight");
            }
        }
        private Nullable<global::System.Decimal> _CarCabintWeight;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CarHeadStockWeight
        {
            get
            {
                return _CarHeadStockWeight;
            }
            set
            {
                ReportPropertyChanging("CarHeadStockWeight");
                _CarHeadStockWeight = StructuralObject.SetValidValue(value, "CarHeadStockWeight");
                ReportPropertyChanged("CarHeadStockWeight");
            }
        }
        private Nullable<global::System.Decimal> _CarHeadStockWeight;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CarFrameWeight
        {
            get
            {
                return _CarFrameWeight;
            }
            set
            {
                ReportPropertyChanging("CarFrameWeight");
                _CarFrameWeight = StructuralObject.SetValidValue(value, "CarFrameWeight");
                ReportPropertyChanged("CarFrameWeight");
            }
        }
        private Nullable<global::System.Decimal> _CarFrameWeight;
    
        /// <summary>
        /// Set only by assignment, like the other weights. SetValidValue does not reject zero or
        /// negative decimals, so such values are stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> CarTotalWeight
        {
            get
            {
                return _CarTotalWeight;
            }
            set
            {
                ReportPropertyChanging("CarTotalWeight");
                _CarTotalWeight = StructuralObject.SetValidValue(value, "CarTotalWeight");
                ReportPropertyChanged("CarTotalWeight");
            }
        }
        private Nullable<global::System.Decimal> _CarTotalWeight;
    
        /// <summary>
        /// TotalQuantity and TotalPcs are separate nullable counts with no relation enforced
        /// between them. Int32 limits each to 2,147,483,647.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TotalQuantity
        {
            get
            {
                return _TotalQuantity;
            }
            set
            {
                ReportPropertyChanging("TotalQuantity");
                _TotalQuantity = StructuralObject.SetValidValue(value, "TotalQuantity");
                ReportPropertyChanged("TotalQuantity");
            }
        }
        private Nullable<global::System.Int32> _TotalQuantity;
    
        /// <summary>
        /// This cargo total is distinct from CarTotalWeight above. Both stay null until assigned,
        /// and neither is derived from TotalQuantity or TotalPcs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalWeight
        {
            get
            {
                return _TotalWeight;
            }
            set
            {
                ReportPropertyChanging("TotalWeight");
                _TotalWeight = StructuralObject.SetValidValue(value, "TotalWeight");
                ReportPropertyChanged("TotalWeight");
            }
        }
        private Nullable<global::System.Decimal> _TotalWeight;
    
        /// <summary>
        /// Nullable decimal volume, passed through SetValidValue unchanged, with no unit conversion
        /// or rounding in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalVolume
        {
            get
            {
                return _TotalVolume;
            }
            set
            {
                ReportPropertyChanging("TotalVolume");
                _TotalVolume = StructuralObject.SetValidValue(value, "TotalVolume");
                ReportPropertyChanged("TotalVolume");
            }
        }
        private Nullable<global::System.Decimal> _TotalVolume;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TotalPcs
        {
            get
            {
                return _TotalPcs;
            }
            set
            {
                ReportPropertyChanging("TotalPcs");
                _TotalPcs = StructuralObject.SetValidValue(value, "TotalPcs");
                ReportPropertyChanged("TotalPcs");
            }
        }
        private Nullable<global::System.Int32> _TotalPcs;
    
        /// <summary>
        /// Optional text, stored exactly as assigned and not checked against any list of allowed
        /// values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SalePlatForm
        {
            get
            {
                return _SalePlatForm;
            }
            set
            {
                ReportPropertyChanging("SalePlatForm");
                _SalePlatForm = StructuralObject.SetValidValue(value, true, "SalePlatForm");
                ReportPropertyChanged("SalePlatForm");
            }
        }
        private global::System.String _SalePlatForm;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CarRegistrationNo
        {
            get
            {
                return _CarRegistrationNo;
            }
            set
            {
                ReportPropertyChanging("CarRegistrationNo");
                _CarRegistrationNo = StructuralObject.SetValidValue(value, true, "CarRegistrationNo");
                ReportPropertyChanged("CarRegistrationNo");
            }
        }
        private global::System.String _CarRegistrationNo;
    
        /// <summary>
        /// Required audit timestamp, first filled by the factory. SetValidValue returns the
        /// DateTime as given, so its Kind is whatever the caller supplied.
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
                ReportPropertyChanging("CreatedOn");
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
    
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
                ReportPropertyChanging("CreatedByName");
                // Passing false makes SetValidValue throw on null. This keeps the creator name
                // required both in the factory and on any later assignment.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
    
        /// <summary>
        /// ModifiedOn and ModifiedByName are an optional audit pair that the class never fills
        /// itself. Updating them on an edit is the caller's job, and setting one does not set the
        /// other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                ReportPropertyChanging("ModifiedOn");
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                ReportPropertyChanging("ModifiedByName");
                _ModifiedByName = StructuralObject.SetValidValue(value, true, "ModifiedByName");
                ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;
    
        /// <summary>
        /// Free-text note, the last member of the entity. Unlike CreatedByName, it may be null.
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
                ReportPropertyChanging("Remark");
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
    }
}
