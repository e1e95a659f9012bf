/*
 * Defines the AuditLog entity for the ErpModel Entity Framework model, holding one record per
 * logged call: a Guid key, service, API and method names, the execution time and optional
 * duration, exception text, parameters, client details and an optional user id. CreateAuditLog
 * fills the members marked non-nullable, and the rest stay null until set. Every setter runs the
 * same sequence: ReportPropertyChanging, then the value passed through
 * StructuralObject.SetValidValue, then ReportPropertyChanged. This lets the owning ObjectContext's
 * state manager track each modification. The EdmScalarProperty attributes tie each property to the
 * model, and Id is the one marked as the entity key.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="AuditLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AuditLog : EntityObject
    {
        /// <summary>
        /// Backing field for the entity key. It is a struct, so a new instance starts with an
        /// all-zero Guid until Id is assigned.
        /// </summary>
        private global::System.Guid _Id;
        private global::System.String _BrowserInfo;
        private global::System.String _ClientIpAddress;
        private global::System.String _DeviceId;
        private global::System.String _Version;
        private global::System.String _Exception;
        /// <summary>
        /// Nullable, so a record can be stored without a measured duration.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _ExecutionDuration;
        private global::System.DateTime _ExecutionTime;
        private global::System.String _MethodName;
        private global::System.String _ApiName;
        private global::System.String _ServiceName;
        private global::System.String _Parameters;
        /// <summary>
        /// Nullable, so a log entry need not be tied to a user.
        /// </summary>
        private global::System.Nullable<global::System.Int64> _UserId;
        /// <summary>
        /// Create a new AuditLog object.
        /// </summary>
        public static AuditLog CreateAuditLog(global::System.Guid id, global::System.DateTime executionTime, global::System.String methodName, global::System.String apiName, global::System.String serviceName)
        {
            // Only the five properties whose attributes say IsNullable=false are set here, each
            // through its public setter. Passing null for methodName, apiName or serviceName
            // therefore fails inside SetValidValue with a ConstraintException before the object is
            // returned.
            AuditLog auditLog = new AuditLog();
            auditLog.Id = id;
            auditLog.ExecutionTime = executionTime;
            auditLog.MethodName = methodName;
            auditLog.ApiName = apiName;
            auditLog.ServiceName = serviceName;
            return auditLog;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Unlike the other setters, Id reports a change only when the value differs.
                // Assigning the same Guid twice raises no changing or changed notification.
                if (_Id != value)
                {
                    // The changing notice must come before the field is overwritten so the state
                    // manager can see the old value. The changed notice after the assignment
                    // completes the pair.
                    ReportPropertyChanging("Id");
                    // The Guid overload takes no nullability flag, because a struct cannot be
                    // null.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BrowserInfo
        {
            get
            {
                return _BrowserInfo;
            }
            set
            {
                ReportPropertyChanging("BrowserInfo");
                // The true argument allows null, so SetValidValue passes null through unchanged.
                // The same pattern applies to ClientIpAddress, DeviceId, Version, Exception and
                // Parameters.
                _BrowserInfo = StructuralObject.SetValidValue(value, true, "BrowserInfo");
                ReportPropertyChanged("BrowserInfo");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClientIpAddress
        {
            get
            {
                return _ClientIpAddress;
            }
            set
            {
                ReportPropertyChanging("ClientIpAddress");
                // Stored as free text with no format check here. Any string, including empty, is
                // accepted.
                _ClientIpAddress = StructuralObject.SetValidValue(value, true, "ClientIpAddress");
                ReportPropertyChanged("ClientIpAddress");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DeviceId
        {
            get
            {
                return _DeviceId;
            }
            set
            {
                ReportPropertyChanging("DeviceId");
                // Nullable like the other client-detail strings, so a log entry can omit it.
                _DeviceId = StructuralObject.SetValidValue(value, true, "DeviceId");
                ReportPropertyChanged("DeviceId");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Version
        {
            get
            {
                return _Version;
            }
            set
            {
                ReportPropertyChanging("Version");
                // Nullable text, so a record may omit it entirely.
                _Version = StructuralObject.SetValidValue(value, true, "Version");
                ReportPropertyChanged("Version");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Exception
        {
            get
            {
                return _Exception;
            }
            set
            {
                ReportPropertyChanging("Exception");
                // Stores text rather than an exception object, so whatever string the caller
                // builds is what gets persisted. Null is allowed.
                _Exception = StructuralObject.SetValidValue(value, true, "Exception");
                ReportPropertyChanged("Exception");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ExecutionDuration
        {
            get
            {
                return _ExecutionDuration;
            }
            set
            {
                ReportPropertyChanging("ExecutionDuration");
                // The Nullable<int> overload accepts null as well as any integer. No range check
                // happens here, so negative durations are not rejected in this code.
                _ExecutionDuration = StructuralObject.SetValidValue(value, "ExecutionDuration");
                ReportPropertyChanged("ExecutionDuration");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ExecutionTime
        {
            get
            {
                return _ExecutionTime;
            }
            set
            {
                ReportPropertyChanging("ExecutionTime");
                // DateTime is a non-nullable struct, so the entity always has a value. A new
                // instance holds DateTime.MinValue until this setter or CreateAuditLog assigns
                // one.
                _ExecutionTime = StructuralObject.SetValidValue(value, "ExecutionTime");
                ReportPropertyChanged("ExecutionTime");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MethodName
        {
            get
            {
                return _MethodName;
            }
            set
            {
                ReportPropertyChanging("MethodName");
                // The false argument marks the string as required, so a null value throws here
                // when assigned. The save operation is never reached.
                _MethodName = StructuralObject.SetValidValue(value, false, "MethodName");
                ReportPropertyChanged("MethodName");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ApiName
        {
            get
            {
                return _ApiName;
            }
            set
            {
                ReportPropertyChanging("ApiName");
                // Required in the same way as MethodName; a null assignment throws before the
                // field changes.
                _ApiName = StructuralObject.SetValidValue(value, false, "ApiName");
                ReportPropertyChanged("ApiName");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ServiceName
        {
            get
            {
                return _ServiceName;
            }
            set
            {
                ReportPropertyChanging("ServiceName");
                // Also required. Together with MethodName and ApiName, it is one of the three
                // strings CreateAuditLog insists on.
                _ServiceName = StructuralObject.SetValidValue(value, false, "ServiceName");
                ReportPropertyChanged("ServiceName");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Parameters
        {
            get
            {
                return _Parameters;
            }
            set
            {
                ReportPropertyChanging("Parameters");
                // Nullable text, so calls with no recorded parameters can leave it null.
                _Parameters = StructuralObject.SetValidValue(value, true, "Parameters");
                ReportPropertyChanged("Parameters");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                ReportPropertyChanging("UserId");
                // Uses the Nullable<long> overload, so null clears the association with a user.
                // The user id is kept as a plain value; no relationship to another entity is
                // declared in this class.
                _UserId = StructuralObject.SetValidValue(value, "UserId");
                ReportPropertyChanged("UserId");
            }
        }
    }
}
