/*
 * Local delivery status codes, starting at 0 so a default value reads as about to arrive.
 */
namespace Mellatec.Api.Enums
{
    public enum DeliveryStatu
    {
        即将到达 = 0,

        等待报价 = 1,

        等待付款 = 5,

        已付款 = 6,

        正在转仓 = 8,

        转仓签收 = 9,

        等待拣货 = 10,

        已拣货待装车 = 11,

        已装车待派件 = 12,

        派送放货 = 13,

        已拣货待放货 = 14,

        客户已收货 = 15,

        配送作废 = 20,

        返仓问题件 = 21,

        第三方配送 = 25,

        预计派送通知 = 26,

        到达派送区域通知 = 27,

        客户催单 = 28,

        配送打印 = 29,

        设置服务类型 = 30,

        设置自提 = 32,

        /// <summary>
        /// Listed among later codes but valued 16, so by number it follows customer received at 15.
        /// </summary>
        发起拣货单交接=16,//勿删

        等待转站 = 33,

        转站已完成 = 35,
        
        等待转单=37,

        转单已完成=39,

        妥投失败=40
    }
}
