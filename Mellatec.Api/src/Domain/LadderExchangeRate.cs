namespace Mellatec.Api.Domain
{
    /// <summary>
    /// A tiered exchange rate that applies only when the amount is within its Min/Max range. The
    /// two directions carry separate rates.
    /// </summary>
    public class LadderExchangeRate
    {
        /// <summary>
        /// 人民币换算为美元最小值
        /// </summary>
        public decimal MinUSDAmount { get; set; }

        /// <summary>
        /// 人民币换算为美元最大值
        /// </summary>
        public decimal MaxUSDAmount { get; set; }

        /// <summary>
        /// 美元换算为人民币最小值
        /// </summary>
        public decimal MinRMBAmount { get; set; }

        /// <summary>
        /// 美元换算为人民币最大值
        /// </summary>
        public decimal MaxRMBAmount { get; set; }

        /// <summary>
        /// 美元换算为人民币阶梯汇率
        /// </summary>
        public decimal USD2RMBRate { get; set; }

        /// <summary>
        /// 人民币换算为美元阶梯汇率
        /// </summary>
        public decimal RMB2USDRate { get; set; }
    }
}
