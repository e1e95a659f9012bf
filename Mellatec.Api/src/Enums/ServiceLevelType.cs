/*
 * Customer service tiers: ordinary (5), VIP (10) and VVIP (15).
 */
namespace Mellatec.Api.Enums
{
    public enum ServiceLevelType
    {
        普通用户 = 5,
        VIP = 10,
        VVIP = 15
    }
}
