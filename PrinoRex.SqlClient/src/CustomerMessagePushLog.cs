/*
 * Maps one row of the ErpModel CustomerMessagePushLog entity, a record of a message pushed to a
 * customer under a push task, for Entity Framework's ObjectContext change tracking. The static
 * factory builds an instance by assigning each required value through the public properties, so
 * construction passes through the same setters as later edits. Each scalar setter calls
 * ReportPropertyChanging, validates through StructuralObject.SetValidValue, stores the backing
 * field and then calls ReportPropertyChanged; this order lets the tracker capture the old value
 * before it is overwritten. The MessagePushTask navigation property and its EntityReference both
 * resolve through the entity's RelationshipManager using the same relationship and role names.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// 顾客消息推送日志
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerMessagePushLog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CustomerMessagePushLog : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 CustomerMessagePushLog 对象。
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="taskId">推送任务Id</param>
        /// <param name="customerId">推送目标顾客ID</param>
        /// <param name="pushContent">推送的消息内容</param>
        /// <param name="noticeTypeId">推送方式:0逐一推送,1批量推送</param>
        /// <param name="isPushSuccess">是否推送成功</param>
        /// <param name="retryNum">重试次数</param>
        /// <param name="createdOn">创建时间</param>
        /// <param name="createdBy">创建人Id</param>
        /// <param name="createdByName">创建人</param>
        public static CustomerMessagePushLog CreateCustomerMessagePushLog(global::System.Guid id, global::System.Guid taskId, long customerId, string pushContent, byte noticeTypeId, bool isPushSuccess, int retryNum, global::System.DateTime createdOn, long createdBy, string createdByName)
        {
            // Only the properties mapped as non-nullable are parameters here; Title and PushType
            // are left null until they are assigned separately.
            CustomerMessagePushLog customerMessagePushLog = new CustomerMessagePushLog();
            customerMessagePushLog.ID = id;
            customerMessagePushLog.TaskId = taskId;
            customerMessagePushLog.CustomerId = customerId;
            // pushContent must not be null: its setter passes false as isNullable to
            // SetValidValue, which throws a ConstraintException, so a call with a null pushContent
            // fails here and no object is returned.
            customerMessagePushLog.PushContent = pushContent;
            // No range check is made, so any byte from 0 to 255 is stored as given.
            customerMessagePushLog.NoticeTypeId = noticeTypeId;
            customerMessagePushLog.IsPushSuccess = isPushSuccess;
            // retryNum is stored unchanged; zero and negative counts are accepted.
            customerMessagePushLog.RetryNum = retryNum;
            customerMessagePushLog.CreatedOn = createdOn;
            customerMessagePushLog.CreatedBy = createdBy;
            // createdByName follows the same non-null rule as pushContent and throws here if null.
            customerMessagePushLog.CreatedByName = createdByName;
            return customerMessagePushLog;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// Entity key of the log entry, mapped as non-nullable.
        /// </summary>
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
                // The equality guard skips change reporting when the same key is assigned again.
                // Entity Framework rejects a key change on an entity it already tracks, so only a
                // real change reaches ReportPropertyChanging.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    // For value types, SetValidValue returns the value unchanged; the name string
                    // must match the property so the tracker records the right column.
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TaskId
        {
            get
            {
                return _TaskId;
            }
            set
            {
                // Unlike the key setter, there is no equality check, so assigning the same task
                // Guid again still raises both notifications.
                ReportPropertyChanging("TaskId");
                _TaskId = StructuralObject.SetValidValue(value, "TaskId");
                ReportPropertyChanged("TaskId");
            }
        }
        private global::System.Guid _TaskId;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CustomerId
        {
            get
            {
                return _CustomerId;
            }
            set
            {
                ReportPropertyChanging("CustomerId");
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
        private long _CustomerId;
        #endregion
        #region 基元属性
        /// <summary>
        /// Mapped as nullable, so Title may stay null for the life of the entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                ReportPropertyChanging("Title");
                // The true argument allows null; no length limit is checked at this point.
                _Title = StructuralObject.SetValidValue(value, true, "Title");
                ReportPropertyChanged("Title");
            }
        }
        private string _Title;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string PushContent
        {
            get
            {
                return _PushContent;
            }
            set
            {
                ReportPropertyChanging("PushContent");
                // With false as isNullable, a null content throws a ConstraintException, while an
                // empty string passes.
                _PushContent = StructuralObject.SetValidValue(value, false, "PushContent");
                ReportPropertyChanged("PushContent");
            }
        }
        private string _PushContent;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PushType
        {
            get
            {
                return _PushType;
            }
            set
            {
                ReportPropertyChanging("PushType");
                // Nullable string: null is stored without error, and any text is accepted as is.
                _PushType = StructuralObject.SetValidValue(value, true, "PushType");
                ReportPropertyChanged("PushType");
            }
        }
        private string _PushType;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte NoticeTypeId
        {
            get
            {
                return _NoticeTypeId;
            }
            set
            {
                ReportPropertyChanging("NoticeTypeId");
                // The byte is stored exactly as given; this class does not interpret its values.
                _NoticeTypeId = StructuralObject.SetValidValue(value, "NoticeTypeId");
                ReportPropertyChanged("NoticeTypeId");
            }
        }
        private byte _NoticeTypeId;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsPushSuccess
        {
            get
            {
                return _IsPushSuccess;
            }
            set
            {
                ReportPropertyChanging("IsPushSuccess");
                // Every assignment is reported as a change, even when the flag already has that
                // value.
                _IsPushSuccess = StructuralObject.SetValidValue(value, "IsPushSuccess");
                ReportPropertyChanged("IsPushSuccess");
            }
        }
        private bool _IsPushSuccess;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int RetryNum
        {
            get
            {
                return _RetryNum;
            }
            set
            {
                ReportPropertyChanging("RetryNum");
                // No bound is enforced on the retry count; increments are left to the caller.
                _RetryNum = StructuralObject.SetValidValue(value, "RetryNum");
                ReportPropertyChanged("RetryNum");
            }
        }
        private int _RetryNum;
        #endregion
        #region 基元属性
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
                // The DateTime is stored as given, with its Kind unchanged; no conversion to or
                // from UTC happens here.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                ReportPropertyChanging("CreatedBy");
                // Stored as a plain long; nothing here checks that it refers to an existing user.
                _CreatedBy = StructuralObject.SetValidValue(value, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
            }
        }
        private long _CreatedBy;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                ReportPropertyChanging("CreatedByName");
                // Null throws a ConstraintException because isNullable is false; the factory hits
                // this rule when it sets createdByName.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
        #endregion
        #region 导航属性
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related task out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization; IsReference on the class lets shared
        /// or cyclic references be written once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerMessagePushLog_MessagePushTasks", "MessagePushTask")]
        public MessagePushTask MessagePushTask
        {
            get
            {
                // Returns the MessagePushTask held by the EntityReference, or null when the
                // reference holds no task.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MessagePushTask>("ErpModel.FK_CustomerMessagePushLog_MessagePushTasks", "MessagePushTask").Value;
            }
            // Assigning a task, or null, changes the relationship through the same EntityReference
            // the getter reads; the relationship and role strings must match the attribute above.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MessagePushTask>("ErpModel.FK_CustomerMessagePushLog_MessagePushTasks", "MessagePushTask").Value = value;
            }
        }
       /// <summary>
       /// 获取和设置 此 EntityObject 上的关系的相关实体的 EntityReference
       /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MessagePushTask> MessagePushTaskReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can use members such as Load or
                // IsLoaded without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MessagePushTask>("ErpModel.FK_CustomerMessagePushLog_MessagePushTasks", "MessagePushTask");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place; only a
                // non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MessagePushTask>("ErpModel.FK_CustomerMessagePushLog_MessagePushTasks", "MessagePushTask", value);
                }
            }
        }
        #endregion
    }
}
