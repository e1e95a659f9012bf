/*
 * Company categories numbered from 1, so the default 0 matches none.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 公司类型
    /// </summary>
    public enum CompanyTypes
    {
        物流 = 1,
        银行 = 2,
        第三方支付 = 3
    }
}
