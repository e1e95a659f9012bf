using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 国际物流-境外邮寄费用估算
    /// </summary>
    [DataContract]
    public class EstimateInterFreightRequest:MellatecRequest
    {
        /// <summary>
        /// Freight estimate. Weight is in kilograms and sizes are in centimetres, for example 12.3
        /// kg and 10×20×30 cm.
        /// </summary>
        public EstimateInterFreightRequest()
        {
            ApiName = "api/EstimateInterFreight/";
        }

        #region 属性 
        /// <summary>
        /// 总重量：如12.3代表12.3公斤
        /// </summary>
        [DataMember] 
        public decimal weight { get; set; }

        /// <summary>
        /// 长度：如1代表1cm
        /// </summary>
        [DataMember]
        public decimal length { get; set; }

        /// <summary>
        /// 宽度：如1代表1cm
        /// </summary>
        [DataMember]
        public decimal width { get; set; }

        /// <summary>
        /// 高度：如1代表1cm
        /// </summary>
        [DataMember]
        public decimal height { get; set; }

        /// <summary>
        /// 运输方式，fretType表                      
        /// </summary>
        [DataMember]
        public byte freight_type_id { get; set; }

        /// <summary>
        /// 出库仓库标识
        /// </summary>
        [DataMember]
        public int target_ware_id { get; set; }
        /// <summary>
        /// 发货仓库标识
        /// </summary>
        [DataMember]
        public int ware_id { get; set; }

        /// <summary>
        /// 商品包装类别：1内箱（默认）2.彩箱3.木架4.其他
        /// </summary>
        [DataMember]
        public byte? package_category_id { get; set; }


        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int? quantity { get; set; }

        #endregion
    }
}
