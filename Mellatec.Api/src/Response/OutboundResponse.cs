using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 分配出库单给配送员响应
    /// </summary>
    public class OutboundResponse : MellatecResponse
    {
        /// <summary>
        /// The empty constructor adds nothing; every member comes from MellatecResponse.
        /// </summary>
        public OutboundResponse()
        {
        }
    }
}
