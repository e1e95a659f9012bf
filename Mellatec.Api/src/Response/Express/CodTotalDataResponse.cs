using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Express
{
    /// <summary>
    /// CollectFee is a rate, while AccountFee is an amount. AccountFee is nullable, so null means
    /// not set rather than zero. The total, unsettled and settled figures are separate members, and
    /// this class computes none of them from the others. Any sum check must be made by the code
    /// that fills them.
    /// </summary>
    [DataContract]
    [Serializable]
    public class CodTotalDataResponse:MellatecResponse
    {
        /// <summary>
        /// 代收货款手续费费率
        /// </summary>
        [DataMember]
        public decimal CollectFee { get; set; }

        /// <summary>
        /// 代收货款手续费费
        /// </summary>
        [DataMember]
        public decimal? AccountFee { get; set; }

        /// <summary>
        /// 总代收货款订单数量
        /// </summary>
        [DataMember]
        public int TotalOrderCount { get; set; }

        /// <summary>
        /// 总代收货款金额
        /// </summary>
        [DataMember]
        public decimal TotalCodAmount { get; set; }

        /// <summary>
        /// 总代收货款增值服务金额
        /// </summary>
        [DataMember]
        public decimal TotalCifAmount { get; set; }

        /// <summary>
        /// 总代收货款服务费
        /// </summary>
        [DataMember]
        public decimal TotalServiceFee { get; set; }

        /// <summary>
        /// 未结清代收货款订单量
        /// </summary>
        [DataMember]
        public int UnsettledOrderCount { get; set; }

        /// <summary>
        /// 未结清代收货款金额
        /// </summary>
        [DataMember]
        public decimal UnsettledCodAmount { get; set; }

        /// <summary>
        /// 未结清代收货款增值服务金额
        /// </summary>
        [DataMember]
        public decimal UnsettledCifAmount { get; set; }

        /// <summary>
        /// 未结清代收货款服务费
        /// </summary>
        [DataMember]
        public decimal UnsettledServiceFee { get; set; }

        /// <summary>
        /// 已结清代收货款数量
        /// </summary>

        [DataMember]
        public int SettledOrderCount { get; set; }

        /// <summary>
        /// 已结清代收货款金额
        /// </summary>
        [DataMember]
        public decimal SettledCodAmount { get; set; }

        /// <summary>
        /// 已结清代收货款增值服务金额
        /// </summary>
        [DataMember]
        public decimal SettledCifAmount { get; set; }

        /// <summary>
        /// 已结清代收货款服务费
        /// </summary>
        [DataMember]
        public decimal SettledServiceFee { get; set; }
    }
}
