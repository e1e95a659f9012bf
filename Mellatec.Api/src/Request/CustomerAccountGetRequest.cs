/*
 * Request for api/CustomerBankAccount/ carrying two string fields through DataContract
 * serialization.
 */
namespace Mellatec.Api.Request
{
    /// <summary>
    /// 获取客户的账户类请求体
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class CustomerAccountGetRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>

        public CustomerAccountGetRequest() => this.ApiName = "api/CustomerBankAccount/";
        /// <summary>
        /// DataMember has no Name, so the serialized member keeps the name unique_id.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string unique_id { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string a { get; set; }
    }
}
