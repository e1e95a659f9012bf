/*
 * One entry of an HS code sync: the item id, code, declared name and an IsNegative flag.
 * SyncHSCodeRequest holds a list of these entries.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Orders
{
    /// <summary>
    /// 子订单申报编码接口-Request
    /// </summary>
    [DataContract]
    public class SyncOrderItemHSCode
    {
        [DataMember]
        public long ItemId { get; set; }

        [DataMember]
        public string HsCode { get; set; }

        [DataMember]
        public string DeclaredName { get; set; }

        [DataMember]
        public bool IsNegative { get; set; }
    }
}
