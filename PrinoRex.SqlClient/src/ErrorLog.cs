/*
 * Maps one row of the ErrorLog entity type in the DataTraceModel Entity Framework model onto a
 * change-tracked EntityObject. A static factory builds an instance from the six columns marked
 * non-nullable and leaves the nullable exception text unset. Every property setter wraps its write
 * in ReportPropertyChanging and ReportPropertyChanged, so an ObjectContext tracking the object
 * sees each change. Each value also passes through StructuralObject.SetValidValue, which rejects
 * null for the four non-nullable strings.
 */
namespace PrinoRex.SqlClient
{
    #region 实体类
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DataTraceModel", Name="ErrorLog")]
    public class ErrorLog : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的“ErrorLog”对象。
        /// </summary>
        /// <param name="nId">nId 属性的初始值。</param>
        /// <param name="dtDate">dtDate 属性的初始值。</param>
        /// <param name="sThread">sThread 属性的初始值。</param>
        /// <param name="sLevel">sLevel 属性的初始值。</param>
        /// <param name="sLogger">sLogger 属性的初始值。</param>
        /// <param name="sMessage">sMessage 属性的初始值。</param>
        public static ErrorLog CreateErrorLog(global::System.Int64 nId, global::System.DateTime dtDate, global::System.String sThread, global::System.String sLevel, global::System.String sLogger, global::System.String sMessage)
        {
            // The new instance is detached; it must be added to or attached to a context before it
            // can be saved.
            ErrorLog errorLog = new ErrorLog();
            // Values are assigned through the property setters, not the backing fields, so the
            // same validation runs here: a null sThread, sLevel, sLogger or sMessage throws from
            // SetValidValue before the object is returned.
            errorLog.nId = nId;
            errorLog.dtDate = dtDate;
            errorLog.sThread = sThread;
            errorLog.sLevel = sLevel;
            errorLog.sLogger = sLogger;
            errorLog.sMessage = sMessage;
            // sException is not a parameter and stays null until set, which its IsNullable=true
            // mapping allows.
            return errorLog;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long nId
        {
            get
            {
                return _nId;
            }
            set
            {
                // The key setter skips both notifications when the value is unchanged. For
                // example, a factory call with nId 0 matches the default of _nId and raises
                // nothing, while nId 5 raises both.
                if (_nId != value)
                {
                    ReportPropertyChanging("nId");
                    // For a long, SetValidValue has no null case to reject and returns the value
                    // as given.
                    _nId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("nId");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it is 0 until assigned.
        /// </summary>
        private long _nId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime dtDate
        {
            get
            {
                return _dtDate;
            }
            set
            {
                // Unlike the key, this setter and the other non-key setters notify on every
                // assignment, even when the new value equals the current one.
                ReportPropertyChanging("dtDate");
                _dtDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dtDate");
            }
        }
        private global::System.DateTime _dtDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string sThread
        {
            get
            {
                return _sThread;
            }
            set
            {
                ReportPropertyChanging("sThread");
                // The false argument marks the string as non-nullable, so SetValidValue throws a
                // ConstraintException for null; an empty string passes.
                _sThread = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sThread");
            }
        }
        private string _sThread;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string sLevel
        {
            get
            {
                return _sLevel;
            }
            set
            {
                ReportPropertyChanging("sLevel");
                // Same non-null rule as sThread: an ErrorLog cannot hold a null level.
                _sLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sLevel");
            }
        }
        private string _sLevel;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string sLogger
        {
            get
            {
                return _sLogger;
            }
            set
            {
                ReportPropertyChanging("sLogger");
                _sLogger = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sLogger");
            }
        }
        private string _sLogger;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string sMessage
        {
            get
            {
                return _sMessage;
            }
            set
            {
                ReportPropertyChanging("sMessage");
                // A null message is rejected here just as in the factory, so every ErrorLog that
                // has passed through its setters carries message text.
                _sMessage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("sMessage");
            }
        }
        private string _sMessage;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string sException
        {
            get
            {
                return _sException;
            }
            set
            {
                ReportPropertyChanging("sException");
                // Passing true lets null through, matching the IsNullable=true mapping, so an
                // error row may carry no exception text.
                _sException = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("sException");
            }
        }
        /// <summary>
        /// Holds the exception text; null is a legal stored value here, unlike the other four
        /// strings.
        /// </summary>
        private string _sException;

        #endregion

    }

    #endregion

    
}
