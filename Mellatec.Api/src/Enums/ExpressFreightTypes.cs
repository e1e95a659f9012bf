/*
 * Express freight kinds: warehouse sign-for freight 1, return or exchange freight 5.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 快递运费类型
    /// </summary>
    public enum ExpressFreightTypes
    {
        仓库签收运费 = 1,
        退换货运费 = 5
    }
}
