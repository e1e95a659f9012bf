/*
 * Maps one ErpModel MessagePushTask row onto an Entity Framework EntityObject and exposes the
 * task's two related collections. UniqueId is the single key column and the only scalar setter
 * that ignores an unchanged value. Every other scalar setter always runs the changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the changed hook, in that
 * order. The static factory sets the nine non-nullable columns, among them CreatedByName, the only
 * string column that SetValidValue refuses to store as null. The navigation properties return
 * collections kept by the entity's RelationshipManager, which links the task to
 * Customer2PushMessage and CustomerMessagePushLog entities.
 */
#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="MessagePushTask")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class MessagePushTask : EntityObject
    {
        /// <summary>
        /// Builds a new task with the nine non-nullable columns filled. BussinessId, the text
        /// columns and the three optional timestamps stay null. A null createdByName makes the
        /// CreatedByName setter throw, so the factory never returns a task without a creator name.
        /// Guid.Empty for uniqueId fails the key setter's equality check and writes nothing. The
        /// other eight setters have no such check and write and notify even for default values such
        /// as 0 or false.
        /// </summary>
        public static MessagePushTask CreateMessagePushTask(global::System.Guid uniqueId, global::System.Byte taskTypeId, global::System.Int32 websiteId, global::System.Byte noticeTypeId, global::System.DateTime createdOn, global::System.Int64 createdBy, global::System.String createdByName, global::System.Boolean isRun, global::System.Boolean isDesCustomer)
        {
            MessagePushTask messagePushTask = new MessagePushTask();
            messagePushTask.UniqueId = uniqueId;
            messagePushTask.TaskTypeId = taskTypeId;
            messagePushTask.WebsiteId = websiteId;
            messagePushTask.NoticeTypeId = noticeTypeId;
            messagePushTask.CreatedOn = createdOn;
            messagePushTask.CreatedBy = createdBy;
            messagePushTask.CreatedByName = createdByName;
            messagePushTask.IsRun = isRun;
            messagePushTask.IsDesCustomer = isDesCustomer;
            // The task is returned detached. It must be added to an ObjectContext before
            // SaveChanges can insert it.
            return messagePushTask;
        }
        #region 原始属性
    
        /// <summary>
        /// UniqueId alone forms the entity key. Two instances resolve to the same tracked task
        /// exactly when their Guids are equal.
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
                // Only this setter checks equality. Re-assigning the current Guid is a no-op,
                // while any other change to the key of a tracked task is refused by Entity
                // Framework.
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
        /// <summary>
        /// A fresh instance holds Guid.Empty here until a key is assigned.
        /// </summary>
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();
    
        /// <summary>
        /// TaskTypeId is a non-nullable Byte outside the key, limited to 0 through 255. It has no
        /// equality check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte TaskTypeId
        {
            get
            {
                return _TaskTypeId;
            }
            set
            {
                // The hook runs before the tracker is notified. An implementation elsewhere in the
                // partial class could throw here to reject a task type before anything is
                // recorded.
                OnTaskTypeIdChanging(value);
                ReportPropertyChanging("TaskTypeId");
                _TaskTypeId = StructuralObject.SetValidValue(value, "TaskTypeId");
                ReportPropertyChanged("TaskTypeId");
                OnTaskTypeIdChanged();
            }
        }
        private global::System.Byte _TaskTypeId;
        partial void OnTaskTypeIdChanging(global::System.Byte value);
        partial void OnTaskTypeIdChanged();
    
        /// <summary>
        /// BussinessId is an optional Guid. Null is stored as is and stays distinct from
        /// Guid.Empty, which is a real value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> BussinessId
        {
            get
            {
                return _BussinessId;
            }
            set
            {
                OnBussinessIdChanging(value);
                ReportPropertyChanging("BussinessId");
                _BussinessId = StructuralObject.SetValidValue(value, "BussinessId");
                ReportPropertyChanged("BussinessId");
                OnBussinessIdChanged();
            }
        }
        private Nullable<global::System.Guid> _BussinessId;
        partial void OnBussinessIdChanging(Nullable<global::System.Guid> value);
        partial void OnBussinessIdChanged();
    
        /// <summary>
        /// Title is optional text with no length or content check here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                // True marks the column nullable, so a null title is accepted rather than
                // rejected.
                _Title = StructuralObject.SetValidValue(value, true, "Title");
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private global::System.String _Title;
        partial void OnTitleChanging(global::System.String value);
        partial void OnTitleChanged();
    
        /// <summary>
        /// Message, EnMessage and CnMessage are three separate nullable columns. Setting one never
        /// fills or clears the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Message
        {
            get
            {
                return _Message;
            }
            set
            {
                OnMessageChanging(value);
                ReportPropertyChanging("Message");
                _Message = StructuralObject.SetValidValue(value, true, "Message");
                ReportPropertyChanged("Message");
                OnMessageChanged();
            }
        }
        private global::System.String _Message;
        partial void OnMessageChanging(global::System.String value);
        partial void OnMessageChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EnMessage
        {
            get
            {
                return _EnMessage;
            }
            set
            {
                OnEnMessageChanging(value);
                ReportPropertyChanging("EnMessage");
                _EnMessage = StructuralObject.SetValidValue(value, true, "EnMessage");
                ReportPropertyChanged("EnMessage");
                OnEnMessageChanged();
            }
        }
        private global::System.String _EnMessage;
        partial void OnEnMessageChanging(global::System.String value);
        partial void OnEnMessageChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CnMessage
        {
            get
            {
                return _CnMessage;
            }
            set
            {
                OnCnMessageChanging(value);
                ReportPropertyChanging("CnMessage");
                _CnMessage = StructuralObject.SetValidValue(value, true, "CnMessage");
                ReportPropertyChanged("CnMessage");
                OnCnMessageChanged();
            }
        }
        private global::System.String _CnMessage;
        partial void OnCnMessageChanging(global::System.String value);
        partial void OnCnMessageChanged();
    
        /// <summary>
        /// TaskStartOn, TaskFinishOn and ExecutionedOn are all optional timestamps. Nothing here
        /// requires the start to precede the finish or any of them to be set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TaskStartOn
        {
            get
            {
                return _TaskStartOn;
            }
            set
            {
                OnTaskStartOnChanging(value);
                ReportPropertyChanging("TaskStartOn");
                _TaskStartOn = StructuralObject.SetValidValue(value, "TaskStartOn");
                ReportPropertyChanged("TaskStartOn");
                OnTaskStartOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _TaskStartOn;
        partial void OnTaskStartOnChanging(Nullable<global::System.DateTime> value);
        partial void OnTaskStartOnChanged();
    
        /// <summary>
        /// TaskFinishOn is independent of TaskStartOn. Either can be null while the other holds a
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TaskFinishOn
        {
            get
            {
                return _TaskFinishOn;
            }
            set
            {
                OnTaskFinishOnChanging(value);
                ReportPropertyChanging("TaskFinishOn");
                _TaskFinishOn = StructuralObject.SetValidValue(value, "TaskFinishOn");
                ReportPropertyChanged("TaskFinishOn");
                OnTaskFinishOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _TaskFinishOn;
        partial void OnTaskFinishOnChanging(Nullable<global::System.DateTime> value);
        partial void OnTaskFinishOnChanged();
    
        /// <summary>
        /// ExecutionedOn is another optional DateTime, written and reported on every assignment,
        /// including null over null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ExecutionedOn
        {
            get
            {
                return _ExecutionedOn;
            }
            set
            {
                OnExecutionedOnChanging(value);
                ReportPropertyChanging("ExecutionedOn");
                _ExecutionedOn = StructuralObject.SetValidValue(value, "ExecutionedOn");
                ReportPropertyChanged("ExecutionedOn");
                OnExecutionedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ExecutionedOn;
        partial void OnExecutionedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnExecutionedOnChanged();
    
        /// <summary>
        /// WebsiteId is required but not part of the key, so it can be changed on a tracked task.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 WebsiteId
        {
            get
            {
                return _WebsiteId;
            }
            set
            {
                OnWebsiteIdChanging(value);
                ReportPropertyChanging("WebsiteId");
                _WebsiteId = StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        private global::System.Int32 _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();
    
        /// <summary>
        /// PushType is optional free text. It is not checked against any set of allowed values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PushType
        {
            get
            {
                return _PushType;
            }
            set
            {
                OnPushTypeChanging(value);
                ReportPropertyChanging("PushType");
                _PushType = StructuralObject.SetValidValue(value, true, "PushType");
                ReportPropertyChanged("PushType");
                OnPushTypeChanged();
            }
        }
        private global::System.String _PushType;
        partial void OnPushTypeChanging(global::System.String value);
        partial void OnPushTypeChanged();
    
        /// <summary>
        /// NoticeTypeId is a required Byte outside the key, set by the factory and limited to 0
        /// through 255.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte NoticeTypeId
        {
            get
            {
                return _NoticeTypeId;
            }
            set
            {
                OnNoticeTypeIdChanging(value);
                ReportPropertyChanging("NoticeTypeId");
                _NoticeTypeId = StructuralObject.SetValidValue(value, "NoticeTypeId");
                ReportPropertyChanged("NoticeTypeId");
                OnNoticeTypeIdChanged();
            }
        }
        private global::System.Byte _NoticeTypeId;
        partial void OnNoticeTypeIdChanging(global::System.Byte value);
        partial void OnNoticeTypeIdChanged();
    
        /// <summary>
        /// CreatedOn is required. A task built without the factory keeps default DateTime here
        /// until assigned.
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
    
        /// <summary>
        /// CreatedBy is a required Int64 outside the key and is assigned without an equality check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 CreatedBy
        {
            get
            {
                return _CreatedBy;
            }
            set
            {
                OnCreatedByChanging(value);
                ReportPropertyChanging("CreatedBy");
                _CreatedBy = StructuralObject.SetValidValue(value, "CreatedBy");
                ReportPropertyChanged("CreatedBy");
                OnCreatedByChanged();
            }
        }
        private global::System.Int64 _CreatedBy;
        partial void OnCreatedByChanging(global::System.Int64 value);
        partial void OnCreatedByChanged();
    
        /// <summary>
        /// CreatedByName is the one required string column on the task.
        /// </summary>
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
                OnCreatedByNameChanging(value);
                ReportPropertyChanging("CreatedByName");
                // The false argument tells SetValidValue that null is not allowed, so assigning
                // null throws and leaves the field unchanged. An empty string passes, because only
                // null is rejected.
                _CreatedByName = StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
    
        /// <summary>
        /// IsRun is a required flag. With no equality check, setting it to its current value still
        /// raises change notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsRun
        {
            get
            {
                return _IsRun;
            }
            set
            {
                OnIsRunChanging(value);
                ReportPropertyChanging("IsRun");
                _IsRun = StructuralObject.SetValidValue(value, "IsRun");
                ReportPropertyChanged("IsRun");
                OnIsRunChanged();
            }
        }
        private global::System.Boolean _IsRun;
        partial void OnIsRunChanging(global::System.Boolean value);
        partial void OnIsRunChanged();
    
        /// <summary>
        /// IsDesCustomer is a required Boolean with the same unconditional setter as IsRun.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDesCustomer
        {
            get
            {
                return _IsDesCustomer;
            }
            set
            {
                OnIsDesCustomerChanging(value);
                ReportPropertyChanging("IsDesCustomer");
                _IsDesCustomer = StructuralObject.SetValidValue(value, "IsDesCustomer");
                ReportPropertyChanged("IsDesCustomer");
                OnIsDesCustomerChanged();
            }
        }
        private global::System.Boolean _IsDesCustomer;
        partial void OnIsDesCustomerChanging(global::System.Boolean value);
        partial void OnIsDesCustomerChanged();
    
        /// <summary>
        /// CreateTimestamp is stored as an optional string. Nothing here parses or validates its
        /// format.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CreateTimestamp
        {
            get
            {
                return _CreateTimestamp;
            }
            set
            {
                OnCreateTimestampChanging(value);
                ReportPropertyChanging("CreateTimestamp");
                _CreateTimestamp = StructuralObject.SetValidValue(value, true, "CreateTimestamp");
                ReportPropertyChanged("CreateTimestamp");
                OnCreateTimestampChanged();
            }
        }
        private global::System.String _CreateTimestamp;
        partial void OnCreateTimestampChanging(global::System.String value);
        partial void OnCreateTimestampChanged();

        #endregion

    
        #region 导航属性
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization. IsReference=true on the class lets
        /// references back to this task serialize as references instead of repeating the object.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_Customer2PushMessage_MessagePushTasks", "Customer2PushMessage")]
        public EntityCollection<Customer2PushMessage> Customer2PushMessage
        {
            get
            {
                // Returns the collection the RelationshipManager holds for this end of the
                // relationship. Adding an entity to it relates that entity to this task, and the
                // related entity's side of the link is kept in step.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Customer2PushMessage>("ErpModel.FK_Customer2PushMessage_MessagePushTasks", "Customer2PushMessage");
            }
            set
            {
                // Assigning null is ignored and leaves the existing collection in place. Only a
                // non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Customer2PushMessage>("ErpModel.FK_Customer2PushMessage_MessagePushTasks", "Customer2PushMessage", value);
                }
            }
        }

        /// <summary>
        /// CustomerMessagePushLogs is a separate relationship from Customer2PushMessage, with its
        /// own relationship name and target role.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerMessagePushLog_MessagePushTasks", "CustomerMessagePushLog")]
        public EntityCollection<CustomerMessagePushLog> CustomerMessagePushLogs
        {
            get
            {
                // Uses the same RelationshipManager as the other navigation property but a
                // different relationship name, so the two collections never share members.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerMessagePushLog>("ErpModel.FK_CustomerMessagePushLog_MessagePushTasks", "CustomerMessagePushLog");
            }
            set
            {
                // As above, a null assignment does nothing. A non-null collection is handed to the
                // RelationshipManager to be used for this relationship end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerMessagePushLog>("ErpModel.FK_CustomerMessagePushLog_MessagePushTasks", "CustomerMessagePushLog", value);
                }
            }
        }

        #endregion

    
    }
}
