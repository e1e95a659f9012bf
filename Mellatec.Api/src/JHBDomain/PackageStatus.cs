namespace Mellatec.Api.JHBDomain
{
    /// <summary>
    ///包裹状态
    /// </summary>
    public enum PackageStatus
    {

        /// <summary>
        /// 已签收
        /// </summary>
        Accepted = 0,

        /// <summary>
        /// 已到达
        /// </summary>
        Arrived = 1,

        /// <summary>
        /// 配送中
        /// </summary>
        Delivering = 2,

        /// <summary>
        /// 运输中
        /// </summary>
        InTransit = 3,

        /// <summary>
        /// 待揽件
        /// </summary>
        Pending = 4
    }
}
