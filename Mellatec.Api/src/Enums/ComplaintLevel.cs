/*
 * Complaint severity, rising from ordinary at 1 to severe at 3.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 投诉级别
    /// </summary>
    public enum ComplaintLevel
    {
        一般 = 1,
        中等 = 2,
        严重 = 3
    }
}
