using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Orders
{
    /// <summary>
    /// 子订单申报编码接收接口
    /// </summary>
    [DataContract]
    public class SyncHSCodeRequest
    {
        /// <summary>
        /// Not derived from MellatecRequest, so this type carries no route of its own.
        /// </summary>
        [DataMember]
        public List<SyncOrderItemHSCode> Items { get; set; }
    }
}
