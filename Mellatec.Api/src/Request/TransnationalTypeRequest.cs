/*
 * Request to api/TransnationalType/ for shipping methods; type_id is a non-nullable byte, so an
 * unset value goes out as 0 rather than being absent.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary> 
    /// 运输方式请求
    /// </summary>

    [DataContract]
    public class TransnationalTypeRequest : MellatecRequest
    {

        public TransnationalTypeRequest()
        {
            ApiName = "api/TransnationalType/";
        }
        /// <summary>
        /// 运输方式类型ID（不传为获取全部国家类型）
        /// </summary>
        [DataMember]
        public byte type_id { get; set; }
    }
}
