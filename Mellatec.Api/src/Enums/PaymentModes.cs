/*
 * Ways money moves into or out of an account. Codes run 1 to 8, then 10 and 11, then in steps of
 * five from 15 to 25.
 */
namespace Mellatec.Api.Enums;
/// <summary>
/// 付款方式
/// </summary>
public enum PaymentModes
{
    支付宝付款 = 1,
    银行付款 = 2,
    /// <summary>
    /// 订阅以及服务费支付
    /// </summary>
    系统支付 = 3,
    买入货币 = 4,
    提现冻结 = 5,
    提现 = 6,
    管理员直接扣款 = 7,
    使用优惠劵消费= 8,
    运费扣取=10,
    兑换礼品扣款=11,
    代理运费扣取=15,
    转账=20,
    对冲充值金额 = 25
}
