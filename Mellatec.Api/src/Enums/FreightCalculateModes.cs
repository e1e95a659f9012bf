namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 运费计算模式
    /// </summary>
    public enum FreightCalculateModes
    {
        /// <summary>
        /// Weight is 1 and volume is 2.
        /// </summary>
        重量 = 1,
        体积 = 2
    }
}
