namespace Mellatec.Api.Rights
{
    /// <summary>
    /// @功能：MellatecMellatecCoupon权限表
    /// </summary>
    public enum CouponRights
    {
        /// <summary>
        /// 优惠劵列表（Mellatec      .Order.CRM.Coupon）
        /// </summary>
        优惠劵列表 = 0,
        /// <summary>
        /// 优惠劵搜索（Mellatec      .Order.CRM.Coupon）
        /// </summary>
        优惠劵搜索 = 1,
        /// <summary>
        /// 优惠劵编辑（Mellatec      .Order.CRM.Coupon）
        /// </summary>
        优惠劵编辑 = 2,
        /// <summary>
        /// 优惠劵编辑保存（Mellatec      .Order.CRM.Coupon）
        /// </summary>
        优惠劵编辑保存 = 3,
        /// <summary>
        /// 批量生成优惠劵（Mellatec      .Order.CRM.Coupon）
        /// </summary>
        批量生成优惠劵 = 4,
        /// <summary>
        /// 批量生成优惠劵保存（Mellatec      .Order.CRM.Coupon）
        /// </summary>
        批量生成优惠劵保存 = 5,
        /// <summary>
        /// 优惠劵删除（Mellatec      .Order.CRM.Coupon）
        /// </summary>
        优惠劵删除 = 6,
        /// <summary>
        /// 积分优惠劵配置（Mellatec      .Order.CRM.Coupon）
        /// </summary>
        积分优惠劵配置 = 7,
        /// <summary>
        /// 优惠卷审核（Mellatec.Batch.Web）
        /// </summary>
        优惠卷审核 = 8,
    }
}
