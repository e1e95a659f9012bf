/*
 * Status codes for a top-up payment. Success is 10, apart from the consecutive codes 1 to 6.
 */
namespace Mellatec.Api.Enums;
/// <summary>
/// 补款状态
/// </summary>
public enum MakePaymentStatu
{
    初始 = 1,
    申请补货款 = 2,
    申请补运费 = 3,
    补款失败 = 4,
    取消补款 = 5,
    客户取消补款 = 6,
    补款成功 = 10
}
