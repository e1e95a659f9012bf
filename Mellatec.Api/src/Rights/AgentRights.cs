namespace Mellatec.Api.Rights
{
    /// <summary>
    /// 代理权限
    /// </summary>
    public enum AgentRights
    {
        /// <summary>
        /// 签收海外箱子
        /// </summary>
        签收海外箱子,
        /// <summary>
        /// 海外箱子列表
        /// </summary>
        海外箱子列表,
        /// <summary>
        /// 海外箱子扣费
        /// </summary>
        海外箱子扣费,
        /// <summary>
        /// 乐达配送列表
        /// </summary>
        乐达配送列表,
        /// <summary>
        /// 发起乐达配送
        /// </summary>
        发起乐达配送,
        /// <summary>
        /// 配送详情
        /// </summary>
        配送详情,
        /// <summary>
        /// 海外放货
        /// </summary>
        海外放货,
        /// <summary>
        /// 结算集包列表
        /// </summary>
        结算集包列表,
        /// <summary>
        /// 结算集包扣费
        /// </summary>
        结算集包扣费,
        /// <summary>
        /// 结算集包详情
        /// </summary>
        结算集包详情,
        /// <summary>
        /// 结算箱子列表
        /// </summary>
        结算箱子列表,
        /// <summary>
        /// 结算箱子充值
        /// </summary>
        结算箱子充值,
        /// <summary>
        /// 代理客户列表
        /// </summary>
        代理客户列表,
        /// <summary>
        /// 代理转运列表
        /// </summary>
        代理转运列表,
        /// <summary>
        /// 发送指令列表
        /// </summary>
        发送指令列表,
        /// <summary>
        /// 添加发送指令
        /// </summary>
        添加发送指令,
        /// <summary>
        /// 转账列表
        /// </summary>
        转账列表,
        /// <summary>
        /// 转账确认
        /// </summary>
        转账确认,
        /// <summary>
        /// 余额列表
        /// </summary>
        余额列表,
        /// <summary>
        /// 收支统计列表
        /// </summary>
        收支统计列表,
        /// <summary>
        /// 订单列表
        /// </summary>
        订单列表,
        /// <summary>
        /// 包裹跟踪
        /// </summary>
        包裹跟踪,
        /// <summary>
        /// 毛利统计表
        /// </summary>
        毛利统计表,
        /// <summary>
        /// 扫描确认收货
        /// </summary>
        扫描确认收货,
        /// <summary>
        /// 确认收货列表
        /// </summary>
        确认收货列表,
        /// <summary>
        /// 二级代理中转明细
        /// </summary>
        二级代理中转明细,
        /// <summary>
        /// 二级代理包裹发货
        /// </summary>
        二级代理包裹发货,
        /// <summary>
        /// 指定业务员
        /// </summary>
        指定业务员,
        /// <summary>
        /// 代理业务员列表
        /// </summary>
        代理业务员列表,
        /// <summary>
        /// 添加代理业务员
        /// </summary>
        添加代理业务员,
        /// <summary>
        /// 代理业务员订单明细统计
        /// </summary>
        代理业务员订单明细统计,
        /// <summary>
        /// 代理订单详情报表
        /// </summary>
        代理订单详情报表,
        /// <summary>
        /// 代理箱子详情报表
        /// </summary>
        代理箱子详情报表
    }
}
