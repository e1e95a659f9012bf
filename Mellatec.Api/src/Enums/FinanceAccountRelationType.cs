/*
 * Account link kinds, such as Alipay to bank card at 1, valued 1, 5, 10, 15.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 账户关系类型
    /// </summary>
    public enum FinanceAccountRelationType
    {
        支付宝对银行卡关系 = 1,
        淘宝对支付宝关系=5,
        银行卡对银行卡关系=10,
        银行卡对理财账户=15
    }
}
