namespace Mellatec.Api.Domain
{
    #region 引用命名空间

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    #endregion 引用命名空间

    /// <summary>
    /// SKU阶梯价格
    /// </summary>
    [Serializable]
    [DataContract]
    public class SkuLadderPrices
    {
        #region 属性

        /// <summary>
        /// 商品属性
        /// </summary>
        [DataMember]
        public List<CategoryAttribute2Value> AttrValue { get; set; }

        /// <summary>
        /// skuId
        /// </summary>
        [DataMember]
        public string SkuId { get; set; }

        /// <summary>
        /// sku标题
        /// </summary>
        [DataMember]
        public string SkuTitle { get; set; }

        /// <summary>
        /// 阶段价格，isFreeShipping=1为人民币，
        ///                    isFreeShipping=0则起订价为工厂价，第二阶段及第三阶梯为结算价
        /// </summary>
        [DataMember]
        public decimal Price1 { get; set; }
        /// <summary>
        /// 阶段价格，isFreeShipping=1为人民币，
        ///                    isFreeShipping=0则起订价为工厂价，第二阶段及第三阶梯为结算价
        /// </summary>
        [DataMember]
        public decimal Price2 { get; set; }
        /// <summary>
        /// 阶段价格，isFreeShipping=1为人民币，
        ///                    isFreeShipping=0则起订价为工厂价，第二阶段及第三阶梯为结算价
        /// </summary>
        [DataMember]
        public decimal Price3 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        #endregion
    }
}
