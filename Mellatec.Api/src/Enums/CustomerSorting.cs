/*
 * Member list sort keys, from member code at 1 through order count at 7.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 客户排序
    /// </summary>
    public enum CustomerSorting
    {
        会员代号 = 1,
        会员名称 = 2,
        会员等级 = 3,
        总消费金额 = 4,
        上月消费金额 = 5,
        信用额度 = 6,
        订货次数 = 7
    }
}
