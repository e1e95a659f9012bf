/*
 * Defines two Entity Framework entity classes from the ErpModel conceptual model. One holds a
 * remark tied to a purchase order; the other links a purchase order to a website ID. Each class
 * has a static factory that fills its non-nullable properties. Every property setter runs the same
 * sequence: a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. The Report calls feed the change tracking
 * inherited from EntityObject, so edits made through these setters are visible to an attached
 * context. Only the key setters skip that sequence when the value is unchanged.
 */
namespace PrinoRex.SqlClient
{
    #region 实体
    
    /// <summary>
    /// PurchaseOrderNegativeNumRemark
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseOrderNegativeNumRemark")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class PurchaseOrderNegativeNumRemark : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 PurchaseOrderNegativeNumRemark 对象。
        /// </summary>
        /// <param name="id">ID 的初始值。</param>
        /// <param name="purchaseOrderId">PurchaseOrderId 的初始值。</param>
        /// <param name="remark">Remark 的初始值。</param>
        /// <param name="createdOn">CreatedOn 的初始值。</param>
        /// <param name="createdByName">CreatedByName 的初始值。</param>
        public static global::PrinoRex.SqlClient.PurchaseOrderNegativeNumRemark CreatePurchaseOrderNegativeNumRemark(global::System.Guid id, global::System.Int64 purchaseOrderId, global::System.String remark, global::System.DateTime createdOn, global::System.String createdByName)
        {
            // The factory assigns through the public setters rather than the backing fields, so
            // each argument goes through SetValidValue and the change notifications. A null remark
            // or createdByName therefore fails here instead of yielding an entity whose
            // model-required strings are null.
            global::PrinoRex.SqlClient.PurchaseOrderNegativeNumRemark purchaseOrderNegativeNumRemark = new global::PrinoRex.SqlClient.PurchaseOrderNegativeNumRemark();
            purchaseOrderNegativeNumRemark.ID = id;
            purchaseOrderNegativeNumRemark.PurchaseOrderId = purchaseOrderId;
            purchaseOrderNegativeNumRemark.Remark = remark;
            purchaseOrderNegativeNumRemark.CreatedOn = createdOn;
            // OutId and ResultTypeId are nullable in the model and are not factory parameters, so
            // a newly created remark starts with both left null until a caller sets them.
            purchaseOrderNegativeNumRemark.CreatedByName = createdByName;
            return purchaseOrderNegativeNumRemark;
        }
        #region 原始值属性
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 无有关属性文档的文档语句
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The key setter compares first and does nothing when the Guid is equal, so
                // reassigning the same key raises no hooks or notifications. The other setters in
                // this class have no such check.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    // ReportPropertyChanging must run before the field is overwritten and
                    // ReportPropertyChanged after it, so the tracker sees the old value and then
                    // the new one. Swapping them, or writing the field directly, leaves the change
                    // unrecorded.
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter; assigning it directly would bypass the hooks and
        /// change reporting in the setter.
        /// </summary>
        private global::System.Guid _ID;
        /// <summary>
        /// Partial hooks declared without a body. If no other part of this partial class implements
        /// one, calls to it are dropped by the language. An implemented OnIDChanging receives the
        /// new value before it is stored, and OnIDChanged runs after both notifications.
        /// </summary>
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        
        /// <summary>
        /// 无有关属性文档的文档语句
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 PurchaseOrderId
        {
            get
            {
                return _PurchaseOrderId;
            }
            set
            {
                // Unlike ID, this setter has no equality check, so assigning the same order number
                // still raises both hooks and both notifications.
                OnPurchaseOrderIdChanging(value);
                ReportPropertyChanging("PurchaseOrderId");
                _PurchaseOrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseOrderId");
                ReportPropertyChanged("PurchaseOrderId");
                OnPurchaseOrderIdChanged();
            }
        }
        private global::System.Int64 _PurchaseOrderId;
        partial void OnPurchaseOrderIdChanging(global::System.Int64 value);
        partial void OnPurchaseOrderIdChanged();
        
        /// <summary>
        /// 无有关属性文档的文档语句
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OutId
        {
            get
            {
                return _OutId;
            }
            set
            {
                OnOutIdChanging(value);
                ReportPropertyChanging("OutId");
                // The true argument marks OutId as nullable for SetValidValue, so null is accepted
                // and stored.
                _OutId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OutId");
                ReportPropertyChanged("OutId");
                OnOutIdChanged();
            }
        }
        private global::System.String _OutId;
        partial void OnOutIdChanging(global::System.String value);
        partial void OnOutIdChanged();
        
        /// <summary>
        /// 无有关属性文档的文档语句
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The false argument makes SetValidValue reject null with an exception. That
                // exception comes after ReportPropertyChanging has already run but before the
                // field changes, so the stored Remark keeps its old value.
                _Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Remark");
                ReportPropertyChanged("Remark");
                OnRemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void OnRemarkChanging(global::System.String value);
        partial void OnRemarkChanged();
        
