using System;

namespace Mellatec.Api.Eto
{
    /// <summary>
    /// ERP物流信息节点
    /// </summary>
    public class ERPLogisticsInformationETO
    {
        /// <summary>
        /// 出库单号
        /// </summary>
        public  string TransferNO { get; set; }
        
        /// <summary>
        /// 包裹唯一id
        /// </summary>
        public Guid StockOutDetailUniqueId { get; set; }

        /// <summary>
        /// 节点时间
        /// </summary>
        public DateTime NodeDateTime { get; set; }

        /// <summary>
        /// 节点描述
        /// </summary>
        public string NodeDescriptionType { get; set; }

        /// <summary>
        /// 箱号
        /// </summary>
        public string BoxNO { get; set; }
    }
}
