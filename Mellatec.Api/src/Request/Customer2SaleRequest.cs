using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 获取客户业务员
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class Customer2SaleRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Customer2SaleRequest() => this.ApiName = "api/Customer2Sale";
        /// <summary>
        /// 销售ID
        /// </summary>
        [DataMember]
        public int SalesId { get; set; }
    }
}
