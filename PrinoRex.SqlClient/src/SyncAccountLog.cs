/*
 * Defines the Entity Framework entity for a sync account's login record. It holds an account name,
 * a login IP, a start time and an optional end time, keyed by a Guid. CreateSyncAccountLog fills
 * only the members mapped as non-nullable, so SyncEndTime stays null until it is assigned. Each
 * setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged, so an attached
 * ObjectContext records which columns changed. StructuralObject.SetValidValue applies the
 * nullability declared in each property's EdmScalarProperty attribute.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// 同步账户登录日志
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="SyncAccountLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SyncAccountLog : EntityObject
    {
        /// <summary>
        /// Create a new SyncAccountLog object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="syncAccount">Initial value of the SyncAccount property.</param>
        /// <param name="syncStartTime">Initial value of the SyncStartTime property.</param>
        /// <param name="loginIP">Initial value of the LoginIP property.</param>
        public static SyncAccountLog CreateSyncAccountLog(global::System.Guid id, global::System.String syncAccount, global::System.DateTime syncStartTime, global::System.String loginIP)
        {
            // Values go through the public setters rather than straight into the fields, so the
            // nullability checks apply here too. A null syncAccount or loginIP makes SetValidValue
            // throw ConstraintException, and the method returns no object. The key is assigned
            // first, before any other member.
            SyncAccountLog syncAccountLog = new SyncAccountLog();
            syncAccountLog.ID = id;
            syncAccountLog.SyncAccount = syncAccount;
            syncAccountLog.SyncStartTime = syncStartTime;
            syncAccountLog.LoginIP = loginIP;
            return syncAccountLog;
        }
        #region 简单属性
    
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
                // The equality check means assigning the same key again raises no change events. A
                // different value reaches ReportPropertyChanging, which Entity Framework refuses
                // for key members of an entity already attached to a context.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        private global::System.String _SyncAccount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SyncAccount
        {
            get
            {
                return _SyncAccount;
            }
            set
            {
                // Unlike the key, this setter has no equality check, so every assignment reports a
                // change, even one that repeats the current string.
                ReportPropertyChanging("SyncAccount");
                // The false argument marks the member as non-nullable, so null throws
                // ConstraintException. An empty string passes, because only null is checked.
                _SyncAccount = StructuralObject.SetValidValue(value, false, "SyncAccount");
                ReportPropertyChanged("SyncAccount");
            }
        }
        private global::System.DateTime _SyncStartTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SyncStartTime
        {
            get
            {
                return _SyncStartTime;
            }
            set
            {
                ReportPropertyChanging("SyncStartTime");
                // A DateTime can never be null, so SetValidValue returns it unchanged; the code
                // applies no range or time-zone check.
                _SyncStartTime = StructuralObject.SetValidValue(value, "SyncStartTime");
                ReportPropertyChanged("SyncStartTime");
            }
        }
        private Nullable<global::System.DateTime> _SyncEndTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SyncEndTime
        {
            get
            {
                return _SyncEndTime;
            }
            set
            {
                ReportPropertyChanging("SyncEndTime");
                // The value may be null, which matches IsNullable=true on the mapping, and it is
                // stored as given.
                _SyncEndTime = StructuralObject.SetValidValue(value, "SyncEndTime");
                ReportPropertyChanged("SyncEndTime");
            }
        }
        private global::System.String _LoginIP;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LoginIP
        {
            get
            {
                return _LoginIP;
            }
            set
            {
                ReportPropertyChanging("LoginIP");
                // As with SyncAccount, null is rejected while any other string, empty included, is
                // stored as assigned.
                _LoginIP = StructuralObject.SetValidValue(value, false, "LoginIP");
                ReportPropertyChanged("LoginIP");
            }
        }
        #endregion
    
    }
    
}
