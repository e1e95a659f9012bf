/*
 * Account scopes 1 to 6; reserve fund and public account are implicitly 3 and 4.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 账户范围
    /// </summary>
    public enum FinanceAccountRange
    {
        采购 = 1,
        回款=2,
        储备金,
        公户,
        总账户=5,
        采购分账户=6,
    }
}
