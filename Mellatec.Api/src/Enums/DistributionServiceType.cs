/*
 * Distribution service actions: open, close or modify, valued 1 to 3.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 分销服务类型
    /// </summary>
    public enum DistributionServiceType
    {
        开通 = 1,

        关闭 = 2,

        修改 = 3
    }
}
