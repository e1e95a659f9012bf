/*
 * Marketing activity categories, numbered consecutively from 1 to 6, with no zero member.
 */
namespace Mellatec.Api.Enums;

public enum MarketingActivityType
{
    营销活动 = 1,
    个人推荐广告 = 2,
    首页推荐 = 3,
    外卖店铺推荐 = 4,
    业务模块 = 5,
    乐达优选活动 = 6
}
