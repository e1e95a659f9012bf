#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// 订单项到达-来源出库单关联
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerOrderItem2ArriveStockOut")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class CustomerOrderItem2ArriveStockOut : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的CustomerOrderItem2ArriveStockOut对象。
        /// </summary>
        /// <param name="uniqueId">Id</param>
        /// <param name="itemUniqueId">订单项Id</param>
        public static CustomerOrderItem2ArriveStockOut CreateCustomerOrderItem2ArriveStockOut(global::System.Guid uniqueId, global::System.Guid itemUniqueId)
        {
            CustomerOrderItem2ArriveStockOut customerOrderItem2ArriveStockOut = new CustomerOrderItem2ArriveStockOut();
            customerOrderItem2ArriveStockOut.UniqueId = uniqueId;
            customerOrderItem2ArriveStockOut.ItemUniqueId = itemUniqueId;
            return customerOrderItem2ArriveStockOut;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                if (this._UniqueId != value)
                {
                    this.ReportPropertyChanging("UniqueId");
                    this._UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    this.ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ItemUniqueId
        {
            get
            {
                return this._ItemUniqueId;
            }
            set
            {
                this.ReportPropertyChanging("ItemUniqueId");
                this._ItemUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ItemUniqueId");
                this.ReportPropertyChanged("ItemUniqueId");
            }
        }
        private global::System.Guid _ItemUniqueId;
    }
    
    /// <summary>
    /// 订单项暂不采购原因关联
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerOrderItem2DelayPurchaseType")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class CustomerOrderItem2DelayPurchaseType : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的CustomerOrderItem2DelayPurchaseType对象。
        /// </summary>
        /// <param name="id">Id</param>
        /// <param name="orderId">客户编号</param>
        /// <param name="orderItemId">客户行项目</param>
        /// <param name="delayPurchaseTypeId">延后采购原因类型Id</param>
        public static CustomerOrderItem2DelayPurchaseType CreateCustomerOrderItem2DelayPurchaseType(global::System.Guid id, long orderId, long orderItemId, byte delayPurchaseTypeId)
        {
            CustomerOrderItem2DelayPurchaseType customerOrderItem2DelayPurchaseType = new CustomerOrderItem2DelayPurchaseType();
            customerOrderItem2DelayPurchaseType.Id = id;
            customerOrderItem2DelayPurchaseType.OrderId = orderId;
            customerOrderItem2DelayPurchaseType.OrderItemId = orderItemId;
            customerOrderItem2DelayPurchaseType.DelayPurchaseTypeId = delayPurchaseTypeId;
            return customerOrderItem2DelayPurchaseType;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderId
        {
            get
            {
                return this._OrderId;
            }
            set
            {
                this.ReportPropertyChanging("OrderId");
                this._OrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderId");
                this.ReportPropertyChanged("OrderId");
            }
        }
        private long _OrderId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderItemId
        {
            get
            {
                return this._OrderItemId;
            }
            set
            {
                this.ReportPropertyChanging("OrderItemId");
                this._OrderItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderItemId");
                this.ReportPropertyChanged("OrderItemId");
            }
        }
        private long _OrderItemId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte DelayPurchaseTypeId
        {
            get
            {
                return this._DelayPurchaseTypeId;
            }
            set
            {
                this.ReportPropertyChanging("DelayPurchaseTypeId");
                this._DelayPurchaseTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DelayPurchaseTypeId");
                this.ReportPropertyChanged("DelayPurchaseTypeId");
            }
        }
        private byte _DelayPurchaseTypeId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }
        private string _Remark;
    }
    
    /// <summary>
    /// 订单项提醒记录
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="CustomerOrderItem2Notes")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class CustomerOrderItem2Notes : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的CustomerOrderItem2Notes对象。
        /// </summary>
        /// <param name="id">Id</param>
        /// <param name="orderItemId">订单项Id</param>
        /// <param name="noteId">提醒Id</param>
        /// <param name="noteItemId">提醒项Id</param>
        /// <param name="noteItemName">提醒项名称</param>
        /// <param name="price">提醒项费用</param>
        /// <param name="createdOn">创建时间</param>
        /// <param name="createdById">创建人</param>
        /// <param name="createdByName">创建人</param>
        public static CustomerOrderItem2Notes CreateCustomerOrderItem2Notes(global::System.Guid id, long orderItemId, global::System.Guid noteId, global::System.Guid noteItemId, string noteItemName, decimal price, global::System.DateTime createdOn, long createdById, string createdByName)
        {
            CustomerOrderItem2Notes customerOrderItem2Notes = new CustomerOrderItem2Notes();
            customerOrderItem2Notes.Id = id;
            customerOrderItem2Notes.OrderItemId = orderItemId;
            customerOrderItem2Notes.NoteId = noteId;
            customerOrderItem2Notes.NoteItemId = noteItemId;
            customerOrderItem2Notes.NoteItemName = noteItemName;
            customerOrderItem2Notes.Price = price;
            customerOrderItem2Notes.CreatedOn = createdOn;
            customerOrderItem2Notes.CreatedById = createdById;
            customerOrderItem2Notes.CreatedByName = createdByName;
            return customerOrderItem2Notes;
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Guid _Id;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderItemId
        {
            get
            {
                return this._OrderItemId;
            }
            set
            {
                this.ReportPropertyChanging("OrderItemId");
                this._OrderItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderItemId");
                this.ReportPropertyChanged("OrderItemId");
            }
        }
        private long _OrderItemId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid NoteId
        {
            get
            {
                return this._NoteId;
            }
            set
            {
                this.ReportPropertyChanging("NoteId");
                this._NoteId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "NoteId");
                this.ReportPropertyChanged("NoteId");
            }
        }
        private global::System.Guid _NoteId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid NoteItemId
        {
            get
            {
                return this._NoteItemId;
            }
            set
            {
                this.ReportPropertyChanging("NoteItemId");
                this._NoteItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "NoteItemId");
                this.ReportPropertyChanged("NoteItemId");
            }
        }
        private global::System.Guid _NoteItemId;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoteItemName
        {
            get
            {
                return this._NoteItemName;
            }
            set
            {
                this.ReportPropertyChanging("NoteItemName");
                this._NoteItemName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "NoteItemName");
                this.ReportPropertyChanged("NoteItemName");
            }
        }
        private string _NoteItemName;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                this._Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Price");
                this.ReportPropertyChanged("Price");
            }
        }
        private decimal _Price;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                this.ReportPropertyChanged("CreatedOn");
            }
        }
        private global::System.DateTime _CreatedOn;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long CreatedById
        {
            get
            {
                return this._CreatedById;
            }
            set
            {
                this.ReportPropertyChanging("CreatedById");
                this._CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                this.ReportPropertyChanged("CreatedById");
            }
        }
        private long _CreatedById;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByName
        {
            get
            {
                return this._CreatedByName;
            }
            set
            {
                this.ReportPropertyChanging("CreatedByName");
                this._CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                this.ReportPropertyChanged("CreatedByName");
            }
        }
        private string _CreatedByName;
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_CustomerOrderItem2Notes_CustomerOrderItem2Notes", "CustomerOrderItem")]
        public CustomerOrderItem CustomerOrderItem
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_CustomerOrderItem2Notes_CustomerOrderItem2Notes", "CustomerOrderItem").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_CustomerOrderItem2Notes_CustomerOrderItem2Notes", "CustomerOrderItem").Value = value;
            }
        }
    
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CustomerOrderItem> CustomerOrderItemReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_CustomerOrderItem2Notes_CustomerOrderItem2Notes", "CustomerOrderItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<CustomerOrderItem>("ErpModel.FK_CustomerOrderItem2Notes_CustomerOrderItem2Notes", "CustomerOrderItem", value);
                }
            }
        }
    }
}
#pragma warning restore 1591
