/*
 * Plain classes with no serialization attributes: the response holds entries that each pair an
 * item id with a goods URL.
 */
using System.Collections.Generic;

namespace Mellatec.Api.Response.Orders
{
    /// <summary>
    /// 订单返利加密
    /// </summary>
    public class RebateEncryptionGetResponse
    {
        /// <summary>
        /// Null until assigned, because no constructor creates the list.
        /// </summary>
        public List<RebateEncryptionInfo> Items { get; set; }
    }

    /// <summary>
    /// 返利加密
    /// </summary>
    public class RebateEncryptionInfo
    {
        public long ItemId { get; set; }

        public string GoodsURL { get; set; }
    }
}
