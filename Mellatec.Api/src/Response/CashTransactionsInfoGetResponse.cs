using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取现金账户流水
    /// </summary>
    [DataContract]
    public class CashTransactionsInfoGetResponse:MellatecResponse
    {

        /// <summary>
        /// 现金账户流水
        /// </summary>
        [DataMember]
        public CashTransactionsTotal CashTransactionsTotal { get; set; }

    }
}
