namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 运费类型
    /// </summary>
    public enum FreightType
    {
        /// <summary>
        /// Values run from 1 to 5. 退换货运费 is 2 here but 5 in ExpressFreightTypes.
        /// </summary>
        签收运费 = 1,
        退换货运费 = 2,
        /// <summary>
        /// 入库审核时,如果不能运往第三方进行补差操作的运价
        /// 因为只能运往物流仓
        /// </summary>
        发往物流仓运费 = 3,

        /// <summary>
        /// 使用第三方海外仓储时产生的运费
        /// </summary>
        海外第三方运费 = 4,

        /// <summary>
        /// 第三方平台发货运费
        /// </summary>
        第三方平台发货运费 = 5,

    }
}
