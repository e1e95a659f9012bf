/*
 * Leave kinds: sick, personal, marriage, bereavement, maternity, public holiday, 1 to 6.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 休假类型
    /// </summary>
    public enum LeaveType
    {
        病假 = 1,
        事假 = 2,
        婚假 = 3,
        丧假 = 4,
        产假 = 5,
        国家法定假 = 6,
    }
}
