/*
 * States of a package inside a return, consecutive from not returned (1) to awaiting forwarding
 * (8).
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 退货单里包裹的状态
    /// </summary>
    public enum ReturnPackageStatus
    {
        不用退 = 1,

        等待异常入库 = 2,

        已异常入库 = 3,

        已发给卖家 = 4,

        卖家已收货 = 5,

        已收款 = 6,

        等待退回 = 7,

        等待转寄 = 8
    }
}
