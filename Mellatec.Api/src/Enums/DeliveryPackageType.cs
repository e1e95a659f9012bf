/*
 * Local delivery package kinds: online purchase, China-Cambodia transfer, direct transfer.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 本地配送类型
    /// </summary>
    public enum DeliveryPackageType
    {
        网购 = 1,

        中柬转运 = 5,

        直发转运 = 10
    }
}
