using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    ///  获取消费记录
    /// </summary>
    [DataContract]
    public class CustomerPaymentInfoGetResponse : MellatecResponse
    {
        /// <summary>
        /// 消费集合及小结
        /// </summary>
        [DataMember]
        public CustomerPaymentInfo CustomerPaymentInfo { get; set; }

    }
}
