/*
 * IP address states: normal, risky, unusable, 1 to 3.
 */
namespace Mellatec.Api.Enums
{
    public enum IpStatus
    {
        正常=1,
        危险=2,

        不能使用=3
    }
}
