/*
 * Express order states: early stages at 1 and 5, QC and stock-in from 100 up, exception at 250.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 快递订单状态
    /// </summary>
    public enum ExpressOrderStatus
    {
        等待收货 =1,
        已签收 =5,
        QC检查中 =100,

        待仓库QC入库 = 150,

        已入库 =200,
        已拒签 =205,
        多货待采购CS介入=210,
        待采购CS介入=215,
        不能入库=220,
        异常 =250
    }
}
