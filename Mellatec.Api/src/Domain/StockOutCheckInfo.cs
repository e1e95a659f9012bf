namespace Mellatec.Api.Domain
{
    /// <summary>
    /// An outbound check record. It has no XML attributes, so it serializes under its property
    /// names; the weight, volume and freight fields are nullable.
    /// </summary>
    public class StockOutCheckInfo : MellatecObject
    {
        /// <summary>
        /// 会员Code
        /// </summary>
        public string MemberCode { get; set; }
        /// <summary>
        /// CTW订单编号
        /// </summary>
        public string DALMELIAOrderNo { get; set; }
        /// <summary>
        /// 包裹重量
        /// </summary>
        public decimal? TotalWeight { get; set; }
        /// <summary>
        /// 包裹体积
        /// </summary>
        public decimal? TotalVolume { get; set; }

        /// <summary>
        /// 应支付运费
        /// </summary>
        public decimal? DALMELIAShouldFreightAmount { get; set; }

        /// <summary>
        /// 实际支付运费
        /// </summary>
        public decimal? DALMELIAActualFreightAmount { get; set; }
    }
}
