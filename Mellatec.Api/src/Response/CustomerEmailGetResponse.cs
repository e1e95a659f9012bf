/*
 * Email change result: the affected CustomerLoginAccount, a Count outcome code and a message.
 */
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 修改邮箱
    /// </summary>
    [DataContract]
    public class CustomerEmailGetResponse : MellatecResponse
    {
        public CustomerEmailGetResponse()
        {
            // Starts as a blank account object, not null, so its properties can be set directly
            // when the response is built in code.
            CustomerLoginAccount = new CustomerLoginAccount();
        }

        [DataMember]
        public CustomerLoginAccount CustomerLoginAccount { get; set; }

        /// <summary>
        /// 1為成功
        /// </summary>
        [DataMember]
        public int Count { get; set; }

        /// <summary>
        /// 提示消息
        /// </summary>
        [DataMember]
        public string message { get; set; }
    }
}
