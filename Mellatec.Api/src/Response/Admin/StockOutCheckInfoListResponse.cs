using System.Collections.Generic;
using Mellatec.Api.Domain.LocalExpress;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 出库核对列表响应类
    /// </summary>
    public class StockOutCheckInfoListResponse : MellatecResponse
    {
        /// <summary>
        /// 出库核对列表
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<StockOutCheckInfoList> StockOutCheckInfoList { get; set; }

        /// <summary>
        /// 总数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int TotalCount { get; set; }
    }
}
