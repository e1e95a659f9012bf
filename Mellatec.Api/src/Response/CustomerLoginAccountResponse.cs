/*
 * Returns the customer's login accounts as a list plus a prompt message over the base response.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 查询客户登录账户集合
    /// </summary>
    [DataContract]
    public class CustomerLoginAccountResponse : MellatecResponse
    {
        public CustomerLoginAccountResponse()
        {
            // Begins empty, so a customer with no login accounts yields an empty list instead of
            // null when the response is built in code.
            LoginAccountList = new List<CustomerLoginAccount>();
        }

        /// <summary>
        /// 客户登录账户集合
        /// </summary>
        [DataMember]
        public List<CustomerLoginAccount> LoginAccountList { get; set; }


        /// <summary>
        /// 提示消息
        /// </summary>
        [DataMember]
        public string message { get; set; }
       
    }
}
