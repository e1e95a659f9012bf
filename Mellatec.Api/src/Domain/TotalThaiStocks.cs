using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 泰国仓
    /// </summary>
    [DataContract]
    public class TotalThaiStocks : MellatecObject
    {
        /// <summary>
        /// Warehouse stock per container. TotalPackNum is stored, not summed from ThaiStocks.
        /// </summary>
        public TotalThaiStocks()
        {
            // Empty when constructed. It can be null after data contract deserialization.
            ThaiStocks = new List<ThaiStocks>();
        }
        /// <summary>
        /// 貨物總件數
        /// </summary>
        [DataMember]
        public int TotalPackNum { get; set; }
        /// <summary>
        /// 泰国仓请求结果列表
        /// </summary>
        [DataMember]
        public List<ThaiStocks> ThaiStocks { get; set; }
    }
    /// <summary>
    /// 泰国仓
    /// </summary>
    [DataContract]
    public class ThaiStocks
    {
        /// <summary>
        /// 柜号
        /// </summary>
        [DataMember]
        public string ContainerNo { get; set; }
        /// <summary>
        /// 開櫃日期
        /// </summary>
        [DataMember]
        public string OpenDate { get; set; }
        /// <summary>
        /// 件數
        /// </summary>
        [DataMember]
        public int PackNum { get; set; }
        /// <summary>
        /// 備註
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
    }
}
