using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    /// <summary>
    ///  获取寄件历史记录寄件信息
    /// </summary>
    [Serializable]
    [DataContract]
    public class GetCustomerExpressHistoryRequest : MellatecRequest
    {

        /// <summary>
        /// There is no constructor here, so ApiName stays as MellatecRequest sets it.
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }
    }
}
