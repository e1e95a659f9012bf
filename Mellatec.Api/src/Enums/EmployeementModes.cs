/*
 * Employment modes numbered implicitly: full-time 1, part-time 2, hourly 3.
 */
namespace Mellatec.Api.Enums
{
    public enum EmployeementModes
    {
        全职 =1,
        兼职,
        钟点工
    }
}
