/*
 * Ways money comes in, mostly 1 to 16 in sequence, then agent freight settlement at 20 and hedging
 * top-up at 25.
 */
namespace Mellatec.Api.Enums
{
    public enum IncomeModes
    {
        Paypal =1,

        在线汇款 =2,

        支付宝转账 =3,

        买入货币 =4,

        货物退款 =5,

        提现解冻 =6,

        补款 =7,

        管理员直接充值 =8,

        使用优惠卷充值 =9,

        取消订单时退还=10,

        充值时赠送=11,

        生日赠送充值=12,

        订单返利 =13,

        订单收入=14,

        运费退回=15,

        MPay =16,

        代理运费结算=20,

        对冲充值金额 =25 
    }
}
