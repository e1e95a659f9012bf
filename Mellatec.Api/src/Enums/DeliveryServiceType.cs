/*
 * Delivery service options: free, flash delivery, or self pickup at 5.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 配送服务类型
    /// </summary>
    public enum DeliveryServiceType
    {
        免费配送 = 1,

        闪送配送 = 2,

        自提 = 5
    }
}
