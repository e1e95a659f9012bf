/*
 * Lists front-site rights as an enum in which every member has an explicit value, running 0
 * through 37 with no gap, so moving or inserting a line changes no existing value.
 */
namespace Mellatec.Api.Rights
{
    public enum FrontSiteRights
    {
        查看订单 = 0,
        订单退款 = 1,
        查看订单列表 = 2,
        箱子列表 = 3,
        申请国际运费退款 = 4,
        客户列表搜索 = 5,
        我的客户列表搜索 = 6,
        锁定用户 = 7,
        客户列表查看 = 8,
        解锁 = 9,
        申请客户优惠券 = 10,
        查看电话号码 = 11,
        批量发送消息 = 12,
        包裹跟踪列表查看 = 13,
        查看客户业务号 = 14,
        svip客户列表 = 15,
        添加svip客户 = 16,
        编辑svip客户 = 17,
        禁用svip客户 = 18,
        恢复svip客户 = 19,
        指定业务员 = 20,
        指定业务员保存 = 21,
        业务员 = 22,
        更改客户电话号码 = 23,
        查询全部业务员 = 24,
        查询金边注册率 = 25,
        查询外省注册率 = 26,
        /// <summary>
        /// The Cod service entries span 27 through 32, and the separate approval right sits apart
        /// at 37.
        /// </summary>
        Cod服务列表 = 27,
        Cod服务列表_删除 = 28,
        Cod服务列表_审批通过 = 29,
        Cod服务列表_审批驳回 = 30,
        Cod服务申请 = 31,
        Cod服务列表_编辑 = 32,
        查看推广链接 = 33,
        查看未付款订单列表 = 34,
        查看客户跟进列表 = 35,
        查看订单详情 = 36,
        Cod服务列表_审批 = 37,
    }
}
