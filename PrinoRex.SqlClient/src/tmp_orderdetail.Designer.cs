#pragma warning disable 1591

using System;

namespace PrinoRex.SqlClient
{
    /// <summary>
    /// 临时订单明细表
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ErpModel", Name="tmp_orderdetail")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class tmp_orderdetail : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// 创建一个新的 tmp_orderdetail 对象。
        /// </summary>
        /// <param name="itemId">ItemId 初始值。</param>
        /// <param name="orderId">OrderId 初始值。</param>
        /// <param name="goodsURL">GoodsURL 初始值。</param>
        /// <param name="goodsImgURL">GoodsImgURL 初始值。</param>
        /// <param name="goodsName">GoodsName 初始值。</param>
        /// <param name="quantity">Quantity 初始值。</param>
        /// <param name="price">Price 初始值。</param>
        /// <param name="taobaoCategoryId">TaobaoCategoryId 初始值。</param>
        /// <param name="currency">Currency 初始值。</param>
        /// <param name="shopName">ShopName 初始值。</param>
        /// <param name="isCombinePurchase">IsCombinePurchase 初始值。</param>
        /// <param name="status">Status 初始值。</param>
        /// <param name="cN2THFreight">CN2THFreight 初始值。</param>
        /// <param name="deletionStateCode">DeletionStateCode 初始值。</param>
        /// <param name="modifiedOn">ModifiedOn 初始值。</param>
        /// <param name="modifiedById">ModifiedById 初始值。</param>
        /// <param name="modifiedByName">ModifiedByName 初始值。</param>
        /// <param name="createdOn">CreatedOn 初始值。</param>
        /// <param name="createdById">CreatedById 初始值。</param>
        /// <param name="createdByName">CreatedByName 初始值。</param>
        /// <param name="needQuantity">NeedQuantity 初始值。</param>
        /// <param name="needPrice">NeedPrice 初始值。</param>
        /// <param name="uniqueId">UniqueId 初始值。</param>
        public static tmp_orderdetail Createtmp_orderdetail(global::System.Int64 itemId, global::System.Int64 orderId, global::System.String goodsURL, global::System.String goodsImgURL, global::System.String goodsName, global::System.Int32 quantity, global::System.Decimal price, global::System.Int64 taobaoCategoryId, global::System.String currency, global::System.String shopName, global::System.Boolean isCombinePurchase, global::System.Byte status, global::System.Decimal cN2THFreight, global::System.Byte deletionStateCode, global::System.DateTime modifiedOn, global::System.Int64 modifiedById, global::System.String modifiedByName, global::System.DateTime createdOn, global::System.Int64 createdById, global::System.String createdByName, global::System.Int32 needQuantity, global::System.Decimal needPrice, global::System.Guid uniqueId)
        {
            tmp_orderdetail tmp_orderdetail = new tmp_orderdetail();
            tmp_orderdetail.ItemId = itemId;
            tmp_orderdetail.OrderId = orderId;
            tmp_orderdetail.GoodsURL = goodsURL;
            tmp_orderdetail.GoodsImgURL = goodsImgURL;
            tmp_orderdetail.GoodsName = goodsName;
            tmp_orderdetail.Quantity = quantity;
            tmp_orderdetail.Price = price;
            tmp_orderdetail.TaobaoCategoryId = taobaoCategoryId;
            tmp_orderdetail.Currency = currency;
            tmp_orderdetail.ShopName = shopName;
            tmp_orderdetail.IsCombinePurchase = isCombinePurchase;
            tmp_orderdetail.Status = status;
            tmp_orderdetail.CN2THFreight = cN2THFreight;
            tmp_orderdetail.DeletionStateCode = deletionStateCode;
            tmp_orderdetail.ModifiedOn = modifiedOn;
            tmp_orderdetail.ModifiedById = modifiedById;
            tmp_orderdetail.ModifiedByName = modifiedByName;
            tmp_orderdetail.CreatedOn = createdOn;
            tmp_orderdetail.CreatedById = createdById;
            tmp_orderdetail.CreatedByName = createdByName;
            tmp_orderdetail.NeedQuantity = needQuantity;
            tmp_orderdetail.NeedPrice = needPrice;
            tmp_orderdetail.UniqueId = uniqueId;
            return tmp_orderdetail;
        }
        #region 基元属性
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ItemId
        {
            get
            {
                return _ItemId;
            }
            set
            {
                if (_ItemId != value)
                {
                    ReportPropertyChanging("ItemId");
                    _ItemId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ItemId");
                    ReportPropertyChanged("ItemId");
                }
            }
        }
        private global::System.Int64 _ItemId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 OrderId
        {
            get
            {
                return _OrderId;
            }
            set
            {
                if (_OrderId != value)
                {
                    ReportPropertyChanging("OrderId");
                    _OrderId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderId");
                    ReportPropertyChanged("OrderId");
                }
            }
        }
        private global::System.Int64 _OrderId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> GoodsId
        {
            get
            {
                return _GoodsId;
            }
            set
            {
                ReportPropertyChanging("GoodsId");
                _GoodsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "GoodsId");
                ReportPropertyChanged("GoodsId");
            }
        }
        private Nullable<global::System.Int64> _GoodsId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GoodsURL
        {
            get
            {
                return _GoodsURL;
            }
            set
            {
                if (_GoodsURL != value)
                {
                    ReportPropertyChanging("GoodsURL");
                    _GoodsURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "GoodsURL");
                    ReportPropertyChanged("GoodsURL");
                }
            }
        }
        private global::System.String _GoodsURL;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GoodsImgURL
        {
            get
            {
                return _GoodsImgURL;
            }
            set
            {
                if (_GoodsImgURL != value)
                {
                    ReportPropertyChanging("GoodsImgURL");
                    _GoodsImgURL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "GoodsImgURL");
                    ReportPropertyChanged("GoodsImgURL");
                }
            }
        }
        private global::System.String _GoodsImgURL;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GoodsName
        {
            get
            {
                return _GoodsName;
            }
            set
            {
                if (_GoodsName != value)
                {
                    ReportPropertyChanging("GoodsName");
                    _GoodsName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "GoodsName");
                    ReportPropertyChanged("GoodsName");
                }
            }
        }
        private global::System.String _GoodsName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                if (_Quantity != value)
                {
                    ReportPropertyChanging("Quantity");
                    _Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Quantity");
                    ReportPropertyChanged("Quantity");
                }
            }
        }
        private global::System.Int32 _Quantity;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                if (_Price != value)
                {
                    ReportPropertyChanging("Price");
                    _Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Price");
                    ReportPropertyChanged("Price");
                }
            }
        }
        private global::System.Decimal _Price;
    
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
                ReportPropertyChanging("OutId");
                _OutId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OutId");
                ReportPropertyChanged("OutId");
            }
        }
        private global::System.String _OutId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OutSkuId
        {
            get
            {
                return _OutSkuId;
            }
            set
            {
                ReportPropertyChanging("OutSkuId");
                _OutSkuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OutSkuId");
                ReportPropertyChanged("OutSkuId");
            }
        }
        private global::System.String _OutSkuId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OutSkuTitle
        {
            get
            {
                return _OutSkuTitle;
            }
            set
            {
                ReportPropertyChanging("OutSkuTitle");
                _OutSkuTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OutSkuTitle");
                ReportPropertyChanged("OutSkuTitle");
            }
        }
        private global::System.String _OutSkuTitle;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 TaobaoCategoryId
        {
            get
            {
                return _TaobaoCategoryId;
            }
            set
            {
                if (_TaobaoCategoryId != value)
                {
                    ReportPropertyChanging("TaobaoCategoryId");
                    _TaobaoCategoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TaobaoCategoryId");
                    ReportPropertyChanged("TaobaoCategoryId");
                }
            }
        }
        private global::System.Int64 _TaobaoCategoryId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> ProductUniqueId
        {
            get
            {
                return _ProductUniqueId;
            }
            set
            {
                ReportPropertyChanging("ProductUniqueId");
                _ProductUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProductUniqueId");
                ReportPropertyChanged("ProductUniqueId");
            }
        }
        private Nullable<global::System.Guid> _ProductUniqueId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> ProductSkuUniqueId
        {
            get
            {
                return _ProductSkuUniqueId;
            }
            set
            {
                ReportPropertyChanging("ProductSkuUniqueId");
                _ProductSkuUniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProductSkuUniqueId");
                ReportPropertyChanged("ProductSkuUniqueId");
            }
        }
        private Nullable<global::System.Guid> _ProductSkuUniqueId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductSkuTitle
        {
            get
            {
                return _ProductSkuTitle;
            }
            set
            {
                ReportPropertyChanging("ProductSkuTitle");
                _ProductSkuTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ProductSkuTitle");
                ReportPropertyChanged("ProductSkuTitle");
            }
        }
        private global::System.String _ProductSkuTitle;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SkuCnTitle
        {
            get
            {
                return _SkuCnTitle;
            }
            set
            {
                ReportPropertyChanging("SkuCnTitle");
                _SkuCnTitle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SkuCnTitle");
                ReportPropertyChanged("SkuCnTitle");
            }
        }
        private global::System.String _SkuCnTitle;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                if (_Currency != value)
                {
                    ReportPropertyChanging("Currency");
                    _Currency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Currency");
                    ReportPropertyChanged("Currency");
                }
            }
        }
        private global::System.String _Currency;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ShopName
        {
            get
            {
                return _ShopName;
            }
            set
            {
                if (_ShopName != value)
                {
                    ReportPropertyChanging("ShopName");
                    _ShopName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ShopName");
                    ReportPropertyChanged("ShopName");
                }
            }
        }
        private global::System.String _ShopName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> ShopId
        {
            get
            {
                return _ShopId;
            }
            set
            {
                ReportPropertyChanging("ShopId");
                _ShopId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShopId");
                ReportPropertyChanged("ShopId");
            }
        }
        private Nullable<global::System.Int64> _ShopId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsCombinePurchase
        {
            get
            {
                return _IsCombinePurchase;
            }
            set
            {
                if (_IsCombinePurchase != value)
                {
                    ReportPropertyChanging("IsCombinePurchase");
                    _IsCombinePurchase = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsCombinePurchase");
                    ReportPropertyChanged("IsCombinePurchase");
                }
            }
        }
        private global::System.Boolean _IsCombinePurchase;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> MallId
        {
            get
            {
                return _MallId;
            }
            set
            {
                ReportPropertyChanging("MallId");
                _MallId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MallId");
                ReportPropertyChanged("MallId");
            }
        }
        private Nullable<global::System.Int32> _MallId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerMemo
        {
            get
            {
                return _CustomerMemo;
            }
            set
            {
                ReportPropertyChanging("CustomerMemo");
                _CustomerMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CustomerMemo");
                ReportPropertyChanged("CustomerMemo");
            }
        }
        private global::System.String _CustomerMemo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ServiceMemo
        {
            get
            {
                return _ServiceMemo;
            }
            set
            {
                ReportPropertyChanging("ServiceMemo");
                _ServiceMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ServiceMemo");
                ReportPropertyChanged("ServiceMemo");
            }
        }
        private global::System.String _ServiceMemo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte Status
        {
            get
            {
                return _Status;
            }
            set
            {
                if (_Status != value)
                {
                    ReportPropertyChanging("Status");
                    _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Status");
                    ReportPropertyChanged("Status");
                }
            }
        }
        private global::System.Byte _Status;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> ExtraGoodsStatuId
        {
            get
            {
                return _ExtraGoodsStatuId;
            }
            set
            {
                ReportPropertyChanging("ExtraGoodsStatuId");
                _ExtraGoodsStatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ExtraGoodsStatuId");
                ReportPropertyChanged("ExtraGoodsStatuId");
            }
        }
        private Nullable<global::System.Byte> _ExtraGoodsStatuId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal CN2THFreight
        {
            get
            {
                return _CN2THFreight;
            }
            set
            {
                if (_CN2THFreight != value)
                {
                    ReportPropertyChanging("CN2THFreight");
                    _CN2THFreight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CN2THFreight");
                    ReportPropertyChanged("CN2THFreight");
                }
            }
        }
        private global::System.Decimal _CN2THFreight;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CN2THFreightCurrency
        {
            get
            {
                return _CN2THFreightCurrency;
            }
            set
            {
                ReportPropertyChanging("CN2THFreightCurrency");
                _CN2THFreightCurrency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CN2THFreightCurrency");
                ReportPropertyChanged("CN2THFreightCurrency");
            }
        }
        private global::System.String _CN2THFreightCurrency;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte DeletionStateCode
        {
            get
            {
                return _DeletionStateCode;
            }
            set
            {
                if (_DeletionStateCode != value)
                {
                    ReportPropertyChanging("DeletionStateCode");
                    _DeletionStateCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DeletionStateCode");
                    ReportPropertyChanged("DeletionStateCode");
                }
            }
        }
        private global::System.Byte _DeletionStateCode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChargedWeight
        {
            get
            {
                return _ChargedWeight;
            }
            set
            {
                ReportPropertyChanging("ChargedWeight");
                _ChargedWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ChargedWeight");
                ReportPropertyChanged("ChargedWeight");
            }
        }
        private Nullable<global::System.Decimal> _ChargedWeight;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> ChargedVolume
        {
            get
            {
                return _ChargedVolume;
            }
            set
            {
                ReportPropertyChanging("ChargedVolume");
                _ChargedVolume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ChargedVolume");
                ReportPropertyChanged("ChargedVolume");
            }
        }
        private Nullable<global::System.Decimal> _ChargedVolume;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> WeightUnit
        {
            get
            {
                return _WeightUnit;
            }
            set
            {
                ReportPropertyChanging("WeightUnit");
                _WeightUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "WeightUnit");
                ReportPropertyChanged("WeightUnit");
            }
        }
        private Nullable<global::System.Int32> _WeightUnit;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> VolumeUnit
        {
            get
            {
                return _VolumeUnit;
            }
            set
            {
                ReportPropertyChanging("VolumeUnit");
                _VolumeUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "VolumeUnit");
                ReportPropertyChanged("VolumeUnit");
            }
        }
        private Nullable<global::System.Int32> _VolumeUnit;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedOn
        {
            get
            {
                return _ModifiedOn;
            }
            set
            {
                if (_ModifiedOn != value)
                {
                    ReportPropertyChanging("ModifiedOn");
                    _ModifiedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedOn");
                    ReportPropertyChanged("ModifiedOn");
                }
            }
        }
        private global::System.DateTime _ModifiedOn;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 ModifiedById
        {
            get
            {
                return _ModifiedById;
            }
            set
            {
                if (_ModifiedById != value)
                {
                    ReportPropertyChanging("ModifiedById");
                    _ModifiedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ModifiedById");
                    ReportPropertyChanged("ModifiedById");
                }
            }
        }
        private global::System.Int64 _ModifiedById;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ModifiedByName
        {
            get
            {
                return _ModifiedByName;
            }
            set
            {
                if (_ModifiedByName != value)
                {
                    ReportPropertyChanging("ModifiedByName");
                    _ModifiedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "ModifiedByName");
                    ReportPropertyChanged("ModifiedByName");
                }
            }
        }
        private global::System.String _ModifiedByName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreatedOn
        {
            get
            {
                return _CreatedOn;
            }
            set
            {
                if (_CreatedOn != value)
                {
                    ReportPropertyChanging("CreatedOn");
                    _CreatedOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedOn");
                    ReportPropertyChanged("CreatedOn");
                }
            }
        }
        private global::System.DateTime _CreatedOn;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 CreatedById
        {
            get
            {
                return _CreatedById;
            }
            set
            {
                if (_CreatedById != value)
                {
                    ReportPropertyChanging("CreatedById");
                    _CreatedById = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CreatedById");
                    ReportPropertyChanged("CreatedById");
                }
            }
        }
        private global::System.Int64 _CreatedById;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CreatedByName
        {
            get
            {
                return _CreatedByName;
            }
            set
            {
                if (_CreatedByName != value)
                {
                    ReportPropertyChanging("CreatedByName");
                    _CreatedByName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CreatedByName");
                    ReportPropertyChanged("CreatedByName");
                }
            }
        }
        private global::System.String _CreatedByName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsBrand
        {
            get
            {
                return _IsBrand;
            }
            set
            {
                ReportPropertyChanging("IsBrand");
                _IsBrand = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsBrand");
                ReportPropertyChanged("IsBrand");
            }
        }
        private Nullable<global::System.Boolean> _IsBrand;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BrandName
        {
            get
            {
                return _BrandName;
            }
            set
            {
                ReportPropertyChanging("BrandName");
                _BrandName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BrandName");
                ReportPropertyChanged("BrandName");
            }
        }
        private global::System.String _BrandName;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> UnitWeight
        {
            get
            {
                return _UnitWeight;
            }
            set
            {
                ReportPropertyChanging("UnitWeight");
                _UnitWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UnitWeight");
                ReportPropertyChanged("UnitWeight");
            }
        }
        private Nullable<global::System.Decimal> _UnitWeight;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> UnitVolume
        {
            get
            {
                return _UnitVolume;
            }
            set
            {
                ReportPropertyChanging("UnitVolume");
                _UnitVolume = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UnitVolume");
                ReportPropertyChanged("UnitVolume");
            }
        }
        private Nullable<global::System.Decimal> _UnitVolume;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 NeedQuantity
        {
            get
            {
                return _NeedQuantity;
            }
            set
            {
                if (_NeedQuantity != value)
                {
                    ReportPropertyChanging("NeedQuantity");
                    _NeedQuantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "NeedQuantity");
                    ReportPropertyChanged("NeedQuantity");
                }
            }
        }
        private global::System.Int32 _NeedQuantity;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> NeedReturnQuantity
        {
            get
            {
                return _NeedReturnQuantity;
            }
            set
            {
                ReportPropertyChanging("NeedReturnQuantity");
                _NeedReturnQuantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "NeedReturnQuantity");
                ReportPropertyChanged("NeedReturnQuantity");
            }
        }
        private Nullable<global::System.Int32> _NeedReturnQuantity;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NeedReturnMemo
        {
            get
            {
                return _NeedReturnMemo;
            }
            set
            {
                ReportPropertyChanging("NeedReturnMemo");
                _NeedReturnMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NeedReturnMemo");
                ReportPropertyChanged("NeedReturnMemo");
            }
        }
        private global::System.String _NeedReturnMemo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal NeedPrice
        {
            get
            {
                return _NeedPrice;
            }
            set
            {
                if (_NeedPrice != value)
                {
                    ReportPropertyChanging("NeedPrice");
                    _NeedPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "NeedPrice");
                    ReportPropertyChanged("NeedPrice");
                }
            }
        }
        private global::System.Decimal _NeedPrice;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> ItemFreightTypeId
        {
            get
            {
                return _ItemFreightTypeId;
            }
            set
            {
                ReportPropertyChanging("ItemFreightTypeId");
                _ItemFreightTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ItemFreightTypeId");
                ReportPropertyChanged("ItemFreightTypeId");
            }
        }
        private Nullable<global::System.Byte> _ItemFreightTypeId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> FreightCalculateModeId
        {
            get
            {
                return _FreightCalculateModeId;
            }
            set
            {
                ReportPropertyChanging("FreightCalculateModeId");
                _FreightCalculateModeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FreightCalculateModeId");
                ReportPropertyChanged("FreightCalculateModeId");
            }
        }
        private Nullable<global::System.Byte> _FreightCalculateModeId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> OrderItemsAuditTypeId
        {
            get
            {
                return _OrderItemsAuditTypeId;
            }
            set
            {
                ReportPropertyChanging("OrderItemsAuditTypeId");
                _OrderItemsAuditTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "OrderItemsAuditTypeId");
                ReportPropertyChanged("OrderItemsAuditTypeId");
            }
        }
        private Nullable<global::System.Byte> _OrderItemsAuditTypeId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid UniqueId
        {
            get
            {
                return _UniqueId;
            }
            set
            {
                if (_UniqueId != value)
                {
                    ReportPropertyChanging("UniqueId");
                    _UniqueId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UniqueId");
                    ReportPropertyChanged("UniqueId");
                }
            }
        }
        private global::System.Guid _UniqueId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> SystemAuditOn
        {
            get
            {
                return _SystemAuditOn;
            }
            set
            {
                ReportPropertyChanging("SystemAuditOn");
                _SystemAuditOn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SystemAuditOn");
                ReportPropertyChanged("SystemAuditOn");
            }
        }
        private Nullable<global::System.DateTime> _SystemAuditOn;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> CN2CNFreight
        {
            get
            {
                return _CN2CNFreight;
            }
            set
            {
                ReportPropertyChanging("CN2CNFreight");
                _CN2CNFreight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CN2CNFreight");
                ReportPropertyChanged("CN2CNFreight");
            }
        }
        private Nullable<global::System.Decimal> _CN2CNFreight;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> PackageReceiveFreightModeId
        {
            get
            {
                return _PackageReceiveFreightModeId;
            }
            set
            {
                ReportPropertyChanging("PackageReceiveFreightModeId");
                _PackageReceiveFreightModeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PackageReceiveFreightModeId");
                ReportPropertyChanged("PackageReceiveFreightModeId");
            }
        }
        private Nullable<global::System.Byte> _PackageReceiveFreightModeId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> ProductId
        {
            get
            {
                return _ProductId;
            }
            set
            {
                ReportPropertyChanging("ProductId");
                _ProductId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ProductId");
                ReportPropertyChanged("ProductId");
            }
        }
        private Nullable<global::System.Int64> _ProductId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> GoodsTypeId
        {
            get
            {
                return _GoodsTypeId;
            }
            set
            {
                ReportPropertyChanging("GoodsTypeId");
                _GoodsTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "GoodsTypeId");
                ReportPropertyChanged("GoodsTypeId");
            }
        }
        private Nullable<global::System.Byte> _GoodsTypeId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Byte> SellerDealStatuId
        {
            get
            {
                return _SellerDealStatuId;
            }
            set
            {
                ReportPropertyChanging("SellerDealStatuId");
                _SellerDealStatuId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SellerDealStatuId");
                ReportPropertyChanged("SellerDealStatuId");
            }
        }
        private Nullable<global::System.Byte> _SellerDealStatuId;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GoodsXmlPromotions
        {
            get
            {
                return _GoodsXmlPromotions;
            }
            set
            {
                ReportPropertyChanging("GoodsXmlPromotions");
                _GoodsXmlPromotions = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "GoodsXmlPromotions");
                ReportPropertyChanged("GoodsXmlPromotions");
            }
        }
        private global::System.String _GoodsXmlPromotions;
    
        #endregion

    }
}
