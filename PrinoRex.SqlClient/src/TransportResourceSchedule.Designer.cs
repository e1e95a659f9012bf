using System;

namespace PrinoRex.SqlClient {

    #region Entities

    /// <summary>
    /// 运输资源排班
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="TransportResourceSchedule")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class TransportResourceSchedule : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new TransportResourceSchedule object.
        /// </summary>
        /// <param name="uniqueId">Initial value of the UniqueId property.</param>
        /// <param name="scheduleDate">Initial value of the ScheduleDate property.</param>
        /// <param name="resourceCode">Initial value of the ResourceCode property.</param>
        /// <param name="licensePlate">Initial value of the LicensePlate property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        public static TransportResourceSchedule CreateTransportResourceSchedule(global::System.Guid uniqueId, global::System.DateTime scheduleDate, global::System.String resourceCode, global::System.String licensePlate, global::System.DateTime createdOn) {
            TransportResourceSchedule transportResourceSchedule = new TransportResourceSchedule();
            transportResourceSchedule.UniqueId = uniqueId;
            transportResourceSchedule.ScheduleDate = scheduleDate;
            transportResourceSchedule.ResourceCode = resourceCode;
            transportResourceSchedule.LicensePlate = licensePlate;
            transportResourceSchedule.CreatedOn = createdOn;
            return transportResourceSchedule;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId {
            get {
                return this._UniqueId;
            }
            set {
                if (this._UniqueId != value) {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        
        /// <summary>
        /// 排班日期
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ScheduleDate {
            get {
                return this._ScheduleDate;
            }
            set {
                this.ReportPropertyChanging("ScheduleDate");
                this._ScheduleDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ScheduleDate");
                this.ReportPropertyChanged("ScheduleDate");
            }
        }
        private global::System.DateTime _ScheduleDate;
        
        /// <summary>
        /// 资源编码
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ResourceCode {
            get {
                return this._ResourceCode;
            }
            set {
                this.ReportPropertyChanging("ResourceCode");
                this._ResourceCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ResourceCode");
                this.ReportPropertyChanged("ResourceCode");
            }
        }
        private global::System.String _ResourceCode;
        
        /// <summary>
        /// 车牌号
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LicensePlate {
            get {
                return this._LicensePlate;
            }
            set {
                this.ReportPropertyChanging("LicensePlate");
                this._LicensePlate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LicensePlate");
                this.ReportPropertyChanged("LicensePlate");
            }
        }
        private global::System.String _LicensePlate;
        
        /// <summary>
        /// 备注
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark {
            get {
                return this._Remark;
            }
            set {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private global::System.String _Remark;
        
        /// <summary>
        /// 创建时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn {
            get {
                return this._CreatedOn;
            }
            set {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        
        /// <summary>
        /// 创建人
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName {
            get {
                return this._CreatedByName;
            }
            set {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private global::System.String _CreatedByName;
        
        /// <summary>
        /// 修改时间
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn {
            get {
                return this._ModifiedOn;
            }
            set {
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        
        /// <summary>
        /// 修改人
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName {
            get {
                return this._ModifiedByName;
            }
            set {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }
        private global::System.String _ModifiedByName;

    }

    #endregion

    #region ComplexTypes

    #endregion
}
