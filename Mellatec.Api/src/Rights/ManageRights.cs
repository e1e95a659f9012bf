/*
 * Enumerates finance, order, outbound, refund and coupon management rights.
 */
namespace Mellatec.Api.Rights
{
    /// <summary>
    /// @功能：MellatecMellatecManage权限表
    /// </summary>
    public enum ManageRights
    {
        财务充值审核列表 = 0,
        财务客户收支列表,
        充值审核功能,
        提现审核功能,
        提现审核列表,
        订单列表,
        订单查询 = 6,
        订单取消,
        生成备货单,
        订单编辑,
        订单详情,
        海外出库,
        出库通知单,
        出库单拣货,
        出库单装箱,
        订单退款,
        异常入库,
        退款审核列表,
        退款审核,
        优惠券列表,
        优惠券编辑,
        优惠券详情,
        优惠券规则,
        创建优惠券,
        优惠券绑定,
        优惠券规则编辑,
        客户收支导出,
        /// <summary>
        /// The implicit values after 订单查询 = 6 reach 26 at 客户收支导出, so this explicit 27 continues the
        /// sequence without a gap.
        /// </summary>
        充值审核导出 = 27,
    }
}
