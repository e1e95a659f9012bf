/*
 * Defines the ErpModel entity TransportPackageTrace, a record keyed by a Guid ID that carries a
 * PackageId, an operation time, an operator name, a type byte, and optional change and warehouse
 * fields. As in the other entity classes, every setter notifies the change tracker before and
 * after writing its field. SetValidValue enforces non-null on the three required strings. The
 * factory takes all seven required values at once, so a trace created through it has every
 * non-nullable column set, while the optional reason, remarks and warehouse ids start as null.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The data contract uses IsReference, so repeated references to one trace in a serialized
    /// graph resolve to the same object when read back.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransportPackageTrace")]
    [DataContractAttribute(IsReference=true)]
    public class TransportPackageTrace : EntityObject
    {
        /// <summary>
        /// Assigns each argument through its setter, so a null customerCode, serialNo or
        /// operationByName makes SetValidValue throw before the object is returned. operationTime
        /// is a non-nullable DateTime, so some concrete value must be supplied.
        /// </summary>
        public static TransportPackageTrace CreateTransportPackageTrace(global::System.Guid id, global::System.Guid packageId, global::System.String customerCode, global::System.String serialNo, global::System.DateTime operationTime, global::System.String operationByName, global::System.Byte typeId)
        {
            TransportPackageTrace transportPackageTrace = new TransportPackageTrace();
            transportPackageTrace.ID = id;
            transportPackageTrace.PackageId = packageId;
            transportPackageTrace.CustomerCode = customerCode;
            transportPackageTrace.SerialNo = serialNo;
            transportPackageTrace.OperationTime = operationTime;
            transportPackageTrace.OperationByName = operationByName;
            transportPackageTrace.TypeId = typeId;
            return transportPackageTrace;
        }
        private global::System.Guid _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Only the key setter compares first. Repeating the current ID raises no
                // notifications and never reaches the tracker's rule against changing the key of
                // an attached entity.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _PackageId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid PackageId
        {
            get
            {
                return _PackageId;
            }
            // PackageId is a required Guid but not part of the key, so many traces may carry the
            // same PackageId while each needs its own ID.
            set
            {
                ReportPropertyChanging("PackageId");
                _PackageId = StructuralObject.SetValidValue(value, "PackageId");
                ReportPropertyChanged("PackageId");
            }
        }
        private global::System.String _CustomerCode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CustomerCode
        {
            get
            {
                return _CustomerCode;
            }
            set
            {
                ReportPropertyChanging("CustomerCode");
                // Passing false marks CustomerCode as required: SetValidValue throws on null
                // instead of storing it. The same holds for SerialNo and OperationByName below.
                _CustomerCode = StructuralObject.SetValidValue(value, false, "CustomerCode");
                ReportPropertyChanged("CustomerCode");
            }
        }
        private global::System.String _SerialNo;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                ReportPropertyChanging("SerialNo");
                _SerialNo = StructuralObject.SetValidValue(value, false, "SerialNo");
                ReportPropertyChanged("SerialNo");
            }
        }
        private global::System.DateTime _OperationTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime OperationTime
        {
            get
            {
                return _OperationTime;
            }
            set
            {
                ReportPropertyChanging("OperationTime");
                // SetValidValue returns the DateTime as given, so OperationTime keeps whatever
                // kind and precision the caller supplied.
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
            }
        }
        private global::System.String _OperationByName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String OperationByName
        {
            get
            {
                return _OperationByName;
            }
            set
            {
                ReportPropertyChanging("OperationByName");
                _OperationByName = StructuralObject.SetValidValue(value, false, "OperationByName");
                ReportPropertyChanged("OperationByName");
            }
        }
        /// <summary>
        /// TypeId is a required byte, so it always holds a value from 0 to 255 and is 0 on a new
        /// object until assigned; no check here narrows that range.
        /// </summary>
        private global::System.Byte _TypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TypeId
        {
            get
            {
                return _TypeId;
            }
            set
            {
                ReportPropertyChanging("TypeId");
                _TypeId = StructuralObject.SetValidValue(value, "TypeId");
                ReportPropertyChanged("TypeId");
            }
        }
        private global::System.String _Remark;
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
        /// <summary>
        /// ChangeReasonId and ChangeRemark are both optional and set independently, so a reason id
        /// can be present without a remark, or the other way round.
        /// </summary>
        private Nullable<global::System.Byte> _ChangeReasonId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> ChangeReasonId
        {
            get
            {
                return _ChangeReasonId;
            }
            set
            {
                ReportPropertyChanging("ChangeReasonId");
                _ChangeReasonId = StructuralObject.SetValidValue(value, "ChangeReasonId");
                ReportPropertyChanged("ChangeReasonId");
            }
        }
        private global::System.String _ChangeRemark;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ChangeRemark
        {
            get
            {
                return _ChangeRemark;
            }
            set
            {
                ReportPropertyChanging("ChangeRemark");
                _ChangeRemark = StructuralObject.SetValidValue(value, true, "ChangeRemark");
                ReportPropertyChanged("ChangeRemark");
            }
        }
        /// <summary>
        /// WarehouseId and TargetWarehouseId are separate nullable Int32 values. Nothing here
        /// requires them to differ or to be set together, so either may be null while the other
        /// holds a value.
        /// </summary>
        private Nullable<global::System.Int32> _WarehouseId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> WarehouseId
        {
            get
            {
                return _WarehouseId;
            }
            set
            {
                ReportPropertyChanging("WarehouseId");
                _WarehouseId = StructuralObject.SetValidValue(value, "WarehouseId");
                ReportPropertyChanged("WarehouseId");
            }
        }
        private Nullable<global::System.Int32> _TargetWarehouseId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TargetWarehouseId
        {
            get
            {
                return _TargetWarehouseId;
            }
            set
            {
                ReportPropertyChanging("TargetWarehouseId");
                _TargetWarehouseId = StructuralObject.SetValidValue(value, "TargetWarehouseId");
                ReportPropertyChanged("TargetWarehouseId");
            }
        }
    }
}
