/*
 * Real-name verification states: pending 1, verified 3, rejected 5.
 */
namespace Mellatec.Api.Enums
{
    public enum IdentityStatus
    {
        实名待审核=1,
        已实名=3,
        实名未通过=5
    }
}
