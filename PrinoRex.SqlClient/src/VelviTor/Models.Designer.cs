using System;

namespace PrinoRex.SqlClient.VelviTor
{
    #region 实体数据模型

    /// <summary>
    ///     No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="ExpressOrder")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ExpressOrder : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        ///     创建一个新的 ExpressOrder 对象。
        /// </summary>
        /// <param name="orderId">OrderId 属性的初始值。</param>
        /// <param name="deliveryOrderNo">DeliveryOrderNo 属性的初始值。</param>
        /// <param name="storageId">StorageId 属性的初始值。</param>
        /// <param name="customerId">CustomerId 属性的初始值。</param>
        /// <param name="customerName">CustomerName 属性的初始值。</param>
        public static global::PrinoRex.SqlClient.VelviTor.ExpressOrder CreateExpressOrder(global::System.Guid orderId, global::System.String deliveryOrderNo, global::System.Guid storageId, global::System.Guid customerId, global::System.String customerName)
        {
            global::PrinoRex.SqlClient.VelviTor.ExpressOrder expressOrder = new global::PrinoRex.SqlClient.VelviTor.ExpressOrder();
            expressOrder.OrderId = orderId;
            expressOrder.DeliveryOrderNo = deliveryOrderNo;
            expressOrder.StorageId = storageId;
            expressOrder.CustomerId = customerId;
            expressOrder.CustomerName = customerName;
            return expressOrder;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid OrderId
        {
            get
            {
                return this._OrderId;
            }
            set
            {
                if (this._OrderId != value)
                {
                    this.OrderIdChanging(value);
                    this.ReportPropertyChanging("OrderId");
                    this._OrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OrderId");
                    this.OrderIdChanged();
                }
            }
        }
        private global::System.Guid _OrderId;
        partial void OrderIdChanging(global::System.Guid value);
        partial void OrderIdChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DeliveryOrderNo
        {
            get
            {
                return this._DeliveryOrderNo;
            }
            set
            {
                if (this._DeliveryOrderNo != value)
                {
                    this.DeliveryOrderNoChanging(value);
                    this.ReportPropertyChanging("DeliveryOrderNo");
                    this._DeliveryOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("DeliveryOrderNo");
                    this.DeliveryOrderNoChanged();
                }
            }
        }
        private global::System.String _DeliveryOrderNo;
        partial void DeliveryOrderNoChanging(global::System.String value);
        partial void DeliveryOrderNoChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> ExpressCompanyId
        {
            get
            {
                return this._ExpressCompanyId;
            }
            set
            {
                this.ExpressCompanyIdChanging(value);
                this.ReportPropertyChanging("ExpressCompanyId");
                this._ExpressCompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExpressCompanyId");
                this.ExpressCompanyIdChanged();
            }
        }
        private Nullable<global::System.Guid> _ExpressCompanyId;
        partial void ExpressCompanyIdChanging(Nullable<global::System.Guid> value);
        partial void ExpressCompanyIdChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExpressCompanyName
        {
            get
            {
                return this._ExpressCompanyName;
            }
            set
            {
                this.ExpressCompanyNameChanging(value);
                this.ReportPropertyChanging("ExpressCompanyName");
                this._ExpressCompanyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExpressCompanyName");
                this.ExpressCompanyNameChanged();
            }
        }
        private global::System.String _ExpressCompanyName;
        partial void ExpressCompanyNameChanging(global::System.String value);
        partial void ExpressCompanyNameChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ExpressOrderNo
        {
            get
            {
                return this._ExpressOrderNo;
            }
            set
            {
                this.ExpressOrderNoChanging(value);
                this.ReportPropertyChanging("ExpressOrderNo");
                this._ExpressOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ExpressOrderNo");
                this.ExpressOrderNoChanged();
            }
        }
        private global::System.String _ExpressOrderNo;
        partial void ExpressOrderNoChanging(global::System.String value);
        partial void ExpressOrderNoChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid StorageId
        {
            get
            {
                return this._StorageId;
            }
            set
            {
                if (this._StorageId != value)
                {
                    this.StorageIdChanging(value);
                    this.ReportPropertyChanging("StorageId");
                    this._StorageId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("StorageId");
                    this.StorageIdChanged();
                }
            }
        }
        private global::System.Guid _StorageId;
        partial void StorageIdChanging(global::System.Guid value);
        partial void StorageIdChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreatedOn
        {
            get
            {
                return this._CreatedOn;
            }
            set
            {
                this.CreatedOnChanging(value);
                this.ReportPropertyChanging("CreatedOn");
                this._CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreatedOn");
                this.CreatedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _CreatedOn;
        partial void CreatedOnChanging(Nullable<global::System.DateTime> value);
        partial void CreatedOnChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedBy
        {
            get
            {
                return this._CreatedBy;
            }
            set
            {
                this.CreatedByChanging(value);
                this.ReportPropertyChanging("CreatedBy");
                this._CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CreatedBy");
                this.CreatedByChanged();
            }
        }
        private global::System.String _CreatedBy;
        partial void CreatedByChanging(global::System.String value);
        partial void CreatedByChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                this.ModifiedOnChanging(value);
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ModifiedOn");
                this.ModifiedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ModifiedOn;
        partial void ModifiedOnChanging(Nullable<global::System.DateTime> value);
        partial void ModifiedOnChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedBy
        {
            get
            {
                return this._ModifiedBy;
            }
            set
            {
                this.ModifiedByChanging(value);
                this.ReportPropertyChanging("ModifiedBy");
                this._ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ModifiedBy");
                this.ModifiedByChanged();
            }
        }
        private global::System.String _ModifiedBy;
        partial void ModifiedByChanging(global::System.String value);
        partial void ModifiedByChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ReceivedOn
        {
            get
            {
                return this._ReceivedOn;
            }
            set
            {
                this.ReceivedOnChanging(value);
                this.ReportPropertyChanging("ReceivedOn");
                this._ReceivedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReceivedOn");
                this.ReceivedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _ReceivedOn;
        partial void ReceivedOnChanging(Nullable<global::System.DateTime> value);
        partial void ReceivedOnChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ReceivedBy
        {
            get
            {
                return this._ReceivedBy;
            }
            set
            {
                this.ReceivedByChanging(value);
                this.ReportPropertyChanging("ReceivedBy");
                this._ReceivedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ReceivedBy");
                this.ReceivedByChanged();
            }
        }
        private global::System.String _ReceivedBy;
        partial void ReceivedByChanging(global::System.String value);
        partial void ReceivedByChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IsCompleted
        {
            get
            {
                return this._IsCompleted;
            }
            set
            {
                this.IsCompletedChanging(value);
                this.ReportPropertyChanging("IsCompleted");
                this._IsCompleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IsCompleted");
                this.IsCompletedChanged();
            }
        }
        private global::System.String _IsCompleted;
        partial void IsCompletedChanging(global::System.String value);
        partial void IsCompletedChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.RemarkChanging(value);
                this.ReportPropertyChanging("Remark");
                this._Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Remark");
                this.RemarkChanged();
            }
        }
        private global::System.String _Remark;
        partial void RemarkChanging(global::System.String value);
        partial void RemarkChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AutoRemark
        {
            get
            {
                return this._AutoRemark;
            }
            set
            {
                this.AutoRemarkChanging(value);
                this.ReportPropertyChanging("AutoRemark");
                this._AutoRemark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AutoRemark");
                this.AutoRemarkChanged();
            }
        }
        private global::System.String _AutoRemark;
        partial void AutoRemarkChanging(global::System.String value);
        partial void AutoRemarkChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CustomerId
        {
            get
            {
                return this._CustomerId;
            }
            set
            {
                if (this._CustomerId != value)
                {
                    this.CustomerIdChanging(value);
                    this.ReportPropertyChanging("CustomerId");
                    this._CustomerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CustomerId");
                    this.CustomerIdChanged();
                }
            }
        }
        private global::System.Guid _CustomerId;
        partial void CustomerIdChanging(global::System.Guid value);
        partial void CustomerIdChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerName
        {
            get
            {
                return this._CustomerName;
            }
            set
            {
                if (this._CustomerName != value)
                {
                    this.CustomerNameChanging(value);
                    this.ReportPropertyChanging("CustomerName");
                    this._CustomerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("CustomerName");
                    this.CustomerNameChanged();
                }
            }
        }
        private global::System.String _CustomerName;
        partial void CustomerNameChanging(global::System.String value);
        partial void CustomerNameChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerInfo
        {
            get
            {
                return this._CustomerInfo;
            }
            set
            {
                this.CustomerInfoChanging(value);
                this.ReportPropertyChanging("CustomerInfo");
                this._CustomerInfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomerInfo");
                this.CustomerInfoChanged();
            }
        }
        private global::System.String _CustomerInfo;
        partial void CustomerInfoChanging(global::System.String value);
        partial void CustomerInfoChanged();

        #endregion
    
    }
    
    /// <summary>
    ///     No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="SuperTraceModel", Name="ExpressOrderItem")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class ExpressOrderItem : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 工厂方法
    
        /// <summary>
        ///     创建一个新的 ExpressOrderItem 对象。
        /// </summary>
        /// <param name="itemId">ItemId 属性的初始值。</param>
        /// <param name="orderId">OrderId 属性的初始值。</param>
        public static global::PrinoRex.SqlClient.VelviTor.ExpressOrderItem CreateExpressOrderItem(global::System.Guid itemId, global::System.Guid orderId)
        {
            global::PrinoRex.SqlClient.VelviTor.ExpressOrderItem expressOrderItem = new global::PrinoRex.SqlClient.VelviTor.ExpressOrderItem();
            expressOrderItem.ItemId = itemId;
            expressOrderItem.OrderId = orderId;
            return expressOrderItem;
        }

        #endregion
        #region 基元属性
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                if (this._ItemId != value)
                {
                    this.ItemIdChanging(value);
                    this.ReportPropertyChanging("ItemId");
                    this._ItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ItemId");
                    this.ItemIdChanged();
                }
            }
        }
        private global::System.Guid _ItemId;
        partial void ItemIdChanging(global::System.Guid value);
        partial void ItemIdChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid OrderId
        {
            get
            {
                return this._OrderId;
            }
            set
            {
                if (this._OrderId != value)
                {
                    this.OrderIdChanging(value);
                    this.ReportPropertyChanging("OrderId");
                    this._OrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OrderId");
                    this.OrderIdChanged();
                }
            }
        }
        private global::System.Guid _OrderId;
        partial void OrderIdChanging(global::System.Guid value);
        partial void OrderIdChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> BoxId
        {
            get
            {
                return this._BoxId;
            }
            set
            {
                this.BoxIdChanging(value);
                this.ReportPropertyChanging("BoxId");
                this._BoxId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BoxId");
                this.BoxIdChanged();
            }
        }
        private Nullable<global::System.Guid> _BoxId;
        partial void BoxIdChanging(Nullable<global::System.Guid> value);
        partial void BoxIdChanged();
    
        /// <summary>
        ///     No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> ProductId
        {
            get
            {
                return this._ProductId;
            }
            set
            {
                this.ProductIdChanging(value);
                this.ReportPropertyChanging("ProductId");
                this._ProductId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProductId");
                this.ProductIdChanged();
            }
        }
        private Nullable<global::System.Guid> _ProductId;
        partial void ProductIdChanging(Nullable<global::System.Guid> value);
        partial void ProductIdChanged();

        #endregion
    
    }

    #endregion
}
