using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 设置用户取款密码
    /// </summary>
    [DataContract]
    public class CustomerDrawPasswordResponse: MellatecResponse
    {
        /// <summary>
        /// True:设置成功;False:设置失败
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
