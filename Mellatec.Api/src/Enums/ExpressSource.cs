/*
 * Express routes: within Cambodia 1, China to Cambodia 2, Cambodia to China 3.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 快递快递类型
    /// </summary>
    public enum ExpressSource
    {
        柬柬 = 1,
        中柬 = 2,
        柬中 = 3
    }
}
