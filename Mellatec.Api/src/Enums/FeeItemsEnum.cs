/*
 * Member order charge and refund items, numbered from 5 to 44 with 11 to 15 and 42 unused.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 会员订单扣款记录
    /// </summary>
     public enum FeeItemsEnum
    {
        货款 = 5,

        中中运费 = 6,

        中泰运费 = 7,

        泰泰运费 = 8,

        退款 = 9,

        其他金额 = 10,

        /// <summary>
        /// Full payment jumps to 16 after other amount at 10; explicit values keep these gaps
        /// fixed.
        /// </summary>
        全款 = 16,

        退货款 = 17,

        退中中运费 = 18,

        退中泰运费 = 19,

        退泰泰运费 = 20,

        CTW额外费用 = 21,

        优惠劵抵扣货款 = 22,

        打木箱费用 = 23,

        优惠劵抵扣中中运费 = 24,

        优惠劵抵扣中泰运费 = 25,

        优惠劵抵扣泰泰运费 = 26,

        订金 = 27,

        尾款 = 28,

        退全款 = 29,

        退提货费 = 30,

        充值 = 31,

        手续费 = 32,

        回扣 = 33,

        余额宝 = 34,

        汇款 = 35,

        其他收入 = 36,

        买人民币 = 37,

        预支金额 = 38,

        物流公司费用 = 39,

        利息 = 40,

        好评返现 = 41,

        充值支付宝 = 43,

        办公用品费 = 44
    }
}
