using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;


namespace PrinoRex.Passport.SqlClient
{
    #region Entities

    /// 
    /// No Metadata Documentation available.
    /// 
    [Serializable()]
    [EdmEntityType(NamespaceName="CALSARIX_PassportModel", Name="EmployeeAttendanceRecord")]
    [DataContract(IsReference=true)]
    public partial class EmployeeAttendanceRecord : EntityObject
    {
        #region Factory Methods
        
        /// 
        /// Create a new EmployeeAttendanceRecord object.
        /// 
        /// Initial value of the UniqueId property.
        /// Initial value of the EmployeeId property.
        /// Initial value of the AttendanceDate property.
        /// Initial value of the AttendanceTypeId property.
        /// Initial value of the CreatedById property.
        /// Initial value of the CreatedByName property.
        /// Initial value of the CreatedOn property.
        /// Initial value of the ModifiedById property.
        /// Initial value of the ModifiedByName property.
        /// Initial value of the ModifiedOn property.
        public static EmployeeAttendanceRecord CreateEmployeeAttendanceRecord(global::System.Guid uniqueId, global::System.Int64 employeeId, global::System.DateTime attendanceDate, global::System.Byte attendanceTypeId, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn)
        {
            EmployeeAttendanceRecord employeeAttendanceRecord = new EmployeeAttendanceRecord();
            employeeAttendanceRecord.UniqueId = uniqueId;
            employeeAttendanceRecord.EmployeeId = employeeId;
            employeeAttendanceRecord.AttendanceDate = attendanceDate;
            employeeAttendanceRecord.AttendanceTypeId = attendanceTypeId;
            employeeAttendanceRecord.CreatedById = createdById;
            employeeAttendanceRecord.CreatedByName = createdByName;
            employeeAttendanceRecord.CreatedOn = createdOn;
            employeeAttendanceRecord.ModifiedById = modifiedById;
            employeeAttendanceRecord.ModifiedByName = modifiedByName;
            employeeAttendanceRecord.ModifiedOn = modifiedOn;
            return employeeAttendanceRecord;
        }
        #endregion
        #region Primitive Properties
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                OnEmployeeIdChanging(value);
                ReportPropertyChanging("EmployeeId");
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
                OnEmployeeIdChanged();
            }
        }
        private global::System.Int64 _EmployeeId;
        partial void OnEmployeeIdChanging(global::System.Int64 value);
        partial void OnEmployeeIdChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime AttendanceDate
        {
            get
            {
                return _AttendanceDate;
            }
            set
            {
                OnAttendanceDateChanging(value);
                ReportPropertyChanging("AttendanceDate");
                _AttendanceDate = StructuralObject.SetValidValue(value, "AttendanceDate");
                ReportPropertyChanged("AttendanceDate");
                OnAttendanceDateChanged();
            }
        }
        private global::System.DateTime _AttendanceDate;
        partial void OnAttendanceDateChanging(global::System.DateTime value);
        partial void OnAttendanceDateChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte AttendanceTypeId
        {
            get
            {
                return _AttendanceTypeId;
            }
            set
            {
                OnAttendanceTypeIdChanging(value);
                ReportPropertyChanging("AttendanceTypeId");
                _AttendanceTypeId = StructuralObject.SetValidValue(value, "AttendanceTypeId");
                ReportPropertyChanged("AttendanceTypeId");
                OnAttendanceTypeIdChanged();
            }
        }
        private global::System.Byte _AttendanceTypeId;
        partial void OnAttendanceTypeIdChanging(global::System.Byte value);
        partial void OnAttendanceTypeIdChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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

        #endregion

    
    }
    
    /// 
    /// No Metadata Documentation available.
    /// 
    [Serializable()]
    [EdmEntityType(NamespaceName="CALSARIX_PassportModel", Name="EmployeeBasicSettingRecord")]
    [DataContract(IsReference=true)]
    public partial class EmployeeBasicSettingRecord : EntityObject
    {
        #region Factory Methods
        
        /// 
        /// Create a new EmployeeBasicSettingRecord object.
        /// 
        /// Initial value of the UniqueId property.
        /// Initial value of the EmployeeId property.
        /// Initial value of the SettingTypeId property.
        /// Initial value of the OperationTime property.
        /// Initial value of the CreatedById property.
        /// Initial value of the CreatedByName property.
        /// Initial value of the CreatedOn property.
        /// Initial value of the ModifiedById property.
        /// Initial value of the ModifiedByName property.
        /// Initial value of the ModifiedOn property.
        public static EmployeeBasicSettingRecord CreateEmployeeBasicSettingRecord(global::System.Guid uniqueId, global::System.Int64 employeeId, global::System.Byte settingTypeId, global::System.DateTime operationTime, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn)
        {
            EmployeeBasicSettingRecord employeeBasicSettingRecord = new EmployeeBasicSettingRecord();
            employeeBasicSettingRecord.UniqueId = uniqueId;
            employeeBasicSettingRecord.EmployeeId = employeeId;
            employeeBasicSettingRecord.SettingTypeId = settingTypeId;
            employeeBasicSettingRecord.OperationTime = operationTime;
            employeeBasicSettingRecord.CreatedById = createdById;
            employeeBasicSettingRecord.CreatedByName = createdByName;
            employeeBasicSettingRecord.CreatedOn = createdOn;
            employeeBasicSettingRecord.ModifiedById = modifiedById;
            employeeBasicSettingRecord.ModifiedByName = modifiedByName;
            employeeBasicSettingRecord.ModifiedOn = modifiedOn;
            return employeeBasicSettingRecord;
        }
        #endregion
        #region Primitive Properties
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                OnEmployeeIdChanging(value);
                ReportPropertyChanging("EmployeeId");
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
                OnEmployeeIdChanged();
            }
        }
        private global::System.Int64 _EmployeeId;
        partial void OnEmployeeIdChanging(global::System.Int64 value);
        partial void OnEmployeeIdChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte SettingTypeId
        {
            get
            {
                return _SettingTypeId;
            }
            set
            {
                OnSettingTypeIdChanging(value);
                ReportPropertyChanging("SettingTypeId");
                _SettingTypeId = StructuralObject.SetValidValue(value, "SettingTypeId");
                ReportPropertyChanged("SettingTypeId");
                OnSettingTypeIdChanged();
            }
        }
        private global::System.Byte _SettingTypeId;
        partial void OnSettingTypeIdChanging(global::System.Byte value);
        partial void OnSettingTypeIdChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime OperationTime
        {
            get
            {
                return _OperationTime;
            }
            set
            {
                OnOperationTimeChanging(value);
                ReportPropertyChanging("OperationTime");
                _OperationTime = StructuralObject.SetValidValue(value, "OperationTime");
                ReportPropertyChanged("OperationTime");
                OnOperationTimeChanged();
            }
        }
        private global::System.DateTime _OperationTime;
        partial void OnOperationTimeChanging(global::System.DateTime value);
        partial void OnOperationTimeChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        #endregion

    
    }
    
    /// 
    /// No Metadata Documentation available.
    /// 
    [Serializable()]
    [EdmEntityType(NamespaceName="CALSARIX_PassportModel", Name="EmployeeLeaveRecord")]
    [DataContract(IsReference=true)]
    public partial class EmployeeLeaveRecord : EntityObject
    {
        #region Factory Methods
        
        /// 
        /// Create a new EmployeeLeaveRecord object.
        /// 
        /// Initial value of the UniqueId property.
        /// Initial value of the EmployeeId property.
        /// Initial value of the LeaveStartOn property.
        /// Initial value of the LeaveEndOn property.
        /// Initial value of the LeaveDay property.
        /// Initial value of the LeaveTypeId property.
        /// Initial value of the LeaveStatuId property.
        /// Initial value of the Reason property.
        /// Initial value of the CreatedById property.
        /// Initial value of the CreatedByName property.
        /// Initial value of the CreatedOn property.
        /// Initial value of the ModifiedById property.
        /// Initial value of the ModifiedByName property.
        /// Initial value of the ModifiedOn property.
        public static EmployeeLeaveRecord CreateEmployeeLeaveRecord(global::System.Guid uniqueId, global::System.Int64 employeeId, global::System.DateTime leaveStartOn, global::System.DateTime leaveEndOn, global::System.Int32 leaveDay, global::System.Byte leaveTypeId, global::System.Byte leaveStatuId, global::System.String reason, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime modifiedOn)
        {
            EmployeeLeaveRecord employeeLeaveRecord = new EmployeeLeaveRecord();
            employeeLeaveRecord.UniqueId = uniqueId;
            employeeLeaveRecord.EmployeeId = employeeId;
            employeeLeaveRecord.LeaveStartOn = leaveStartOn;
            employeeLeaveRecord.LeaveEndOn = leaveEndOn;
            employeeLeaveRecord.LeaveDay = leaveDay;
            employeeLeaveRecord.LeaveTypeId = leaveTypeId;
            employeeLeaveRecord.LeaveStatuId = leaveStatuId;
            employeeLeaveRecord.Reason = reason;
            employeeLeaveRecord.CreatedById = createdById;
            employeeLeaveRecord.CreatedByName = createdByName;
            employeeLeaveRecord.CreatedOn = createdOn;
            employeeLeaveRecord.ModifiedById = modifiedById;
            employeeLeaveRecord.ModifiedByName = modifiedByName;
            employeeLeaveRecord.ModifiedOn = modifiedOn;
            return employeeLeaveRecord;
        }
        #endregion
        #region Primitive Properties
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 EmployeeId
        {
            get
            {
                return _EmployeeId;
            }
            set
            {
                OnEmployeeIdChanging(value);
                ReportPropertyChanging("EmployeeId");
                _EmployeeId = StructuralObject.SetValidValue(value, "EmployeeId");
                ReportPropertyChanged("EmployeeId");
                OnEmployeeIdChanged();
            }
        }
        private global::System.Int64 _EmployeeId;
        partial void OnEmployeeIdChanging(global::System.Int64 value);
        partial void OnEmployeeIdChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime LeaveStartOn
        {
            get
            {
                return _LeaveStartOn;
            }
            set
            {
                OnLeaveStartOnChanging(value);
                ReportPropertyChanging("LeaveStartOn");
                _LeaveStartOn = StructuralObject.SetValidValue(value, "LeaveStartOn");
                ReportPropertyChanged("LeaveStartOn");
                OnLeaveStartOnChanged();
            }
        }
        private global::System.DateTime _LeaveStartOn;
        partial void OnLeaveStartOnChanging(global::System.DateTime value);
        partial void OnLeaveStartOnChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime LeaveEndOn
        {
            get
            {
                return _LeaveEndOn;
            }
            set
            {
                OnLeaveEndOnChanging(value);
                ReportPropertyChanging("LeaveEndOn");
                _LeaveEndOn = StructuralObject.SetValidValue(value, "LeaveEndOn");
                ReportPropertyChanged("LeaveEndOn");
                OnLeaveEndOnChanged();
            }
        }
        private global::System.DateTime _LeaveEndOn;
        partial void OnLeaveEndOnChanging(global::System.DateTime value);
        partial void OnLeaveEndOnChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 LeaveDay
        {
            get
            {
                return _LeaveDay;
            }
            set
            {
                OnLeaveDayChanging(value);
                ReportPropertyChanging("LeaveDay");
                _LeaveDay = StructuralObject.SetValidValue(value, "LeaveDay");
                ReportPropertyChanged("LeaveDay");
                OnLeaveDayChanged();
            }
        }
        private global::System.Int32 _LeaveDay;
        partial void OnLeaveDayChanging(global::System.Int32 value);
        partial void OnLeaveDayChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte LeaveTypeId
        {
            get
            {
                return _LeaveTypeId;
            }
            set
            {
                OnLeaveTypeIdChanging(value);
                ReportPropertyChanging("LeaveTypeId");
                _LeaveTypeId = StructuralObject.SetValidValue(value, "LeaveTypeId");
                ReportPropertyChanged("LeaveTypeId");
                OnLeaveTypeIdChanged();
            }
        }
        private global::System.Byte _LeaveTypeId;
        partial void OnLeaveTypeIdChanging(global::System.Byte value);
        partial void OnLeaveTypeIdChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Byte LeaveStatuId
        {
            get
            {
                return _LeaveStatuId;
            }
            set
            {
                OnLeaveStatuIdChanging(value);
                ReportPropertyChanging("LeaveStatuId");
                _LeaveStatuId = StructuralObject.SetValidValue(value, "LeaveStatuId");
                ReportPropertyChanged("LeaveStatuId");
                OnLeaveStatuIdChanged();
            }
        }
        private global::System.Byte _LeaveStatuId;
        partial void OnLeaveStatuIdChanging(global::System.Byte value);
        partial void OnLeaveStatuIdChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Reason
        {
            get
            {
                return _Reason;
            }
            set
            {
                OnReasonChanging(value);
                ReportPropertyChanging("Reason");
                _Reason = StructuralObject.SetValidValue(value, false, "Reason");
                ReportPropertyChanged("Reason");
                OnReasonChanged();
            }
        }
        private global::System.String _Reason;
        partial void OnReasonChanging(global::System.String value);
        partial void OnReasonChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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

        #endregion

    
    }
    
    /// 
    /// No Metadata Documentation available.
    /// 
    [Serializable()]
    [EdmEntityType(NamespaceName="CALSARIX_PassportModel", Name="EmployeeLeaveRecord2Audits")]
    [DataContract(IsReference=true)]
    public partial class EmployeeLeaveRecord2Audits : EntityObject
    {
        #region Factory Methods
        
        /// 
        /// Create a new EmployeeLeaveRecord2Audits object.
        /// 
        /// Initial value of the UniqueId property.
        /// Initial value of the LeaveRecordId property.
        /// Initial value of the StatuId property.
        /// Initial value of the DesAdminId property.
        /// Initial value of the CreatedById property.
        /// Initial value of the CreatedByName property.
        /// Initial value of the CreatedOn property.
        public static EmployeeLeaveRecord2Audits CreateEmployeeLeaveRecord2Audits(global::System.Guid uniqueId, global::System.Guid leaveRecordId, global::System.Byte statuId, global::System.Int64 desAdminId, global::System.Int64 createdById, global::System.String createdByName, global::System.DateTime createdOn)
        {
            EmployeeLeaveRecord2Audits employeeLeaveRecord2Audits = new EmployeeLeaveRecord2Audits();
            employeeLeaveRecord2Audits.UniqueId = uniqueId;
            employeeLeaveRecord2Audits.LeaveRecordId = leaveRecordId;
            employeeLeaveRecord2Audits.StatuId = statuId;
            employeeLeaveRecord2Audits.DesAdminId = desAdminId;
            employeeLeaveRecord2Audits.CreatedById = createdById;
            employeeLeaveRecord2Audits.CreatedByName = createdByName;
            employeeLeaveRecord2Audits.CreatedOn = createdOn;
            return employeeLeaveRecord2Audits;
        }
        #endregion
        #region Primitive Properties
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid LeaveRecordId
        {
            get
            {
                return _LeaveRecordId;
            }
            set
            {
                OnLeaveRecordIdChanging(value);
                ReportPropertyChanging("LeaveRecordId");
                _LeaveRecordId = StructuralObject.SetValidValue(value, "LeaveRecordId");
                ReportPropertyChanged("LeaveRecordId");
                OnLeaveRecordIdChanged();
            }
        }
        private global::System.Guid _LeaveRecordId;
        partial void OnLeaveRecordIdChanging(global::System.Guid value);
        partial void OnLeaveRecordIdChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _StatuId = StructuralObject.SetValidValue(value, "StatuId");
                ReportPropertyChanged("StatuId");
                OnStatuIdChanged();
            }
        }
        private global::System.Byte _StatuId;
        partial void OnStatuIdChanging(global::System.Byte value);
        partial void OnStatuIdChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 DesAdminId
        {
            get
            {
                return _DesAdminId;
            }
            set
            {
                OnDesAdminIdChanging(value);
                ReportPropertyChanging("DesAdminId");
                _DesAdminId = StructuralObject.SetValidValue(value, "DesAdminId");
                ReportPropertyChanged("DesAdminId");
                OnDesAdminIdChanged();
            }
        }
        private global::System.Int64 _DesAdminId;
        partial void OnDesAdminIdChanging(global::System.Int64 value);
        partial void OnDesAdminIdChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> AuditById
        {
            get
            {
                return _AuditById;
            }
            set
            {
                OnAuditByIdChanging(value);
                ReportPropertyChanging("AuditById");
                _AuditById = StructuralObject.SetValidValue(value, "AuditById");
                ReportPropertyChanged("AuditById");
                OnAuditByIdChanged();
            }
        }
        private Nullable<global::System.Int64> _AuditById;
        partial void OnAuditByIdChanging(Nullable<global::System.Int64> value);
        partial void OnAuditByIdChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String AuditByName
        {
            get
            {
                return _AuditByName;
            }
            set
            {
                OnAuditByNameChanging(value);
                ReportPropertyChanging("AuditByName");
                _AuditByName = StructuralObject.SetValidValue(value, true, "AuditByName");
                ReportPropertyChanged("AuditByName");
                OnAuditByNameChanged();
            }
        }
        private global::System.String _AuditByName;
        partial void OnAuditByNameChanging(global::System.String value);
        partial void OnAuditByNameChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> AuditOn
        {
            get
            {
                return _AuditOn;
            }
            set
            {
                OnAuditOnChanging(value);
                ReportPropertyChanging("AuditOn");
                _AuditOn = StructuralObject.SetValidValue(value, "AuditOn");
                ReportPropertyChanged("AuditOn");
                OnAuditOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _AuditOn;
        partial void OnAuditOnChanging(Nullable<global::System.DateTime> value);
        partial void OnAuditOnChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String AuditResult
        {
            get
            {
                return _AuditResult;
            }
            set
            {
                OnAuditResultChanging(value);
                ReportPropertyChanging("AuditResult");
                _AuditResult = StructuralObject.SetValidValue(value, true, "AuditResult");
                ReportPropertyChanged("AuditResult");
                OnAuditResultChanged();
            }
        }
        private global::System.String _AuditResult;
        partial void OnAuditResultChanging(global::System.String value);
        partial void OnAuditResultChanged();
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// 
        /// No Metadata Documentation available.
        /// 
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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

        #endregion

    
    }

    #endregion

    
}
