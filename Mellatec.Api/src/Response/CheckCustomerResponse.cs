using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    ///  核对客户身份证姓名是否一致
    /// </summary>
    [DataContract]
    public class CheckCustomerResponse:MellatecResponse
    {
        /// <summary>
        ///  Session
        /// </summary>
        [DataMember]
        public string Session { get; set; }

        /// <summary>
        ///  客户CODe
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }
    }
}
