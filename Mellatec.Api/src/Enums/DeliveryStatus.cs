/*
 * Rider delivery states for transfer orders: 1, then multiples of five up to 25.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 转运配送状态
    /// </summary>
    public enum DeliveryStatus
    {
        待分配骑手配送 = 1,

        已安排骑手配送 = 5,

        骑手配送完成 = 10,

        商家自行配送 = 15,

        客户自提 = 20,

        订单取消不派送 = 25
    }
}
