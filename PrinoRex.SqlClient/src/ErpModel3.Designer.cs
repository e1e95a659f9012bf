using System;

namespace PrinoRex.SqlClient
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="OrderItem2FinanceDetails")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class OrderItem2FinanceDetails : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new OrderItem2FinanceDetails object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="orderId">Initial value of the OrderId property.</param>
        /// <param name="feeItem">Initial value of the FeeItem property.</param>
        public static OrderItem2FinanceDetails CreateOrderItem2FinanceDetails(global::System.Guid id, long orderId, byte feeItem)
        {
            OrderItem2FinanceDetails orderItem2FinanceDetails = new OrderItem2FinanceDetails();
            orderItem2FinanceDetails.ID = id;
            orderItem2FinanceDetails.OrderId = orderId;
            orderItem2FinanceDetails.FeeItem = feeItem;
            return orderItem2FinanceDetails;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this.ReportPropertyChanging("ID");
                    this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ID");
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Guid _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this.ReportPropertyChanging("ItemId");
                this._ItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ItemId");
                this.ReportPropertyChanged("ItemId");
            }
        }
        private Nullable<long> _ItemId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> ShopId
        {
            get
            {
                return this._ShopId;
            }
            set
            {
                this.ReportPropertyChanging("ShopId");
                this._ShopId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShopId");
                this.ReportPropertyChanged("ShopId");
            }
        }
        private Nullable<long> _ShopId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> NoteId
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
        private Nullable<global::System.Guid> _NoteId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte FeeItem
        {
            get
            {
                return this._FeeItem;
            }
            set
            {
                this.ReportPropertyChanging("FeeItem");
                this._FeeItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FeeItem");
                this.ReportPropertyChanged("FeeItem");
            }
        }
        private byte _FeeItem;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Credit
        {
            get
            {
                return this._Credit;
            }
            set
            {
                this.ReportPropertyChanging("Credit");
                this._Credit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Credit");
                this.ReportPropertyChanged("Credit");
            }
        }
        private Nullable<decimal> _Credit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Debit
        {
            get
            {
                return this._Debit;
            }
            set
            {
                this.ReportPropertyChanging("Debit");
                this._Debit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Debit");
                this.ReportPropertyChanged("Debit");
            }
        }
        private Nullable<decimal> _Debit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                this._Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Quantity");
                this.ReportPropertyChanged("Quantity");
            }
        }
        private Nullable<int> _Quantity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Price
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
        private Nullable<decimal> _Price;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> CnPrice
        {
            get
            {
                return this._CnPrice;
            }
            set
            {
                this.ReportPropertyChanging("CnPrice");
                this._CnPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CnPrice");
                this.ReportPropertyChanged("CnPrice");
            }
        }
        private Nullable<decimal> _CnPrice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this.ReportPropertyChanging("CurrencyCode");
                this._CurrencyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CurrencyCode");
                this.ReportPropertyChanged("CurrencyCode");
            }
        }
        private string _CurrencyCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> OperationTime
        {
            get
            {
                return this._OperationTime;
            }
            set
            {
                this.ReportPropertyChanging("OperationTime");
                this._OperationTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OperationTime");
                this.ReportPropertyChanged("OperationTime");
            }
        }
        private Nullable<global::System.DateTime> _OperationTime;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="OrderItemDeclaredInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class OrderItemDeclaredInfo : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new OrderItemDeclaredInfo object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="orderItemId">Initial value of the OrderItemId property.</param>
        /// <param name="productDescription">Initial value of the ProductDescription property.</param>
        /// <param name="createdOn">Initial value of the CreatedOn property.</param>
        public static OrderItemDeclaredInfo CreateOrderItemDeclaredInfo(global::System.Guid id, long orderItemId, string productDescription, global::System.DateTime createdOn)
        {
            OrderItemDeclaredInfo orderItemDeclaredInfo = new OrderItemDeclaredInfo();
            orderItemDeclaredInfo.Id = id;
            orderItemDeclaredInfo.OrderItemId = orderItemId;
            orderItemDeclaredInfo.ProductDescription = productDescription;
            orderItemDeclaredInfo.CreatedOn = createdOn;
            return orderItemDeclaredInfo;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> HSCodeId
        {
            get
            {
                return this._HSCodeId;
            }
            set
            {
                this.ReportPropertyChanging("HSCodeId");
                this._HSCodeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "HSCodeId");
                this.ReportPropertyChanged("HSCodeId");
            }
        }
        private Nullable<global::System.Guid> _HSCodeId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderDeclaredName
        {
            get
            {
                return this._OrderDeclaredName;
            }
            set
            {
                this.ReportPropertyChanging("OrderDeclaredName");
                this._OrderDeclaredName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OrderDeclaredName");
                this.ReportPropertyChanged("OrderDeclaredName");
            }
        }
        private string _OrderDeclaredName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductDescription
        {
            get
            {
                return this._ProductDescription;
            }
            set
            {
                this.ReportPropertyChanging("ProductDescription");
                this._ProductDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ProductDescription");
                this.ReportPropertyChanged("ProductDescription");
            }
        }
        private string _ProductDescription;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HSCode
        {
            get
            {
                return this._HSCode;
            }
            set
            {
                this.ReportPropertyChanging("HSCode");
                this._HSCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "HSCode");
                this.ReportPropertyChanged("HSCode");
            }
        }
        private string _HSCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DeclaredName
        {
            get
            {
                return this._DeclaredName;
            }
            set
            {
                this.ReportPropertyChanging("DeclaredName");
                this._DeclaredName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DeclaredName");
                this.ReportPropertyChanged("DeclaredName");
            }
        }
        private string _DeclaredName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<byte> Unit
        {
            get
            {
                return this._Unit;
            }
            set
            {
                this.ReportPropertyChanging("Unit");
                this._Unit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Unit");
                this.ReportPropertyChanged("Unit");
            }
        }
        private Nullable<byte> _Unit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderItemDeclaredInfos_HSCodeInfos", "HSCodeInfo")]
        public HSCodeInfo HSCodeInfo
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HSCodeInfo>("ErpModel.FK_OrderItemDeclaredInfos_HSCodeInfos", "HSCodeInfo").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HSCodeInfo>("ErpModel.FK_OrderItemDeclaredInfos_HSCodeInfos", "HSCodeInfo").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<HSCodeInfo> HSCodeInfoReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HSCodeInfo>("ErpModel.FK_OrderItemDeclaredInfos_HSCodeInfos", "HSCodeInfo");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HSCodeInfo>("ErpModel.FK_OrderItemDeclaredInfos_HSCodeInfos", "HSCodeInfo", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ErpModel", "FK_OrderItemDeclaredInfo_OrderGoods", "CustomerOrderItem")]
        public CustomerOrderItem CustomerOrderItem
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_OrderItemDeclaredInfo_OrderGoods", "CustomerOrderItem").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_OrderItemDeclaredInfo_OrderGoods", "CustomerOrderItem").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<CustomerOrderItem> CustomerOrderItemReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CustomerOrderItem>("ErpModel.FK_OrderItemDeclaredInfo_OrderGoods", "CustomerOrderItem");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CustomerOrderItem>("ErpModel.FK_OrderItemDeclaredInfo_OrderGoods", "CustomerOrderItem", value);
                }
            }
        }
    }

    #endregion

    #region Complex Types
    
    #endregion
}
