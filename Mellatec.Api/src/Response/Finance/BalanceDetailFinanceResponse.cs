/*
 * Lists balance movements: each BalanceFinanceDetail gives a type name, the order number it
 * belongs to and a decimal amount.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    [System.Serializable]
    [DataContract]
    public class BalanceDetailFinanceResponse: MellatecResponse
    {
        /// <summary>
        /// Not initialized here, so it stays null unless the payload or the caller sets it.
        /// </summary>
        [DataMember]
        public List<BalanceFinanceDetail> Details { get; set; }
    }

    [System.Serializable]
    [DataContract]
    public class BalanceFinanceDetail
    {
        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        public string TypeName { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal Amount { get; set; }
    }
}
