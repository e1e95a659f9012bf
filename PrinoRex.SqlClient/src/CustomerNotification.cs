/*
 * Maps the ErpModel CustomerNotification entity: one notification to a customer, held as three
 * message variants together with a read flag and a channel code. The static factory requires every
 * column, including all three message strings, so none of them may be null when the object is
 * created. Scalar setters report the change, validate through StructuralObject.SetValidValue and
 * then report completion, letting Entity Framework's change tracker record the original value
 * first. The Customer navigation property and CustomerReference both go through the entity's
 * RelationshipManager using the FK_CustomerNotification_Customers relationship and the Customer
 * role.
 */
namespace PrinoRex.SqlClient
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// 顾客通知记录
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerNotification")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CustomerNotification : EntityObject
    {
        #region 工厂方法
        /// <summary>
        /// 创建一个新的 CustomerNotification 对象。
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="message">通知消息，兼容旧数据</param>
        /// <param name="enMessage">英文通知消息</param>
        /// <param name="localMessage">当地语言通知消息</param>
        /// <param name="customerId">联系人Id</param>
        /// <param name="isRead">是否阅读：0.未阅读，1.已阅读</param>
        /// <param name="noticeTypeId">通知类型：0.短信；1.邮件；2.手机客户端</param>
        /// <param name="createdOn">创建时间</param>
        /// <param name="createById">创建人Id</param>
        /// <param name="createByName">创建人名称</param>
        /// <param name="deletionStateCode">DeletionStateCode</param>
        public static CustomerNotification CreateCustomerNotification(global::System.Guid id, string message, string enMessage, string localMessage, long customerId, bool isRead, byte noticeTypeId, global::System.DateTime createdOn, long createById, string createByName, byte deletionStateCode)
        {
            // Every scalar property is a factory parameter, because all of them are mapped as
            // non-nullable.
            CustomerNotification customerNotification = new CustomerNotification();
            customerNotification.ID = id;
            // message, enMessage and localMessage each throw a ConstraintException if null; an
            // empty string is the only way to leave one of them blank.
            customerNotification.Message = message;
            customerNotification.EnMessage = enMessage;
            customerNotification.LocalMessage = localMessage;
            // Only the numeric id is stored; the factory does not set the Customer navigation
            // property.
            customerNotification.CustomerId = customerId;
            customerNotification.IsRead = isRead;
            // Any byte is accepted here without a range check.
            customerNotification.NoticeTypeId = noticeTypeId;
            customerNotification.CreatedOn = createdOn;
            customerNotification.CreateById = createById;
            customerNotification.CreateByName = createByName;
            // The returned object is not attached to any context; saving it requires adding it to
            // one.
            customerNotification.DeletionStateCode = deletionStateCode;
            return customerNotification;
        }
        #endregion
        #region 基元属性
        /// <summary>
        /// Entity key of the notification, mapped as non-nullable.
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
                // The guard skips notifications when the same key is reassigned, so change
                // reporting happens only for an actual key change, which a tracking context
                // rejects.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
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
        public string Message
        {
            get
            {
                return _Message;
            }
            set
            {
                ReportPropertyChanging("Message");
                // With false as isNullable, a null value throws a ConstraintException at
                // assignment, before the field changes.
                _Message = StructuralObject.SetValidValue(value, false, "Message");
                ReportPropertyChanged("Message");
            }
        }
        private string _Message;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string EnMessage
        {
            get
            {
                return _EnMessage;
            }
            set
            {
                ReportPropertyChanging("EnMessage");
                // The same non-null rule applies: null throws, while an empty string is stored.
                _EnMessage = StructuralObject.SetValidValue(value, false, "EnMessage");
                ReportPropertyChanged("EnMessage");
            }
        }
        private string _EnMessage;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LocalMessage
        {
            get
            {
                return _LocalMessage;
            }
            set
            {
                ReportPropertyChanging("LocalMessage");
                // Non-null as well; SetValidValue throws a ConstraintException on null, and text
                // of any length passes this check.
                _LocalMessage = StructuralObject.SetValidValue(value, false, "LocalMessage");
                ReportPropertyChanged("LocalMessage");
            }
        }
        private string _LocalMessage;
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
                // Stored as a plain long, with no check in this setter that it matches a customer
                // row.
                _CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                ReportPropertyChanged("CustomerId");
            }
        }
        private long _CustomerId;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsRead
        {
            get
            {
                return _IsRead;
            }
            set
            {
                ReportPropertyChanging("IsRead");
                // No equality check: setting the flag to its current value still raises both
                // notifications.
                _IsRead = StructuralObject.SetValidValue(value, "IsRead");
                ReportPropertyChanged("IsRead");
            }
        }
        private bool _IsRead;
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
                // The code is stored as given; values outside those documented on the factory are
                // not rejected here.
                _NoticeTypeId = StructuralObject.SetValidValue(value, "NoticeTypeId");
                ReportPropertyChanged("NoticeTypeId");
            }
        }
        private byte _NoticeTypeId;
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
                // The DateTime is stored unchanged, keeping its Kind, with no time-zone
                // conversion.
                _CreatedOn = StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreateById
        {
            get
            {
                return _CreateById;
            }
            set
            {
                ReportPropertyChanging("CreateById");
                // The string passed to the notifications must equal the property name exactly,
                // here CreateById, or the tracker cannot match it to a mapped property.
                _CreateById = StructuralObject.SetValidValue(value, "CreateById");
                ReportPropertyChanged("CreateById");
            }
        }
        private long _CreateById;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreateByName
        {
            get
            {
                return _CreateByName;
            }
            set
            {
                ReportPropertyChanging("CreateByName");
                // Null throws a ConstraintException because isNullable is false, and the factory
                // hits this rule when it sets createByName.
                _CreateByName = StructuralObject.SetValidValue(value, false, "CreateByName");
                ReportPropertyChanged("CreateByName");
            }
        }
        private string _CreateByName;
        #endregion
        #region 基元属性
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                ReportPropertyChanging("DeletionStateCode");
                // Any byte is stored; this class does not act on the deletion state itself.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
            }
        }
        private byte _DeletionStateCode;
        #endregion
        #region 导航属性
        /// <summary>
        /// XmlIgnore and SoapIgnore leave the customer out of XML and SOAP output, while DataMember
        /// includes it in data contract serialization; IsReference on the class writes shared
        /// references once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerNotification_Customers", "Customer")]
        public Customer Customer
        {
            get
            {
                // Returns the Customer held by the EntityReference, or null when the reference
                // holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ErpModel.FK_CustomerNotification_Customers", "Customer").Value;
            }
            // Assigning a Customer, or null, updates the same EntityReference the getter reads,
            // using identical relationship and role strings.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ErpModel.FK_CustomerNotification_Customers", "Customer").Value = value;
            }
        }
       /// <summary>
       /// 获取和设置 此 EntityObject 上的关系的相关实体的 EntityReference。
       /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Customer> CustomerReference
        {
            get
            {
                // Returns the EntityReference itself, giving access to members such as Load and
                // IsLoaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Customer>("ErpModel.FK_CustomerNotification_Customers", "Customer");
            }
            set
            {
                // A null assignment is ignored; only a non-null reference is handed to
                // InitializeRelatedReference, so the existing reference stays in place otherwise.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Customer>("ErpModel.FK_CustomerNotification_Customers", "Customer", value);
                }
            }
        }
        #endregion
    }
}
