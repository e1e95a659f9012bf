namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 特价活动枚举
    /// </summary>
    public class SpecialPricing
    {
        /// <summary>
        /// 特价类型
        /// </summary>
        public enum SpecialPricingRuleType
        {
            /// <summary>
            /// 公司默认报价
            /// </summary>
            公司默认报价 = 1,
            /// <summary>
            /// 代理签约报价
            /// </summary>
            代理签约报价 = 2,
            /// <summary>
            /// 代理客户报价
            /// </summary>
            代理客户报价 = 3
        }
    }
}
