/*
 * Two token kinds with explicit values 1 and 2, which stay fixed even if the members are
 * reordered.
 */
namespace Mellatec.Api
{
    public enum AliTokenType
    {
        syretia1688=1,
        /// <summary>
        /// 用来创建订单
        /// </summary>
        syretia=2
    }
}
