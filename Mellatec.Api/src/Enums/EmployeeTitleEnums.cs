/*
 * Job titles 1 to 5, with the same names and numbers as JobTitles.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 职位名称
    /// </summary>
    public enum EmployeeTitleEnums
    {
        采购部经理 = 1,
        业务部经理 = 2,
        采购CS = 3,
        审核CS = 4,
        业务员 = 5
    }
}
