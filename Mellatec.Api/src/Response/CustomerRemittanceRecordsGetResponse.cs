using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    ///  客户汇款记录
    /// </summary>
    [DataContract]
    public class CustomerRemittanceRecordsGetResponse : MellatecResponse
    {
        /// <summary>
        ///  客户汇款记录
        /// </summary>
        [DataMember]
        public RemittanceAmountTotal RemittanceAmountTotal { get; set; }
    }
}
