/*
 * Job titles numbered implicitly 1 to 5, matching EmployeeTitleEnums member for member.
 */
namespace Mellatec.Api.Enums
{
    public enum JobTitles
    {
        采购部经理=1,
        业务部经理,
        采购CS,
        审核CS,
        业务员
    }
}
