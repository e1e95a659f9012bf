/*
 * Sign-for photo stages: customer order 1, warehouse pickup 5, release 9.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 签收图片类型
    /// </summary>
    public enum Express2ImageType
    {
        客户下单 = 1,
        仓库揽件 = 5,
        放货签收 = 9

    }
}
