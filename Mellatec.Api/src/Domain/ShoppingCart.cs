/*
 * Describes one shopping-cart line as a data contract: cart and row identifiers, goods, SKU, shop,
 * customer, quantity, price and remarks. All members are plain auto-properties marked DataMember
 * with no logic. The type only carries values between the serializer and the caller, and it
 * inherits the empty MellatecObject base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 购物车
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShoppingCart: MellatecObject
    {
       /// <summary>
       /// 购物车Id
       /// </summary>
        [DataMember]
		public Guid CartId
		{
			get;
			set;
		}
        /// <summary>
		/// 商品页面地址
		/// </summary>
        [DataMember]
        public string GoodsUrl
		{
			get;
			set;
		}
        /// <summary>
		/// 数量
		/// </summary>
        [DataMember]
		public long Quantity
		{
			get;
			set;
		}
        /// <summary>
		/// 店铺Id
		/// </summary>
        [DataMember]
		public long ShopId
		{
			get;
			set;
		}
        /// <summary>
		/// 客户Id
		/// </summary>
        [DataMember]
		public long CustomerId
		{
			get;
			set;
		}

        [DataMember]
        public string UserType
        {
            get;
            set;
        }

        [DataMember]
        public string CartGeneraterNo
        {
            get;
            set;
        }
        /// <summary>
        /// CreateTime is not nullable, so an unset value serializes as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime CreateTime
        {
            get;
            set;
        }

        /// <summary>
        /// Price is a string, so any arithmetic with Quantity or the ladder prices needs the caller
        /// to parse it first.
        /// </summary>
        [DataMember]
        public string Price
        {
            get;
            set;
        }

        [DataMember]
        public string GoodsName
        {
            get;
            set;
        }

        /// <summary>
        /// Rowguid is a second Guid beside CartId, and nothing in this class links or checks the
        /// two.
        /// </summary>
        [DataMember]
        public Guid Rowguid
        {
            get;
            set;
        }

        [DataMember]
        public string Sku
        {
            get;
            set;
        }

        [DataMember]
        public string SkuTitle
        {
            get;
            set;
        }

        [DataMember]
        public string ShopName
        {
            get;
            set;
        }

        [DataMember]
        public string GoodsImageUrl
        {
            get;
            set;
        }

        [DataMember]
        public string GoodsId
        {
            get;
            set;
        }

        /// <summary>
        /// IsShelves falls back to false when it is never set or is absent from the input.
        /// </summary>
        [DataMember]
        public bool IsShelves
        {
            get;
            set;
        }
        [DataMember]
        public long CategoryId
        {
            get;
            set;
        }
        [DataMember]
        public string GoodsUniqueId
        {
            get;
            set;
        }
        /// <summary>
        /// LadderPrices and SkuLadderPrice are independent members, and nothing here keeps them
        /// consistent.
        /// </summary>
        [DataMember]
        public List<Mellatec.Api.Domain.Items.LadderPrice> LadderPrices { get; set; }
        [DataMember]
        public Mellatec.Api.Domain.SkuLadderPrices SkuLadderPrice { get; set; }
        /// <summary>
        /// DataContractSerializer takes the member name from the property, so this one is written
        /// as outSkuId with its lowercase first letter.
        /// </summary>
        [DataMember]
        public string outSkuId { get; set; }

        /// <summary>
        /// 平台id
        /// </summary>
        [DataMember]
        public string MallId { get; set; }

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
    }
}
