namespace PrinoRex.SqlClient {
    
    /// <summary>
    /// 没有元数据文档可用。
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="order_item2finance_details")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class order_item2finance_details : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// 创建新的 order_item2finance_details 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        /// <param name="fee_item">fee_item 属性的初始值。</param>
        /// <param name="order_id">order_id 属性的初始值。</param>
        public static order_item2finance_details Createorder_item2finance_details(string id, bool fee_item, long order_id) {
            order_item2finance_details order_item2finance_details = new order_item2finance_details();
            order_item2finance_details.id = id;
            order_item2finance_details.fee_item = fee_item;
            order_item2finance_details.order_id = order_id;
            return order_item2finance_details;
        }
        #region 原始属性
        /// <summary>
        /// 没有可用的文档说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private string _id;
    
        /// <summary>
        /// 没有可用的文档说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> cn_price {
            get {
                return _cn_price;
            }
            set {
                this.ReportPropertyChanging("cn_price");
                this._cn_price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "cn_price");
                this.ReportPropertyChanged("cn_price");
            }
        }
        private global::System.Nullable<global::System.Decimal> _cn_price;
    
        /// <summary>
        /// 没有可用的文档说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> credit {
            get {
                return _credit;
            }
            set {
                this.ReportPropertyChanging("credit");
                this._credit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "credit");
                this.ReportPropertyChanged("credit");
            }
        }
        private global::System.Nullable<global::System.Decimal> _credit;
    
        /// <summary>
        /// 没有可用的文档说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string currency_code {
            get {
                return _currency_code;
            }
            set {
                this.ReportPropertyChanging("currency_code");
                this._currency_code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "currency_code");
                this.ReportPropertyChanged("currency_code");
            }
        }
        private string _currency_code;
    
        /// <summary>
        /// 没有可用的文档说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> debit {
            get {
                return _debit;
            }
            set {
                this.ReportPropertyChanging("debit");
                this._debit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "debit");
                this.ReportPropertyChanged("debit");
            }
        }
        private global::System.Nullable<global::System.Decimal> _debit;
    
        /// <summary>
        /// 没有可用的文档说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool fee_item {
            get {
                return _fee_item;
            }
            set {
                this.ReportPropertyChanging("fee_item");
                this._fee_item = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "fee_item");
                this.ReportPropertyChanged("fee_item");
            }
        }
        private bool _fee_item;
    
        /// <summary>
        /// 没有可用的文档说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> item_id {
            get {
                return _item_id;
            }
            set {
                this.ReportPropertyChanging("item_id");
                this._item_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "item_id");
                this.ReportPropertyChanged("item_id");
            }
        }
        private global::System.Nullable<long> _item_id;
    
        /// <summary>
        /// 没有可用的文档说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> operation_time {
            get {
                return _operation_time;
            }
            set {
                this.ReportPropertyChanging("operation_time");
                this._operation_time = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "operation_time");
                this.ReportPropertyChanged("operation_time");
            }
        }
        private global::System.Nullable<global::System.DateTime> _operation_time;
    
        /// <summary>
        /// 没有可用的文档说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long order_id {
            get {
                return _order_id;
            }
            set {
                this.ReportPropertyChanging("order_id");
                this._order_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "order_id");
                this.ReportPropertyChanged("order_id");
            }
        }
        private long _order_id;
    
        /// <summary>
        /// 没有可用的文档说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> price {
            get {
                return _price;
            }
            set {
                this.ReportPropertyChanging("price");
                this._price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "price");
                this.ReportPropertyChanged("price");
            }
        }
        private global::System.Nullable<global::System.Decimal> _price;
    
        /// <summary>
        /// 没有可用的文档说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> quantity {
            get {
                return _quantity;
            }
            set {
                this.ReportPropertyChanging("quantity");
                this._quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "quantity");
                this.ReportPropertyChanged("quantity");
            }
        }
        private global::System.Nullable<int> _quantity;
    
        /// <summary>
        /// 没有可用的文档说明。
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> shop_id {
            get {
                return _shop_id;
            }
            set {
                this.ReportPropertyChanging("shop_id");
                this._shop_id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "shop_id");
                this.ReportPropertyChanged("shop_id");
            }
        }
        private global::System.Nullable<long> _shop_id;
        #endregion
        
    }
}
