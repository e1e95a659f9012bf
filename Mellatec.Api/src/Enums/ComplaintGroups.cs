/*
 * Departments a complaint can be filed against, numbered 1 to 4.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 投诉选项
    /// </summary>
    public enum ComplaintGroups
    {
        审核部门 = 1,
        采购部门 = 2,
        入库部门 = 3,
        出库部门 = 4
    }
}
