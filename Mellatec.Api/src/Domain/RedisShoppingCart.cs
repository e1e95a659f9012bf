using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// A purchase entry as stored in Redis. The English and Chinese name variants carry no
    /// DataMember, so they are left out of data-contract serialization.
    /// </summary>
    [Serializable]
    [DataContract]
    public class RedisShoppingCart: MellatecObject
    {
        /// <summary>
        /// 采购条目Id
        /// </summary>
        [DataMember]
        public Guid Id { get; set; }
        /// <summary>
        /// 采购平台
        /// </summary>
        [DataMember]
        public int MallId { get; set; }
        /// <summary>
        /// 分类
        /// </summary>
        [DataMember]
        public long CategoryId { get; set; }
        /// <summary>
        /// 店铺Id
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }
        /// <summary>
        /// 店铺名称
        /// </summary>
        [DataMember]
        public string ShopName { get; set; }
        /// <summary>
        /// 商品Url
        /// </summary>
        [DataMember]
        public string ProductUrl { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public long Quantity { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
        public decimal Price { get; set; }
        /// <summary>
        /// 人民币价格
        /// </summary>
        [DataMember]
        public decimal RmbPrice { get; set; }
        /// <summary>
        /// 商品编号
        /// </summary>
        [DataMember]
        public string OutId { get; set; }
        /// <summary>
        /// 加密的商品编号
        /// </summary>
        [DataMember]
        public string EncryptionOutID { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string ProductName { get; set; }
        /// <summary>
        /// 英文商品名称
        /// </summary>
        public string ProductEnName { get; set; }
        /// <summary>
        /// 中文商品名称
        /// </summary>
        public string ProductCnName { get; set; }

        /// <summary>
        /// 商品Sku编号
        /// </summary>
        [DataMember]
        public string SkuId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string SkuName { get; set; }
        /// <summary>
        /// 英文商品名称
        /// </summary>
        public string SkuEnName { get; set; }
        /// <summary>
        /// 中文商品名称
        /// </summary>
        public string SkuCnName { get; set; }
        /// <summary>
        /// 商品图片
        /// </summary>
        [DataMember]
        public string ProductImgUrl { get; set; }
        /// <summary>
        /// 商品是否上架
        /// </summary>
        [DataMember]
        public bool IsShelves { get; set; }
        /// <summary>
        /// 阶梯价格
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<Mellatec.Api.Domain.Items.LadderPrice> LadderPrices { get; set; }

        /// <summary>
        /// (客户采购时可见)
        /// </summary>
        [DataMember]
        public string CustomerMemo { get; set; }

        /// <summary>
        /// 供应商备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 备注图
        /// </summary>
        [DataMember]
        public string RemarkImg { get; set; }

        /// <summary>
        /// 采购站点
        /// </summary>
        [DataMember]
        public int PurchasingSiteId { get; set; }


        /// <summary>
        /// 只有东南亚
        /// （1:图片地址,2:CSV文件,3:平台编号）
        /// </summary>
        [DataMember]
        public string GoodsSource { get; set; }
    }
}
