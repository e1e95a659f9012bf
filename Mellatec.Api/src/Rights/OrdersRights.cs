/*
 * Enumerates order, purchasing, query-range, payment and inquiry rights, mostly with explicit
 * values that leave gaps between groups.
 */
namespace Mellatec.Api.Rights
{
    /// <summary>
    /// @功能：MellatecMellatecOrder权限表
    /// </summary>
    public enum OrdersRights
    {
        /// <summary>
        /// 浏览会员订单列表（MellatecOrder.Order）
        /// </summary>
        浏览会员订单列表 = 0,
        /// <summary>
        /// 手动采购（MellatecOrder.Order）
        /// </summary>
        手动采购=1,
        /// <summary>
        /// 分配审核CS（MellatecOrder.Order）
        /// </summary>
        分配审核CS=2,
        /// <summary>
        /// 分配采购CS（MellatecOrder.Order）
        /// </summary>
        分配采购CS=3,
        /// <summary>
        /// 自动采购（MellatecOrder.Order）
        /// </summary>
        自动采购 =4,
        /// <summary>
        /// 审核订单（MellatecOrder.Order）
        /// </summary>
        审核订单=5,
        /// <summary>
        /// 创建采购订单（MellatecOrder.Order）
        /// </summary>
        创建采购订单 = 6,

         /// <summary>
         /// The query-scope rights occupy 7 through 13, followed by order tracking at 14.
         /// </summary>
         查询所有订单 =7,
         查询一个月的订单 =8,
         查询一个星期的订单 =9,
         查询当天的订单 =10,
         查询自己的订单 =11,
         查询所有人的订单 =12,
         查询下属的订单 =13,
         查看订单跟踪 =14,

        查看订单详情=15,

        客户付款审核=16,

        采购按钮自己的单=17,

        采购按钮下属的单=18,

        采购按钮所有订单=19,

        订单审核=20,

        /// <summary>
        /// 查看订单列表（MellatecOrder.Order）
        /// </summary>
        查看订单列表 = 22,
        /// <summary>
        /// Values 21 and 23 are not assigned in this enum.
        /// </summary>
        删除采购订单 = 24,
        设置合并发货=25,
        取消合并发货 =26,
        取消订单 =27,
        被自动分配审核CS=28,
        被自动分配采购CS =29,

        运费补录 =30,
        只收货款和中中运费 = 31,
        开发人员分配审核CS=32,
        修改订单收货地址 =33,
        是否独立开单=34,
        /// <summary>
        /// Jumps from 34 to 59, leaving 35 through 58 unassigned.
        /// </summary>
        取消补款 = 59,


        /// <summary>
        /// These seven names, in this order, match InquiryRights with each value offset by 60; for
        /// example, 询价人 is 5 there and 65 here.
        /// </summary>
        查看所有人的报价 = 60,
        查看自己的报价 = 61,
        被分发询价单 = 62,
        查看所有人的询价 = 63,
        查看自己的询价 = 64,
        询价人 = 65,
        报价人 = 66,

        清除转链 =67,
        /// <summary>
        /// Takes 68 implicitly from 清除转链 = 67, and 69 through 104 stay unused before 发起补款.
        /// </summary>
        延迟采购单列表,

        发起补款 =105,
        付款后发起补款 =106,
    }
}
