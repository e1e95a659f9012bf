namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 会员日枚举
    /// </summary>
    public class MemberDayRule
    {
        /// <summary>
        /// 子目规则类型
        /// </summary>
        public enum RuleType
        {
            /// <summary>
            /// Only weight-based freight discounts are defined for member days.
            /// </summary>
            运费重量折扣 = 1
        }

        /// <summary>
        /// 折扣类型
        /// </summary>
        public enum DiscountType
        {
            /// <summary>
            /// Discounts are percentages only; no fixed-amount type exists.
            /// </summary>
            百分比折扣 = 1
        }
    }
}
