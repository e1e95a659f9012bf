namespace Mellatec.Api.Rights
{
    /// <summary>
    /// 管理员权限（APP）
    /// </summary>
    public enum AdminAppRights
    {
        /// <summary>
        /// 大仓确认
        /// </summary>
        大仓确认 = 0,
        /// <summary>
        /// 件签
        /// </summary>
        件签,
        /// <summary>
        /// 包签
        /// </summary>
        包签,
        /// <summary>
        /// 集包箱子确认
        /// </summary>
        集包箱子确认,
        /// <summary>
        /// 放货
        /// </summary>
        放货,
        /// <summary>
        /// 发送提货码
        /// </summary>
        发送提货码,
        /// <summary>
        /// 收货记录列表
        /// </summary>
        收货记录列表,
        /// <summary>
        /// 收货记录详情
        /// </summary>
        收货记录详情,
        /// <summary>
        /// 箱子列表
        /// </summary>
        箱子列表,
        /// <summary>
        /// 添加操作指令
        /// </summary>
        添加操作指令,
        /// <summary>
        /// 操作指令列表
        /// </summary>
        操作指令列表,
        /// <summary>
        /// 提货单放货
        /// </summary>
        提货单放货,
        /// <summary>
        /// 等待处理配送单列表
        /// </summary>
        等待处理配送单列表,
        /// <summary>
        /// 海外放货
        /// </summary>
        海外放货,
        /// <summary>
        /// 获取当前用户配送单数量
        /// </summary>
        获取当前用户配送单数量,
        /// <summary>
        /// 获取当前状态配送单明细
        /// </summary>
        获取当前状态配送单明细,
        /// <summary>
        /// 配送单详情
        /// </summary>
        配送单详情,
        /// <summary>
        /// 装车
        /// </summary>
        装车,
        /// <summary>
        /// 拣货
        /// </summary>
        拣货,
        /// <summary>
        /// 派送放货
        /// </summary>
        派送放货,
        /// <summary>
        /// 扫描集包流水
        /// </summary>
        扫描集包流水,
        /// <summary>
        /// 得到雇员的仓库列表
        /// </summary>
        得到雇员的仓库列表,
        /// <summary>
        /// 装车列表
        /// </summary>
        装车列表,
        /// <summary>
        /// 从配送单移除箱子
        /// </summary>
        从配送单移除箱子,
        /// <summary>
        /// 查看全部装车记录
        /// </summary>
        查看全部装车记录,
        /// <summary>
        /// 获取快递公司
        /// </summary>
        获取快递公司,
        /// <summary>
        /// 包裹签收
        /// </summary>
        包裹签收,
        /// <summary>
        /// MainLand快递列表
        /// </summary>
        MainLand快递列表,
        /// <summary>
        /// MainLand快递揽件
        /// </summary>
        MainLand快递揽件,
        /// <summary>
        /// MainLand集包列表
        /// </summary>
        MainLand集包列表,
        /// <summary>
        /// MainLand集包详情
        /// </summary>
        MainLand集包详情,
        /// <summary>
        /// MainLand发货单
        /// </summary>
        MainLand发货单,
        /// <summary>
        /// MainLand发货单详情
        /// </summary>
        MainLand发货单详情,
        /// <summary>
        /// MainLand包签
        /// </summary>
        MainLand包签,
        /// <summary>
        /// MainLand件签
        /// </summary>
        MainLand件签,
        /// <summary>
        /// MainLand快递放货
        /// </summary>
        MainLand快递放货,
        /// <summary>
        /// 国内仓储签收包裹
        /// </summary>
        国内仓储签收包裹,
        /// <summary>
        /// 国内发货单列表
        /// </summary>
        国内发货单列表,
        /// <summary>
        /// 国内发货单装车
        /// </summary>
        国内发货单装车,
        /// <summary>
        /// 国内发货单移动集包
        /// </summary>
        国内发货单移动集包,
        /// <summary>
        /// 待揽收包裹列表
        /// </summary>
        待揽收包裹列表,
        /// <summary>
        /// 揽收包裹明细
        /// </summary>
        揽收包裹明细,
        /// <summary>
        /// 揽收包裹
        /// </summary>
        揽收包裹,
        /// <summary>
        /// 中转列表
        /// </summary>
        中转列表,
        /// <summary>
        /// 中转详情
        /// </summary>
        中转详情,
        /// <summary>
        /// 扫描中转件
        /// </summary>
        扫描中转件,
        /// <summary>
        /// 查看全部中转件
        /// </summary>
        查看全部中转件,
        /// <summary>
        /// 二次集包
        /// </summary>
        二次集包,
        /// <summary>
        /// 运营活动列表
        /// </summary>
        运营活动列表,
        /// <summary>
        /// 意向客户跟踪
        /// </summary>
        意向客户跟踪,
        /// <summary>
        /// 分拨装车列表
        /// </summary>
        分拨装车列表,
        /// <summary>
        /// 中转单扫描移除明细特殊权限
        /// </summary>
        中转单扫描移除明细特殊权限,
        /// <summary>
        /// 代客下单
        /// </summary>
        代客下单,
        /// <summary>
        /// 以货找单
        /// </summary>
        以货找单,
    }
}
