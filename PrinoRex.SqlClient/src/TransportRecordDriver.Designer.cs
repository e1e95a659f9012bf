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
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransportRecordDriver")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class TransportRecordDriver : EntityObject
    {
        #region Factory Methods
        
        /// <summary>
        /// Create a new TransportRecordDriver object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="recordUniqueId">Initial value of the RecordUniqueId property.</param>
        public static TransportRecordDriver CreateTransportRecordDriver(global::System.Guid uniqueId, global::System.Guid recordUniqueId)
        {
            TransportRecordDriver transportRecordDriver = new TransportRecordDriver();
            transportRecordDriver.UniqueId = uniqueId;
            transportRecordDriver.RecordUniqueId = recordUniqueId;
            return transportRecordDriver;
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
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RecordUniqueId
        {
            get
            {
                return _RecordUniqueId;
            }
            set
            {
                ReportPropertyChanging("RecordUniqueId");
                _RecordUniqueId = StructuralObject.SetValidValue(value, "RecordUniqueId");
                ReportPropertyChanged("RecordUniqueId");
            }
        }
        private global::System.Guid _RecordUniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> DriverId
        {
            get
            {
                return _DriverId;
            }
            set
            {
                ReportPropertyChanging("DriverId");
                _DriverId = StructuralObject.SetValidValue(value, "DriverId");
                ReportPropertyChanged("DriverId");
            }
        }
        private Nullable<global::System.Int64> _DriverId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> DriverUniqueId
        {
            get
            {
                return _DriverUniqueId;
            }
            set
            {
                ReportPropertyChanging("DriverUniqueId");
                _DriverUniqueId = StructuralObject.SetValidValue(value, "DriverUniqueId");
                ReportPropertyChanged("DriverUniqueId");
            }
        }
        private Nullable<global::System.Guid> _DriverUniqueId;
        
        /// <summary>
        /// No Metadata Documentation available.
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
        #endregion
    }
}
