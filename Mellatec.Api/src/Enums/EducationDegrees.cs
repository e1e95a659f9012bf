/*
 * Education levels numbered implicitly from 1, so postdoctoral is 11; inserting a member shifts
 * later values.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 学历
    /// </summary>
    public enum EducationDegrees
    {
        文盲 =1,
        小学,
        初中,
        中专,
        高中,
        高职,
        大专,
        本科,
        硕士,
        博士,
        博士后
    }
}
