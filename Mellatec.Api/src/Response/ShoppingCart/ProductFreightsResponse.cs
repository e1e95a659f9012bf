using System.Collections.Generic;

namespace Mellatec.Api.Response.ShoppingCart
{
    /// <summary>
    /// 商品运费查询响应
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class ProductFreightsResponse : MellatecResponse
    {
        /// <summary>
        /// 商品运费列表
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<ProductFreight> ProductFreights { get; set; }
    }

    /// <summary>
    /// 店铺的商品运费
    /// </summary>
    public class ProductFreight
    {
        /// <summary>
        /// 店铺id
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long ShopId { get; set; }

        /// <summary>
        /// 店铺名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ShopName { get; set; }

        /// <summary>
        /// 错误状态
        /// <para>如果有值说明此店铺下有商品不能正常生成订单，如果该值为Error代表店铺被禁用，如果为<see cref="GetFreightStatus.PickingCodeMisMatch"/> 代表揽件码匹配不上</para>
        /// <para>客户端看到这个说明是要有问题</para>
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte? ErrStatus { get; set; }

        /// <summary>
        /// 店铺的商品总运费，判断相同揽件码、相同启运仓时的总重量计算
        /// 支付金额计算逻辑：
        /// Freight 不为空时，支付运费为Freight字段
        /// <para>Freight 为空时 向上取效率值</para>
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal TotalFreight { get; set; }

        /// <summary>
        /// 店铺的商品总运费，判断相同揽件码、相同启运仓时的总重量计算
        /// 支付金额计算逻辑：
        /// Freight 不为空 支付运费为Freight字段
        /// <para>Freight 为空时 向上取效率值</para>
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal Freight { get; set; }

        /// <summary>
        /// 店铺的商品总运费，判断相同揽件码、相同启运仓时的总重量计算，该价格客户端不应该用于展示给客户
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? DiscountFreight { get; set; }


        /// <summary>
        /// 因为存在偏远费，该值为Freight均摊到每个包裹上的多余的钱
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? RemoteFreight { get; set; }


        /// <summary>
        /// 该订单位置到各分仓的最大直线距离(单位km)
        /// </summary>
		[System.Runtime.Serialization.DataMember]
        public decimal MaxDistance { get; set; }


    }
}
