/*
 * Flat record pairing a customer order's goods with four product link fields, a recommendation
 * status, the email flag, and order, customer and user details. It has no serialization
 * attributes, so any format uses the property names as written.
 */
using System;

namespace Mellatec.Api.Domain
{
    ///<summary>
    /// 客户订单-商品
    ///</summary>
    public class CustomerOrderItem2ProductRecommend : MellatecObject
    {
        #region 字段
        /// <summary>
        /// ID
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// 订单ID
        /// </summary>
        public long OrderId { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        public long? GoodsId { get; set; }
        public string SameProductURL { get; set; }

        public string SimilarProductURL { get; set; }

        public string RecommendProductURL { get; set; }

        public string AlibabaProductURL { get; set; }

        public bool IsEmail { get; set; }

        public System.Guid UniqueId { get; set; }

        /// <summary>
        /// The status is kept as a raw byte, with its display text in ProductRecommendStatusName;
        /// nothing in this class keeps the two in step.
        /// </summary>
        public byte ProductRecommendStatus { get; set; }

        public string ProductRecommendStatusName { get; set; }

        /// <summary>
		/// 商品图片地址
		/// </summary>
		public string GoodsImgURL { get; set; }

        /// <summary>
        /// 商品链接
        /// </summary>
        public string GoodsURL { get; set; }

        /// <summary>
        /// 商品标题
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public string Quantity { get; set; }

        /// <summary>
        /// Price
        /// </summary>
        public string Price { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public long CustomerId { get; set; }

        /// <summary>
        /// Quantity and Price above are strings, so callers must parse them before doing any
        /// arithmetic.
        /// </summary>
        public string OrderNo { get; set; }

        public long UserId { get; set; }

        public string UserName { get; set; }

        #endregion
    }
}
