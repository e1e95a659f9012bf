using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 检查客户是否已经设置了取款密码
    /// </summary>
    [DataContract]
    public class PayPasswordGetResponse: MellatecResponse
    {
        /// <summary>
        /// True:已经设置;False:没有设置
        /// </summary>
        [DataMember]
        public bool IsTrue { get; set; }

        /// <summary>
        /// 提示消息
        /// </summary>
        [DataMember]
        public string message { get; set; }
    }

   
}
