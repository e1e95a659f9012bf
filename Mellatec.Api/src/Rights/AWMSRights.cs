namespace Mellatec.Api.Rights
{
    /// <summary>
    /// @功能：AWMS权限表
    /// </summary>
    public enum AWMSRights
    {
        /// <summary>
        /// 箱子签收(Mellatec.Batch.Web)
        /// </summary>
        箱子签收 = 0,
        /// <summary>
        /// 箱子检查(Mellatec.Batch.Web)
        /// </summary>
        箱子检查,
        /// <summary>
        /// 箱子列表(Mellatec.Batch.Web)
        /// </summary>
        箱子列表,
        /// <summary>
        /// 箱子查询(Mellatec.Batch.Web)
        /// </summary>
        箱子查询,
        /// <summary>
        /// 箱子编辑信息申请(Mellatec.Batch.Web)
        /// </summary>
        箱子编辑信息申请,
        /// <summary>
        /// 箱子信息导出(Mellatec.Batch.Web)
        /// </summary>
        箱子信息导出,
        /// <summary>
        /// 箱子扣费(Mellatec.Batch.Web)
        /// </summary>
        箱子扣费,
        /// <summary>
        /// 编辑箱子国际费用(Mellatec.Batch.Web)
        /// </summary>
        编辑箱子国际费用,
        /// <summary>
        /// 编辑箱子海外费用(Mellatec.Batch.Web)
        /// </summary>
        编辑箱子海外费用,
        /// <summary>
        /// 编辑箱子保险费用(Mellatec.Batch.Web)
        /// </summary>
        编辑箱子保险费用,
        /// <summary>
        /// 出货通知列表(Mellatec.Batch.Web)
        /// </summary>
        出货通知列表,
        /// <summary>
        /// 出货通知查询(Mellatec.Batch.Web)
        /// </summary>
        出货通知查询,
        /// <summary>
        /// 出库单信息编辑申请(Mellatec.Batch.Web)
        /// </summary>
        出库单信息编辑申请,
        /// <summary>
        /// 出库单详情(Mellatec.Batch.Web)
        /// </summary>
        出库单详情,
        /// <summary>
        /// 数据单列表(Mellatec.Batch.Web)
        /// </summary>
        数据单列表,
        /// <summary>
        /// 数据单查询(Mellatec.Batch.Web)
        /// </summary>
        数据单查询,
        /// <summary>
        /// 收据单详情(Mellatec.Batch.Web)
        /// </summary>
        收据单详情,
        /// <summary>
        /// 收据单打印(Mellatec.Batch.Web)
        /// </summary>
        收据单打印,
        /// <summary>
        /// 海外放货(Mellatec.Batch.Web)
        /// </summary>
        海外放货,
        /// <summary>
        /// 国际物流收货列表(Mellatec.Batch.Web)
        /// </summary>
        国际物流收货列表,
        /// <summary>
        /// 国际物流收货查询(Mellatec.Batch.Web)
        /// </summary>
        国际物流收货查询,
        /// <summary>
        /// 国际物流收货详情(Mellatec.Batch.Web)
        /// </summary>
        国际物流收货详情,
        /// <summary>
        /// 录入国际物流费用(Mellatec.Batch.Web)
        /// </summary>
        录入国际物流费用,
        /// <summary>
        /// 审核列表(Mellatec.Batch.Web)
        /// </summary>
        审核列表,
        /// <summary>
        /// 审核查询(Mellatec.Batch.Web)
        /// </summary>
        审核查询,
        /// <summary>
        /// 审核通过(Mellatec.Batch.Web)
        /// </summary>
        审核通过,
        /// <summary>
        /// 审核驳回(Mellatec.Batch.Web)
        /// </summary>
        审核驳回,
        /// <summary>
        /// 出货单扣费(Mellatec.Batch.Web)
        /// </summary>
        出货单扣费,
        /// <summary>
        /// 编辑出货单国际费用(Mellatec.Batch.Web)
        /// </summary>
        编辑出货单国际费用,
        /// <summary>
        /// 编辑出货单海外费用(Mellatec.Batch.Web)
        /// </summary>
        编辑出货单海外费用,
        /// <summary>
        /// 编辑出货单保险费用(Mellatec.Batch.Web)
        /// </summary>
        编辑出货单保险费用,
        /// <summary>
        /// 箱子补扣运费(Mellatec.Batch.Web)
        /// </summary>
        箱子补扣运费,
        /// <summary>
        /// 出库单补扣运费(Mellatec.Batch.Web)
        /// </summary>
        出库单补扣运费,
        /// <summary>
        /// 释放海外收货记录(Mellatec.Batch.Web)
        /// </summary>
        释放海外收货记录,
        /// <summary>
        /// 编辑快递单号(Mellatec.Batch.Web)
        /// </summary>
        编辑快递单号,
        /// <summary>
        /// 编辑海外收货信息(Mellatec.Batch.Web)
        /// </summary>
        编辑海外收货信息,
        /// <summary>
        /// 国际运费重新报价(Mellatec.Batch.Web)
        /// </summary>
        国际运费重新报价,
        /// <summary>
        /// 代理集包列表(Mellatec.Batch.Web)
        /// </summary>
        代理集包列表,
        /// <summary>
        /// 代理集包扣费(Mellatec.Batch.Web)
        /// </summary>
        代理集包扣费,
        /// <summary>
        /// 代理箱子结算列表(Mellatec.Batch.Web)
        /// </summary>
        代理箱子结算列表,
        /// <summary>
        /// 代理箱子结算(Mellatec.Batch.Web)
        /// </summary>
        代理箱子结算,
        /// <summary>
        /// 代理集包详情(Mellatec.Batch.Web)
        /// </summary>
        代理集包详情,
        /// <summary>
        /// 转运空运箱子(Mellatec.Batch.Web)
        /// </summary>
        转运空运箱子,
        /// <summary>
        /// 盘点记录表(Mellatec.Batch.Web)
        /// </summary>
        盘点记录表,
        /// <summary>
        /// 操作指令列表(Mellatec.Batch.Web)
        /// </summary>
        操作指令列表,
        /// <summary>
        /// 乐达配送列表(Mellatec.Batch.Web)
        /// </summary>
        乐达配送列表,
        /// <summary>
        /// 箱子库存统计(Mellatec.Batch.Web)
        /// </summary>
        箱子库存统计,
        /// <summary>
        /// 撤销装车动作(Mellatec.Batch.Web)
        /// </summary>
        撤销装车动作,
        /// <summary>
        /// 拣货(Mellatec.Batch.Web)
        /// </summary>
        拣货,
        /// <summary>
        /// 装车(Mellatec.Batch.Web)
        /// </summary>
        装车,
        /// <summary>
        /// 派件(Mellatec.Batch.Web)
        /// </summary>
        派件,
        /// <summary>
        /// 拣货移除箱子(Mellatec.Batch.Web)
        /// </summary>
        拣货移除箱子,
        /// <summary>
        /// 从配送单移除箱子(Mellatec.Batch.Web)
        /// </summary>
        从配送单移除箱子,
        /// <summary>
        /// 导出配送单(Mellatec.Batch.Web)
        /// </summary>
        导出配送单,
        /// <summary>
        /// 分配拣货员(Mellatec.Batch.Web)
        /// </summary>
        分配拣货员,
        /// <summary>
        /// 拣货自动接单设置(Mellatec.Batch.Web)
        /// </summary>
        拣货自动接单设置,
        /// <summary>
        /// 我的拣货单(Mellatec.Batch.Web)
        /// </summary>
        我的拣货单,
        /// <summary>
        /// 仓库代充值服务(Mellatec.Batch.Web)
        /// </summary>
        仓库代充值服务,
        /// <summary>
        /// 自提打单(Mellatec.Batch.Web)
        /// </summary>
        自提打单,
        /// <summary>
        /// 中转件列表(Mellatec.Batch.Web)
        /// </summary>
        中转件列表,
        /// <summary>
        /// 中转件导入(Mellatec.Batch.Web)
        /// </summary>
        中转件导入,
        /// <summary>
        /// 中转件扫描(Mellatec.Batch.Web)
        /// </summary>
        中转件扫描,
        /// <summary>
        /// E仓签收(Mellatec.Batch.Web)
        /// </summary>
        E仓签收,
        /// <summary>
        /// E仓货物统计(Mellatec.Batch.Web)
        /// </summary>
        E仓货物统计,
        /// <summary>
        /// 收货记录费用查看(Mellatec.Batch.Web)
        /// </summary>
        收货记录费用查看,
        /// <summary>
        /// 申请尺寸更改列表(Mellatec.Batch.Web)
        /// </summary>
        申请尺寸更改列表,
        /// <summary>
        /// 箱子尺寸国内确认(Mellatec.Batch.Web)
        /// </summary>
        箱子尺寸国内确认,
        /// <summary>
        /// 箱子尺寸海外确认(Mellatec.Batch.Web)
        /// </summary>
        箱子尺寸海外确认,
        /// <summary>
        /// 箱子尺寸审核(Mellatec.Batch.Web)
        /// </summary>
        箱子尺寸审核,
        /// <summary>
        /// 评价订单明细(Mellatec.Batch.Web)
        /// </summary>
        评价订单明细,
        /// <summary>
        /// 评价统计(Mellatec.Batch.Web)
        /// </summary>
        评价统计,
        /// <summary>
        /// 无主包裹列表(Mellatec.Batch.Web)
        /// </summary>
        无主包裹列表,
        /// <summary>
        /// 无主包裹详情(Mellatec.Batch.Web)
        /// </summary>
        无主包裹详情,
        /// <summary>
        /// 无主包裹审核通过(Mellatec.Batch.Web)
        /// </summary>
        无主包裹审核通过,
        /// <summary>
        /// 无主包裹审核驳回(Mellatec.Batch.Web)
        /// </summary>
        无主包裹审核驳回,
        /// <summary>
        /// 无主包裹列表打印(Mellatec.Batch.Web)
        /// </summary>
        无主包裹列表打印,
        /// <summary>
        /// 配送装车统计(Mellatec.Batch.Web)
        /// </summary>
        配送装车统计,
        /// <summary>
        /// 超时箱子认领出库(Mellatec.Batch.Web)
        /// </summary>
        超时箱子认领出库,
        /// <summary>
        /// 超时箱子统计表(Mellatec.Batch.Web)
        /// </summary>
        超时箱子统计表,
        /// <summary>
        /// 总站移仓(Mellatec.Batch.Web)
        /// </summary>
        总站移仓,
        /// <summary>
        /// 录入装车费(Mellatec.Batch.Web)
        /// </summary>
        录入装车费,
        /// <summary>
        /// 作废收费配送单(Mellatec.Batch.Web)
        /// </summary>
        作废收费配送单,
        /// <summary>
        /// 箱子节点跟踪(Mellatec.Batch.Web)
        /// </summary>
        箱子节点跟踪,
        /// <summary>
        /// 设置自提(Mellatec.Batch.Web)
        /// </summary>
        设置自提,
        /// <summary>
        /// 箱子打印(Mellatec.Batch.Web)
        /// </summary>
        箱子打印,
        /// <summary>
        /// 柜号查询(Mellatec.Batch.Web)
        /// </summary>
        柜号查询,
        /// <summary>
        /// 查看全部评价单(Mellatec.Batch.Web)
        /// </summary>
        查看全部评价单,
        /// <summary>
        /// 查看全部配送装车(Mellatec.Batch.Web)
        /// </summary>
        查看全部配送装车,
        /// <summary>
        /// 代客录入无主认领(Mellatec.Batch.Web)
        /// </summary>
        代客录入无主认领,
        /// <summary>
        /// 收货记录明细分类统计(Mellatec.Batch.Web)
        /// </summary>
        收货记录明细分类统计,
        /// <summary>
        /// 查看全部箱子库存统计(Mellatec.Batch.Web)
        /// </summary>
        查看全部箱子库存统计,
        /// <summary>
        /// 线路管理(Mellatec.Batch.Web)
        /// </summary>
        线路管理,
        /// <summary>
        /// 线路管理_新增(Mellatec.Batch.Web)
        /// </summary>
        线路管理_新增,
        /// <summary>
        /// 线路管理_编辑(Mellatec.Batch.Web)
        /// </summary>
        线路管理_编辑,
        /// <summary>
        /// 线路管理_删除(Mellatec.Batch.Web)
        /// </summary>
        线路管理_删除,
        /// <summary>
        /// 待支付国际运费列表(Mellatec.Batch.Web)
        /// </summary>
        待支付国际运费列表,
        /// <summary>
        /// 待支付国际运费列表_提交(Mellatec.Batch.Web)
        /// </summary>
        待支付国际运费列表_提交,
        /// <summary>
        /// 箱子列表_查看全部仓库(Mellatec.Batch.Web)
        /// </summary>
        箱子列表_查看全部仓库,
        /// <summary>
        /// 海外已到货未中转箱子列表(Mellatec.Batch.Web)
        /// </summary>
        海外已到货未中转箱子列表,
        /// <summary>
        /// 海外已到货未中转箱子列表_查看全部仓库(Mellatec.Batch.Web)
        /// </summary>
        海外已到货未中转箱子列表_查看全部仓库,
        /// <summary>
        /// 海外已中转未签收箱子列表(Mellatec.Batch.Web)
        /// </summary>
        海外已中转未签收箱子列表,
        /// <summary>
        /// 海外已中转未签收箱子列表_查看全部仓库(Mellatec.Batch.Web)
        /// </summary>
        海外已中转未签收箱子列表_查看全部仓库,
        /// <summary>
        /// 中转装车列表(Mellatec.Batch.Web)
        /// </summary>
        中转装车列表,
        /// <summary>
        /// 中转单装车详情(Mellatec.Batch.Web)
        /// </summary>
        中转单装车详情,
        /// <summary>
        /// 中转单装车详情_扫描(Mellatec.Batch.Web)
        /// </summary>
        中转单装车详情_扫描,
        /// <summary>
        /// 中转单装车详情_确认发货(Mellatec.Batch.Web)
        /// </summary>
        中转单装车详情_确认发货,
        /// <summary>
        /// 中转单装车详情_确认到货(Mellatec.Batch.Web)
        /// </summary>
        中转单装车详情_确认到货,
        /// <summary>
        /// 中转单装车详情_编辑(Mellatec.Batch.Web)
        /// </summary>
        中转单装车详情_编辑,
        /// <summary>
        /// 中转单装车详情_删除(Mellatec.Batch.Web)
        /// </summary>
        中转单装车详情_删除,
        /// <summary>
        /// 待支付中转装柜费用列表(Mellatec.Batch.Web)
        /// </summary>
        待支付中转装柜费用列表,
        /// <summary>
        /// 待支付中转装柜费用列表_提交(Mellatec.Batch.Web)
        /// </summary>
        待支付中转装柜费用列表_提交,
        /// <summary>
        /// 海外中转装车明细报表(Mellatec.Batch.Web)
        /// </summary>
        海外中转装车明细报表,
        /// <summary>
        /// 海外中转待发货统计报表(Mellatec.Batch.Web)
        /// </summary>
        海外中转待发货统计报表,
        /// <summary>
        /// 更改客户的默认提货仓(Mellatec.Batch.Web)
        /// </summary>
        更改客户的默认提货仓,
        /// <summary>
        /// 末端包裹大包界面(Mellatec.Batch.Web)
        /// </summary>
        末端包裹大包界面,
        /// <summary>
        /// 末端包裹小包界面(Mellatec.Batch.Web)
        /// </summary>
        末端包裹小包界面,
        /// <summary>
        /// 末端包裹箱子列表(Mellatec.Batch.Web)
        /// </summary>
        末端包裹箱子列表,
        /// <summary>
        /// 末端包裹箱子集包页面(Mellatec.Batch.Web)
        /// </summary>
        末端包裹箱子集包页面,
        /// <summary>
        /// 直发包裹列表(Mellatec.Batch.Web)
        /// </summary>
        直发包裹列表,
        /// <summary>
        /// 直发包裹列表_查看所有列表数据(Mellatec.Batch.Web)
        /// </summary>
        直发包裹列表_查看所有列表数据,
        /// <summary>
        /// 直发包裹详情(Mellatec.Batch.Web)
        /// </summary>
        直发包裹详情,
        /// <summary>
        /// 修改客户代号(Mellatec.Batch.Web)
        /// </summary>
        修改客户代号,
        /// <summary>
        /// 通过电话号码查询客户(Mellatec.Batch.Web)
        /// </summary>
        通过电话号码查询客户,
        /// <summary>
        /// 优选电商箱子费用列表页面(Mellatec.Batch.Web)
        /// </summary>
        优选电商箱子费用列表页面,
        /// <summary>
        /// 直发包裹列表_删除(Mellatec.Batch.Web)
        /// </summary>
        直发包裹列表_删除,
        /// <summary>
        /// 直发包裹详情_编辑(Mellatec.Batch.Web)
        /// </summary>
        直发包裹详情_编辑,
        /// <summary>
        /// 中转签收详情(Mellatec.Batch.Web)
        /// </summary>
        中转签收详情,
        /// <summary>
        /// 中转签收详情_删除(Mellatec.Batch.Web)
        /// </summary>
        中转签收详情_删除,
        /// <summary>
        /// 中转单扫描移除明细特殊权限(Mellatec.Batch.Web)
        /// </summary>
        中转单扫描移除明细特殊权限,
        /// <summary>
        /// 中转返仓扫描(Mellatec.Batch.Web)
        /// </summary>
        中转返仓扫描,
        /// <summary>
        /// 中转发货确认_仅查看所有待生成列表数据(Mellatec.Batch.Web)
        /// </summary>
        中转发货确认_仅查看所有待生成列表数据,
        /// <summary>
        /// 配送列表_查看全部仓库(Mellatec.Batch.Web)
        /// </summary>
        配送列表_查看全部仓库,
    }
}
