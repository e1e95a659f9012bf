using System.Collections.Generic;
using Mellatec.Api.Domain.LocalExpress;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 出库箱列表响应类
    /// </summary>
    public class StockOutCollectBoxesListResponse : MellatecResponse
    {
        /// <summary>
        /// 出库箱列表
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public List<StockOutCollectBoxesList> StockOutCollectBoxesList { get; set; }

        /// <summary>
        /// 总数
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int TotalCount { get; set; }
    }
}
