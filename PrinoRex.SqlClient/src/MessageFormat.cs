/*
 * Maps the ErpModel MessageFormat entity: a keyed row that pairs a MainCode and SubCode with seven
 * message text columns, audit fields, a deletion state and two flags. It also links the row to
 * four kinds of trace records. Scalar setters share the EntityObject sequence of partial changing
 * hook, change report, SetValidValue, change report and partial changed hook, and only the key
 * setter skips equal values. The four navigation properties hold no field; each one asks the
 * RelationshipManager for the collection tied to a named ErpModel association. The factory fills
 * every non-nullable column and leaves FunctionId, Code, DataIndex, Remark and all message texts
 * null.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrinoRex.SqlClient
{
   /* 命名空间ErpModel中的 C# 类 
	*/
		
	#region Entities

	/// <summary>
	/// 消息提示（MessageFormat）实体类
	///
	/// 注释：消息提示中的{0}和[column0],{1}和[column1]，都代表后面的替代消息。
	/// </summary>
	[Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="MessageFormat")]
    [DataContractAttribute(IsReference=true)]
    public partial class MessageFormat : EntityObject
    {
        /// <summary>
        /// Takes one argument per non-nullable column, so a new instance has every required field
        /// set before it is added to a context. Unlike in MenuType, DeletionStateCode, the four
        /// audit fields and UniqueId are required here. No setter checks values beyond their type,
        /// so zero user ids or default dates are stored as given.
        /// </summary>
        public static MessageFormat CreateMessageFormat(global::System.Int64 id, global::System.Int32 mainCode, global::System.Int32 subCode, global::System.Byte deletionStateCode, global::System.Int32 createBy, global::System.DateTime createOn, global::System.Int32 modifiedBy, global::System.DateTime modifiedOn, global::System.Boolean isVisibleToCustomer, global::System.Guid uniqueId, global::System.Boolean isNeedEmailNotification)
        {
            // The initializer assignments run in the listed order through the public setters. For
            // id 0 the ID setter body is skipped because _ID already holds 0. Every other
            // assignment raises its change events, even when it writes the type's default, such as
            // false for IsVisibleToCustomer.
            return new MessageFormat()
            {
                ID = id, 
				MainCode = mainCode, 
				SubCode = subCode, 
				DeletionStateCode = deletionStateCode, 
				CreateBy = createBy, 
				CreateOn = createOn, 
				ModifiedBy = modifiedBy, 
				ModifiedOn = modifiedOn, 
				IsVisibleToCustomer = isVisibleToCustomer, 
				UniqueId = uniqueId, 
				IsNeedEmailNotification = isNeedEmailNotification
            };
        }

        /// <summary>
        /// 主键ID，自动增长
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public long ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The key is a long. The guard means that assigning 42 when ID is already 42
                // leaves the entity untouched, whereas the other setters report every write.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private long _ID;
        /// <summary>
        /// These partial hooks have no body here. Another part of the partial class may implement
        /// OnIDChanging to inspect the incoming key before it is written.
        /// </summary>
        partial void OnIDChanging(long value);
        partial void OnIDChanged();

        /// <summary>
        /// 主Code
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int MainCode
        {
            get
            {
                return _MainCode;
            }
            set
            {
                OnMainCodeChanging(value);
                ReportPropertyChanging("MainCode");
                // MainCode and SubCode are separate ints with no combined check, so nothing in
                // this class prevents two rows from sharing the same pair.
                _MainCode = StructuralObject.SetValidValue(value, "MainCode");
                ReportPropertyChanged("MainCode");
                OnMainCodeChanged();
            }
        }
        private int _MainCode;
        partial void OnMainCodeChanging(int value);
        partial void OnMainCodeChanged();

        /// <summary>
        /// 功能ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> FunctionId
        {
            get
            {
                return _FunctionId;
            }
            set
            {
                OnFunctionIdChanging(value);
                ReportPropertyChanging("FunctionId");
                // Null means no function is linked; otherwise any int is accepted.
                _FunctionId = StructuralObject.SetValidValue(value, "FunctionId");
                ReportPropertyChanged("FunctionId");
                OnFunctionIdChanged();
            }
        }
        private Nullable<int> _FunctionId;
        partial void OnFunctionIdChanging(Nullable<int> value);
        partial void OnFunctionIdChanged();

        /// <summary>
        /// 次Code
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int SubCode
        {
            get
            {
                return _SubCode;
            }
            set
            {
                OnSubCodeChanging(value);
                ReportPropertyChanging("SubCode");
                // SubCode is required like MainCode, so a fresh instance reads 0 until the factory
                // or a caller assigns it.
                _SubCode = StructuralObject.SetValidValue(value, "SubCode");
                ReportPropertyChanged("SubCode");
                OnSubCodeChanged();
            }
        }
        private int _SubCode;
        partial void OnSubCodeChanging(int value);
        partial void OnSubCodeChanged();

        /// <summary>
        /// 代码
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                OnCodeChanging(value);
                ReportPropertyChanging("Code");
                // The true argument lets null through. No trimming or length check happens here.
                _Code = StructuralObject.SetValidValue(value, true, "Code");
                ReportPropertyChanged("Code");
                OnCodeChanged();
            }
        }
        private string _Code;
        partial void OnCodeChanging(string value);
        partial void OnCodeChanged();

        /// <summary>
        /// 英文描述
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string EnMessage
        {
            get
            {
                return _EnMessage;
            }
            set
            {
                OnEnMessageChanging(value);
                ReportPropertyChanging("EnMessage");
                // The message text columns hold template strings whose placeholders are described
                // in the class summary. These setters do no formatting and no placeholder check.
                _EnMessage = StructuralObject.SetValidValue(value, true, "EnMessage");
                ReportPropertyChanged("EnMessage");
                OnEnMessageChanged();
            }
        }
        private string _EnMessage;
        partial void OnEnMessageChanging(string value);
        partial void OnEnMessageChanged();

        /// <summary>
        /// 泰文描述
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ThMessage
        {
            get
            {
                return _ThMessage;
            }
            set
            {
                OnThMessageChanging(value);
                ReportPropertyChanging("ThMessage");
                // Same nullable handling as EnMessage.
                _ThMessage = StructuralObject.SetValidValue(value, true, "ThMessage");
                ReportPropertyChanged("ThMessage");
                OnThMessageChanged();
            }
        }
        private string _ThMessage;
        partial void OnThMessageChanging(string value);
        partial void OnThMessageChanged();

        /// <summary>
        /// 中文描述
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string CnMessage
        {
            get
            {
                return _CnMessage;
            }
            set
            {
                OnCnMessageChanging(value);
                ReportPropertyChanging("CnMessage");
                // Unlike CnMessage in Message, this column is nullable, so a format row may lack
                // every language text and still pass validation.
                _CnMessage = StructuralObject.SetValidValue(value, true, "CnMessage");
                ReportPropertyChanged("CnMessage");
                OnCnMessageChanged();
            }
        }
        private string _CnMessage;
        partial void OnCnMessageChanging(string value);
        partial void OnCnMessageChanged();

        /// <summary>
        /// 柬文描述
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string KhMessage
        {
            get
            {
                return _KhMessage;
            }
            set
            {
                OnKhMessageChanging(value);
                ReportPropertyChanging("KhMessage");
                // Same nullable handling as the other message texts.
                _KhMessage = StructuralObject.SetValidValue(value, true, "KhMessage");
                ReportPropertyChanged("KhMessage");
                OnKhMessageChanged();
            }
        }
        private string _KhMessage;
        partial void OnKhMessageChanging(string value);
        partial void OnKhMessageChanged();

        /// <summary>
        /// 越南文描述
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string VnMessage
        {
            get
            {
                return _VnMessage;
            }
            set
            {
                OnVnMessageChanging(value);
                ReportPropertyChanging("VnMessage");
                // Same nullable handling as the other message texts.
                _VnMessage = StructuralObject.SetValidValue(value, true, "VnMessage");
                ReportPropertyChanged("VnMessage");
                OnVnMessageChanged();
            }
        }
        private string _VnMessage;
        partial void OnVnMessageChanging(string value);
        partial void OnVnMessageChanged();

        /// <summary>
        /// DataIndex
        /// 0：缺省
        /// 1：已验证
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public System.Nullable<int> DataIndex
        {
            get
            {
                return _DataIndex;
            }
            set
            {
                OnDataIndexChanging(value);
                ReportPropertyChanging("DataIndex");
                // Nullable, unlike DeletionStateCode below, so an unset row reads null rather than
                // 0.
                _DataIndex = StructuralObject.SetValidValue(value, "DataIndex");
                ReportPropertyChanged("DataIndex");
                OnDataIndexChanged();
            }
        }
        private Nullable<int> _DataIndex;
        partial void OnDataIndexChanging(Nullable<int> value);
        partial void OnDataIndexChanged();

        /// <summary>
        /// 删除状态
        /// 0:Normal
        /// 255:Deleted
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                OnDeletionStateCodeChanging(value);
                ReportPropertyChanging("DeletionStateCode");
                // A non-nullable byte, so a new instance starts at 0 and the factory must pass a
                // value. Any byte from 0 to 255 is accepted, not only the two listed states.
                _DeletionStateCode = StructuralObject.SetValidValue(value, "DeletionStateCode");
                ReportPropertyChanged("DeletionStateCode");
                OnDeletionStateCodeChanged();
            }
        }
        private byte _DeletionStateCode;
        partial void OnDeletionStateCodeChanging(byte value);
        partial void OnDeletionStateCodeChanged();

        /// <summary>
        /// 创建人ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int CreateBy
        {
            get
            {
                return _CreateBy;
            }
            set
            {
                OnCreateByChanging(value);
                ReportPropertyChanging("CreateBy");
                // The audit columns are required here, and the factory demands the creator, the
                // modifier and both timestamps. Nothing in this class updates ModifiedBy or
                // ModifiedOn when other properties change.
                _CreateBy = StructuralObject.SetValidValue(value, "CreateBy");
                ReportPropertyChanged("CreateBy");
                OnCreateByChanged();
            }
        }
        private int _CreateBy;
        partial void OnCreateByChanging(int value);
        partial void OnCreateByChanged();

        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return _CreateOn;
            }
            set
            {
                OnCreateOnChanging(value);
                ReportPropertyChanging("CreateOn");
                // DateTime is a value type, so an unassigned field reads default(DateTime) rather
                // than null.
                _CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                ReportPropertyChanged("CreateOn");
                OnCreateOnChanged();
            }
        }
        private global::System.DateTime _CreateOn;
        partial void OnCreateOnChanging(global::System.DateTime value);
        partial void OnCreateOnChanged();

        /// <summary>
        /// 修改人ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int ModifiedBy
        {
            get
            {
                return _ModifiedBy;
            }
            set
            {
                OnModifiedByChanging(value);
                ReportPropertyChanging("ModifiedBy");
                _ModifiedBy = StructuralObject.SetValidValue(value, "ModifiedBy");
                ReportPropertyChanged("ModifiedBy");
                OnModifiedByChanged();
            }
        }
        private int _ModifiedBy;
        partial void OnModifiedByChanging(int value);
        partial void OnModifiedByChanged();

        /// <summary>
        /// 修改时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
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
                // ModifiedOn is set only through this setter or the factory; it is never derived
                // from CreateOn.
                _ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                ReportPropertyChanged("ModifiedOn");
                OnModifiedOnChanged();
            }
        }
        private global::System.DateTime _ModifiedOn;
        partial void OnModifiedOnChanging(global::System.DateTime value);
        partial void OnModifiedOnChanged();

        /// <summary>
        /// 备注
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                OnRemarkChanging(value);
                ReportPropertyChanging("Remark");
                // Optional free text stored as given.
                _Remark = StructuralObject.SetValidValue(value, true, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private string _Remark;
        partial void OnRemarkChanging(string value);
        partial void OnRemarkChanged();

        /// <summary>
        /// 是否发送到客户端
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool IsVisibleToCustomer
        {
            get
            {
                return _IsVisibleToCustomer;
            }
            set
            {
                OnIsVisibleToCustomerChanging(value);
                ReportPropertyChanging("IsVisibleToCustomer");
                // A bool column cannot be null, so false is both the default and an explicit no.
                // The factory still requires the value to be passed.
                _IsVisibleToCustomer = StructuralObject.SetValidValue(value, "IsVisibleToCustomer");
                ReportPropertyChanged("IsVisibleToCustomer");
                OnIsVisibleToCustomerChanged();
            }
        }
        private bool _IsVisibleToCustomer;
        partial void OnIsVisibleToCustomerChanging(bool value);
        partial void OnIsVisibleToCustomerChanged();

        /// <summary>
        /// UniqueId
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                OnUniqueIdChanging(value);
                ReportPropertyChanging("UniqueId");
                // A required Guid supplied by the caller; nothing here generates one.
                _UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                ReportPropertyChanged("UniqueId");
                OnUniqueIdChanged();
            }
        }
        private global::System.Guid _UniqueId;
        partial void OnUniqueIdChanging(global::System.Guid value);
        partial void OnUniqueIdChanged();

        /// <summary>
        /// 是否发送到邮件
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public bool IsNeedEmailNotification
        {
            get
            {
                return _IsNeedEmailNotification;
            }
            set
            {
                OnIsNeedEmailNotificationChanging(value);
                ReportPropertyChanging("IsNeedEmailNotification");
                // Same required bool handling as IsVisibleToCustomer.
                _IsNeedEmailNotification = StructuralObject.SetValidValue(value, "IsNeedEmailNotification");
                ReportPropertyChanged("IsNeedEmailNotification");
                OnIsNeedEmailNotificationChanged();
            }
        }
        private bool _IsNeedEmailNotification;
        partial void OnIsNeedEmailNotificationChanging(bool value);
        partial void OnIsNeedEmailNotificationChanged();

        /// <summary>
        /// 印尼语描述
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string IdMessage
        {
            get
            {
                return _IdMessage;
            }
            set
            {
                OnIdMessageChanging(value);
                ReportPropertyChanging("IdMessage");
                // Same nullable string handling as the other message texts.
                _IdMessage = StructuralObject.SetValidValue(value, true, "IdMessage");
                ReportPropertyChanged("IdMessage");
                OnIdMessageChanged();
            }
        }
        private string _IdMessage;
        partial void OnIdMessageChanging(string value);
        partial void OnIdMessageChanged();

        /// <summary>
        /// 波斯语描述
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string PEMessage
        {
            get
            {
                return _PEMessage;
            }
            set
            {
                OnPEMessageChanging(value);
                ReportPropertyChanging("PEMessage");
                // Same nullable string handling as the other message texts.
                _PEMessage = StructuralObject.SetValidValue(value, true, "PEMessage");
                ReportPropertyChanged("PEMessage");
                OnPEMessageChanged();
            }
        }
        private string _PEMessage;
        partial void OnPEMessageChanging(string value);
        partial void OnPEMessageChanged();

		#region 关联对象
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serialization from following the
        /// relationship, while DataMember lets DataContract serialization include it. IsReference
        /// on the class lets a graph that points back to this entity serialize without endless
        /// recursion.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_ExternalPackageTraces_MessageFormats", "ExternalPackageTrace")]
        public EntityCollection<ExternalPackageTrace> ExternalPackageTraces
        {
            get
            {
                // There is no backing field. Each read asks the RelationshipManager for the
                // collection on the named association and role, so this string must match the
                // model and the attribute above exactly or the lookup fails at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ExternalPackageTrace>("ErpModel.FK_ExternalPackageTraces_MessageFormats", "ExternalPackageTrace");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null one is handed to InitializeRelatedCollection, which is how a
                // deserializer supplies the related entities.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ExternalPackageTrace>("ErpModel.FK_ExternalPackageTraces_MessageFormats", "ExternalPackageTrace", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_MemberOrderTraces_OrderTraceMessageFormats", "CustomerOrderTrace")]
        public EntityCollection<CustomerOrderTrace> CustomerOrderTraces
        {
            get
            {
                // The association name differs from the property name, since it refers to
                // MemberOrderTraces. Renaming either side means keeping this string, the one in
                // the setter and the attribute above in step.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CustomerOrderTrace>("ErpModel.FK_MemberOrderTraces_OrderTraceMessageFormats", "CustomerOrderTrace");
            }
            set
            {
                // As with the other navigation setters, null is skipped so the getter keeps
                // returning the manager's collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CustomerOrderTrace>("ErpModel.FK_MemberOrderTraces_OrderTraceMessageFormats", "CustomerOrderTrace", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_PurchaseOrderTraces_OrderTraceMessageFormats", "PurchaseOrderTrace")]
        public EntityCollection<PurchaseOrderTrace> PurchaseOrderTraces
        {
            get
            {
                // Same pattern as CustomerOrderTraces, with its own association and role strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrderTrace>("ErpModel.FK_PurchaseOrderTraces_OrderTraceMessageFormats", "PurchaseOrderTrace");
            }
            set
            {
                // Uses the same association string as the getter; the two must stay identical.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrderTrace>("ErpModel.FK_PurchaseOrderTraces_OrderTraceMessageFormats", "PurchaseOrderTrace", value);
                }
            }
        }
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_StockingOrderTraces_MessageFormats", "StockingOrderTrace")]
        public EntityCollection<StockingOrderTrace> StockingOrderTraces
        {
            get
            {
                // Same pattern as the other three navigation properties, each bound to its own
                // association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<StockingOrderTrace>("ErpModel.FK_StockingOrderTraces_MessageFormats", "StockingOrderTrace");
            }
            set
            {
                // The null check keeps a missing value from replacing the related collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<StockingOrderTrace>("ErpModel.FK_StockingOrderTraces_MessageFormats", "StockingOrderTrace", value);
                }
            }
        }
		#endregion

	}

	#endregion//Entities 
}