        /// <summary>
        /// 无有关属性文档的文档语句
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                ReportPropertyChanged("CreatedOn");
                OnCreatedOnChanged();
            }
        }
        private global::System.DateTime _CreatedOn;
        partial void OnCreatedOnChanging(global::System.DateTime value);
        partial void OnCreatedOnChanged();
        
        /// <summary>
        /// 无有关属性文档的文档语句
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // The same non-null rule as Remark applies here, so the factory's createdByName
                // argument must not be null.
                _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                ReportPropertyChanged("CreatedByName");
                OnCreatedByNameChanged();
            }
        }
        private global::System.String _CreatedByName;
        partial void OnCreatedByNameChanging(global::System.String value);
        partial void OnCreatedByNameChanged();
        
        /// <summary>
        /// 无有关属性文档的文档语句
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Byte> ResultTypeId
        {
            get
            {
                return _ResultTypeId;
            }
            set
            {
                OnResultTypeIdChanging(value);
                ReportPropertyChanging("ResultTypeId");
                // Nullable<Byte> accepts null, so ResultTypeId can be cleared by assigning null;
                // the factory never sets it.
                _ResultTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ResultTypeId");
                ReportPropertyChanged("ResultTypeId");
                OnResultTypeIdChanged();
            }
        }
        /// <summary>
        /// Backing field for a nullable byte, so any stored value is null or in the range 0 to 255.
        /// </summary>
        private global::System.Nullable<global::System.Byte> _ResultTypeId;
        partial void OnResultTypeIdChanging(global::System.Nullable<global::System.Byte> value);
        partial void OnResultTypeIdChanged();
        #endregion
    }
    
    /// <summary>
    /// PurchaseOrders2Websites
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="PurchaseOrders2Websites")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class PurchaseOrders2Websites : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 PurchaseOrders2Websites 对象。
        /// </summary>
        /// <param name="id">ID 的初始值。</param>
        /// <param name="purchaseOrderId">PurchaseOrderId 的初始值。</param>
        /// <param name="websiteId">WebsiteId 的初始值。</param>
        public static global::PrinoRex.SqlClient.PurchaseOrders2Websites CreatePurchaseOrders2Websites(global::System.Guid id, global::System.Int64 purchaseOrderId, global::System.Int32 websiteId)
        {
            // Builds the link entity from a key, an order number and a website ID. All three are
            // value types, so this factory has no null argument to reject, and it sets every
            // property the class declares.
            global::PrinoRex.SqlClient.PurchaseOrders2Websites purchaseOrders2Websites = new global::PrinoRex.SqlClient.PurchaseOrders2Websites();
            purchaseOrders2Websites.ID = id;
            purchaseOrders2Websites.PurchaseOrderId = purchaseOrderId;
            purchaseOrders2Websites.WebsiteId = websiteId;
            return purchaseOrders2Websites;
        }
        #region 原始值属性
        #endregion
        #region 基元属性
        
        /// <summary>
        /// 无有关属性文档的文档语句
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Same guard as the other class's key: an equal Guid skips the hooks and
                // notifications entirely.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Guid _ID;
        partial void OnIDChanging(global::System.Guid value);
        partial void OnIDChanged();
        
        /// <summary>
        /// 无有关属性文档的文档语句
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 PurchaseOrderId
        {
            get
            {
                return _PurchaseOrderId;
            }
            set
            {
                OnPurchaseOrderIdChanging(value);
                ReportPropertyChanging("PurchaseOrderId");
                _PurchaseOrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PurchaseOrderId");
                ReportPropertyChanged("PurchaseOrderId");
                OnPurchaseOrderIdChanged();
            }
        }
        /// <summary>
        /// Holds the order number as Int64, matching the purchaseOrderId parameter type used by
        /// both factories.
        /// </summary>
        private global::System.Int64 _PurchaseOrderId;
        partial void OnPurchaseOrderIdChanging(global::System.Int64 value);
        partial void OnPurchaseOrderIdChanged();
        
        /// <summary>
        /// 无有关属性文档的文档语句
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // There is no equality check before this call, so reassigning the same website ID
                // is still reported to the tracker through both notifications.
                _WebsiteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WebsiteId");
                ReportPropertyChanged("WebsiteId");
                OnWebsiteIdChanged();
            }
        }
        /// <summary>
        /// WebsiteId is Int32 while PurchaseOrderId is Int64, so the two identifiers in this link
        /// entity are not interchangeable without a conversion.
        /// </summary>
        private global::System.Int32 _WebsiteId;
        partial void OnWebsiteIdChanging(global::System.Int32 value);
        partial void OnWebsiteIdChanged();
        #endregion
    }
    #endregion
}
