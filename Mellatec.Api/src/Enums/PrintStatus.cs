/*
 * Print job states, from not printed (1) to a failed print (4).
 */
namespace Mellatec.Api.Enums
{
    public enum PrintStatus
    {
        未打印 = 1,

        正在打印 = 2,

        已打印 = 3,

        打印失败 = 4
    }
}
