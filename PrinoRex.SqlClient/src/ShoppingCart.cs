#pragma warning disable 1591

namespace PrinoRex.SqlClient
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Binds the class to the conceptual type ShoppingCart in ErpModel. IsReference=true keeps
    /// object identity when DataContractSerializer writes a graph, and [Serializable] enables
    /// binary serialization of the backing fields.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="ShoppingCart")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ShoppingCart : EntityObject
    {
        /// <summary>
        /// Builds a detached cart line with every non-nullable column set; nullable columns such as
        /// GoodsId, Sku, RmbPrice and CustomerMemo stay null until assigned. Each assignment goes
        /// through the property setter, so a null for any of the six required strings
        /// (CartGeneraterNo, ShopName, GoodsName, UserType, CreateByName, ModifiedByName) throws
        /// from SetValidValue, and no partly built instance reaches the caller.
        /// </summary>
        public static ShoppingCart CreateShoppingCart(global::System.Guid cartId, string cartGeneraterNo, long customerId, long shopId, string shopName, string goodsName, decimal price, long quantity, string userType, global::System.Guid uniqueId, global::System.DateTime createTime, long createById, string createByName, global::System.DateTime createOn, long modifiedById, string modifiedByName, global::System.DateTime modifiedOn)
        {
            ShoppingCart shoppingCart = new ShoppingCart();
            // The key goes through the guarded key setter, which raises notifications only when
            // the value differs from the field's current one.
            shoppingCart.CartId = cartId;
            // First of the required strings: a null cartGeneraterNo throws here, before any later
            // property is set.
            shoppingCart.CartGeneraterNo = cartGeneraterNo;
            shoppingCart.CustomerId = customerId;
            shoppingCart.ShopId = shopId;
            shoppingCart.ShopName = shopName;
            shoppingCart.GoodsName = goodsName;
            shoppingCart.Price = price;
            // Quantity is stored as given; the setter applies no range, so zero or a negative
            // count passes through.
            shoppingCart.Quantity = quantity;
            shoppingCart.UserType = userType;
            // Unlike the nullable UniqueId of ShopFreightMode, this one is required, so the
            // factory takes it as a parameter.
            shoppingCart.UniqueId = uniqueId;
            // CreateTime and CreateOn are separate required DateTime columns, and the factory sets
            // them from separate arguments without deriving one from the other or from the clock.
            shoppingCart.CreateTime = createTime;
            shoppingCart.CreateById = createById;
            shoppingCart.CreateByName = createByName;
            shoppingCart.CreateOn = createOn;
            // The modifier fields are required too, so a newly created line must name a modifier
            // as well as a creator.
            shoppingCart.ModifiedById = modifiedById;
            shoppingCart.ModifiedByName = modifiedByName;
            shoppingCart.ModifiedOn = modifiedOn;
            return shoppingCart;
        }
        /// <summary>
        /// 购物车ID
        /// </summary>
        private global::System.Guid _CartId;

        /// <summary>
        /// 购物车ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid CartId
        {
            get
            {
                return this._CartId;
            }
            // Only a differing Guid triggers the changing, store, changed sequence, so reassigning
            // the same CartId does nothing. Entity Framework rejects modifying a key of an entity
            // it already tracks, so a cart line's id should be fixed before the entity is attached
            // or added.
            set
            {
                if (this._CartId != value)
                {
                    // Runs before the store so the tracker can record the original key value.
                    this.ReportPropertyChanging("CartId");
                    this._CartId = StructuralObject.SetValidValue(value, "CartId");
                    this.ReportPropertyChanged("CartId");
                }
            }
        }

        private string _CartGeneraterNo;

        /// <summary>
        /// 购物车生成批次号
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CartGeneraterNo
        {
            get
            {
                return this._CartGeneraterNo;
            }
            set
            {
                this.ReportPropertyChanging("CartGeneraterNo");
                // The false argument marks the column non-nullable, so SetValidValue throws a
                // ConstraintException for null. Because it throws before the assignment, the field
                // keeps its earlier value, even though ReportPropertyChanging has already run and
                // ReportPropertyChanged never does.
                this._CartGeneraterNo = StructuralObject.SetValidValue(value, false, "CartGeneraterNo");
                this.ReportPropertyChanged("CartGeneraterNo");
            }
        }

        private long _CustomerId;

        /// <summary>
        /// 客户ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CustomerId
        {
            get
            {
                return this._CustomerId;
            }
            set
            {
                this.ReportPropertyChanging("CustomerId");
                // Long values go through the long overload of SetValidValue, which returns them
                // unchanged. These columns cannot be null, so an object built with new instead of
                // the factory holds 0 here until set.
                this._CustomerId = StructuralObject.SetValidValue(value, "CustomerId");
                this.ReportPropertyChanged("CustomerId");
            }
        }

        private long _ShopId;

        /// <summary>
        /// 店铺ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ShopId
        {
            get
            {
                return this._ShopId;
            }
            set
            {
                this.ReportPropertyChanging("ShopId");
                this._ShopId = StructuralObject.SetValidValue(value, "ShopId");
                this.ReportPropertyChanged("ShopId");
            }
        }

        private string _ShopName;

        /// <summary>
        /// 店名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ShopName
        {
            get
            {
                return this._ShopName;
            }
            set
            {
                this.ReportPropertyChanging("ShopName");
                this._ShopName = StructuralObject.SetValidValue(value, false, "ShopName");
                this.ReportPropertyChanged("ShopName");
            }
        }

        /// <summary>
        /// None of the goods identifiers GoodsId, GoodsUniqueId, Sku and outSkuId is required, and
        /// the factory sets none of them; GoodsName is the only goods string that must be non-null.
        /// </summary>
        private string _GoodsId;

        /// <summary>
        /// 商品ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GoodsId
        {
            get
            {
                return this._GoodsId;
            }
            set
            {
                this.ReportPropertyChanging("GoodsId");
                this._GoodsId = StructuralObject.SetValidValue(value, true, "GoodsId");
                this.ReportPropertyChanged("GoodsId");
            }
        }

        private string _GoodsName;

        /// <summary>
        /// 商品名称
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string GoodsName
        {
            get
            {
                return this._GoodsName;
            }
            set
            {
                this.ReportPropertyChanging("GoodsName");
                this._GoodsName = StructuralObject.SetValidValue(value, false, "GoodsName");
                this.ReportPropertyChanged("GoodsName");
            }
        }

        private string _GoodsUrl;

        /// <summary>
        /// 商品链接
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GoodsUrl
        {
            get
            {
                return this._GoodsUrl;
            }
            set
            {
                this.ReportPropertyChanging("GoodsUrl");
                this._GoodsUrl = StructuralObject.SetValidValue(value, true, "GoodsUrl");
                this.ReportPropertyChanged("GoodsUrl");
            }
        }

        private string _GoodsImageUrl;

        /// <summary>
        /// 商品图片链接
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GoodsImageUrl
        {
            get
            {
                return this._GoodsImageUrl;
            }
            set
            {
                this.ReportPropertyChanging("GoodsImageUrl");
                this._GoodsImageUrl = StructuralObject.SetValidValue(value, true, "GoodsImageUrl");
                this.ReportPropertyChanged("GoodsImageUrl");
            }
        }

        private string _GoodsUniqueId;

        /// <summary>
        /// 商品唯一标识
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GoodsUniqueId
        {
            get
            {
                return this._GoodsUniqueId;
            }
            set
            {
                this.ReportPropertyChanging("GoodsUniqueId");
                this._GoodsUniqueId = StructuralObject.SetValidValue(value, true, "GoodsUniqueId");
                this.ReportPropertyChanged("GoodsUniqueId");
            }
        }

        private string _Sku;

        /// <summary>
        /// 商品SKUID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Sku
        {
            get
            {
                return this._Sku;
            }
            set
            {
                this.ReportPropertyChanging("Sku");
                this._Sku = StructuralObject.SetValidValue(value, true, "Sku");
                this.ReportPropertyChanged("Sku");
            }
        }

        private string _SkuTitle;

        /// <summary>
        /// 商品规格
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SkuTitle
        {
            get
            {
                return this._SkuTitle;
            }
            set
            {
                this.ReportPropertyChanging("SkuTitle");
                this._SkuTitle = StructuralObject.SetValidValue(value, true, "SkuTitle");
                this.ReportPropertyChanged("SkuTitle");
            }
        }

        /// <summary>
        /// The member name keeps its lowercase first letter, and the literal passed to both
        /// notifications must match it exactly, or the tracker cannot find the member and throws.
        /// </summary>
        private string _outSkuId;

        /// <summary>
        /// SKU唯一标识
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string outSkuId
        {
            get
            {
                return this._outSkuId;
            }
            set
            {
                this.ReportPropertyChanging("outSkuId");
                this._outSkuId = StructuralObject.SetValidValue(value, true, "outSkuId");
                this.ReportPropertyChanged("outSkuId");
            }
        }

        /// <summary>
        /// Required decimal, set by the factory. No total is stored: a line with Price 12.50 and
        /// Quantity 3 holds just those two values, and nothing in this class combines them.
        /// </summary>
        private decimal _Price;

        /// <summary>
        /// 商品当地币价格
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                this._Price = StructuralObject.SetValidValue(value, "Price");
                this.ReportPropertyChanged("Price");
            }
        }

        /// <summary>
        /// The RMB price is nullable and independent of Price: setting one never updates the other,
        /// so the two can disagree or RmbPrice can stay null.
        /// </summary>
        private Nullable<decimal> _RmbPrice;

        /// <summary>
        /// 商品人民币价格
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> RmbPrice
        {
            get
            {
                return this._RmbPrice;
            }
            set
            {
                // The Nullable<decimal> overload returns its argument, null included.
                this.ReportPropertyChanging("RmbPrice");
                this._RmbPrice = StructuralObject.SetValidValue(value, "RmbPrice");
                this.ReportPropertyChanged("RmbPrice");
            }
        }

        private Nullable<int> _PurchasingSiteId;

        /// <summary>
        /// 采购渠道ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> PurchasingSiteId
        {
            get
            {
                return this._PurchasingSiteId;
            }
            set
            {
                this.ReportPropertyChanging("PurchasingSiteId");
                this._PurchasingSiteId = StructuralObject.SetValidValue(value, "PurchasingSiteId");
                this.ReportPropertyChanged("PurchasingSiteId");
            }
        }

        private long _Quantity;

        /// <summary>
        /// 商品数量
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                // Like every non-key setter here, it reports a change even when the same quantity
                // is assigned again.
                this._Quantity = StructuralObject.SetValidValue(value, "Quantity");
                this.ReportPropertyChanged("Quantity");
            }
        }

        private Nullable<long> _CategoryId;

        /// <summary>
        /// 商品分类ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> CategoryId
        {
            get
            {
                return this._CategoryId;
            }
            set
            {
                this.ReportPropertyChanging("CategoryId");
                this._CategoryId = StructuralObject.SetValidValue(value, "CategoryId");
                this.ReportPropertyChanged("CategoryId");
            }
        }

        private Nullable<int> _MallId;

        /// <summary>
        /// 商城Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> MallId
        {
            get
            {
                return this._MallId;
            }
            set
            {
                this.ReportPropertyChanging("MallId");
                this._MallId = StructuralObject.SetValidValue(value, "MallId");
                this.ReportPropertyChanged("MallId");
            }
        }

        /// <summary>
        /// CustomerMemo, Remark and RemarkImg are three separate nullable strings; the class never
        /// copies between them.
        /// </summary>
        private string _CustomerMemo;

        /// <summary>
        /// 客户备注
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CustomerMemo
        {
            get
            {
                return this._CustomerMemo;
            }
            set
            {
                this.ReportPropertyChanging("CustomerMemo");
                this._CustomerMemo = StructuralObject.SetValidValue(value, true, "CustomerMemo");
                this.ReportPropertyChanged("CustomerMemo");
            }
        }

        /// <summary>
        /// Same backing-field name as in ShopFreightMode, but this field belongs to ShoppingCart,
        /// and each entity type has its own Remark column.
        /// </summary>
        private string _Remark;

        /// <summary>
        /// 后台备注
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remark
        {
            get
            {
                return this._Remark;
            }
            set
            {
                this.ReportPropertyChanging("Remark");
                this._Remark = StructuralObject.SetValidValue(value, true, "Remark");
                this.ReportPropertyChanged("Remark");
            }
        }

        private string _RemarkImg;

        /// <summary>
        /// 备注Img
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RemarkImg
        {
            get
            {
                return this._RemarkImg;
            }
            set
            {
                this.ReportPropertyChanging("RemarkImg");
                this._RemarkImg = StructuralObject.SetValidValue(value, true, "RemarkImg");
                this.ReportPropertyChanged("RemarkImg");
            }
        }

        /// <summary>
        /// Required free-form string; the class does not restrict it to a set of values.
        /// </summary>
        private string _UserType;

        /// <summary>
        /// 用户类型
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string UserType
        {
            get
            {
                return this._UserType;
            }
            set
            {
                this.ReportPropertyChanging("UserType");
                this._UserType = StructuralObject.SetValidValue(value, false, "UserType");
                this.ReportPropertyChanged("UserType");
            }
        }

        /// <summary>
        /// Required Guid distinct from the CartId key; the factory takes both as separate
        /// parameters, and the class does not check that they differ.
        /// </summary>
        private global::System.Guid _UniqueId;

        /// <summary>
        /// 唯一标识
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return this._UniqueId;
            }
            set
            {
                this.ReportPropertyChanging("UniqueId");
                this._UniqueId = StructuralObject.SetValidValue(value, "UniqueId");
                this.ReportPropertyChanged("UniqueId");
            }
        }

        /// <summary>
        /// Non-nullable DateTime, so an object built with new holds DateTime.MinValue here until
        /// set; the factory always supplies it.
        /// </summary>
        private global::System.DateTime _CreateTime;

        /// <summary>
        /// 创建时间
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateTime
        {
            get
            {
                return this._CreateTime;
            }
            set
            {
                this.ReportPropertyChanging("CreateTime");
                this._CreateTime = StructuralObject.SetValidValue(value, "CreateTime");
                this.ReportPropertyChanged("CreateTime");
            }
        }

        private long _CreateById;

        /// <summary>
        /// 创建人ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long CreateById
        {
            get
            {
                return this._CreateById;
            }
            set
            {
                this.ReportPropertyChanging("CreateById");
                this._CreateById = StructuralObject.SetValidValue(value, "CreateById");
                this.ReportPropertyChanged("CreateById");
            }
        }

        private string _CreateByName;

        /// <summary>
        /// 创建人姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CreateByName
        {
            get
            {
                return this._CreateByName;
            }
            set
            {
                this.ReportPropertyChanging("CreateByName");
                this._CreateByName = StructuralObject.SetValidValue(value, false, "CreateByName");
                this.ReportPropertyChanged("CreateByName");
            }
        }

        private global::System.DateTime _CreateOn;

        /// <summary>
        /// 创建日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateOn
        {
            get
            {
                return this._CreateOn;
            }
            set
            {
                this.ReportPropertyChanging("CreateOn");
                this._CreateOn = StructuralObject.SetValidValue(value, "CreateOn");
                this.ReportPropertyChanged("CreateOn");
            }
        }

        private long _ModifiedById;

        /// <summary>
        /// 修改人ID
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ModifiedById
        {
            get
            {
                return this._ModifiedById;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedById");
                this._ModifiedById = StructuralObject.SetValidValue(value, "ModifiedById");
                this.ReportPropertyChanged("ModifiedById");
            }
        }

        private string _ModifiedByName;

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string ModifiedByName
        {
            get
            {
                return this._ModifiedByName;
            }
            set
            {
                this.ReportPropertyChanging("ModifiedByName");
                this._ModifiedByName = StructuralObject.SetValidValue(value, false, "ModifiedByName");
                this.ReportPropertyChanged("ModifiedByName");
            }
        }

        /// <summary>
        /// Required last-modified timestamp; nothing in this class refreshes it when other
        /// properties change, so an editor must set ModifiedOn, ModifiedById and ModifiedByName
        /// itself.
        /// </summary>
        private global::System.DateTime _ModifiedOn;

        /// <summary>
        /// 修改日期
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return this._ModifiedOn;
            }
            set
            {
                // Same order as every setter: announce, validate and store, then confirm; a
                // property added later should follow it and pass its own name.
                this.ReportPropertyChanging("ModifiedOn");
                this._ModifiedOn = StructuralObject.SetValidValue(value, "ModifiedOn");
                this.ReportPropertyChanged("ModifiedOn");
            }
        }

    }
}
