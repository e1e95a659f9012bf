using PrinoRex.SqlClient;
using System.ServiceModel;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// 订单项目，生成财务明细接口
    /// </summary>
    [ServiceContract]
    public interface IOrderItem2FinanceDetailsService
    {
        /// <summary>
        /// 添加订单的财务明细
        /// </summary> 
        /// <param name="OrderId"></param>
        /// <param name="OrderItemId"></param>
        /// <param name="ShopId"></param>
        /// <param name="FeetItem"></param>
        /// <param name="Credit"></param>
        /// <param name="Debit"></param>
        /// <param name="Quantity"></param>
        /// <param name="Price"></param>
        /// <param name="CnPrice"></param>
        /// <param name="CurrencyCode"></param>
        /// <returns></returns>
        bool AddOrderItem2FinanceDetails(ErpEntities db, long OrderId, long OrderItemId, long ShopId, long BalanceId, byte FeetItem, decimal? Credit, decimal? Debit, int Quantity, decimal? Price, decimal? CnPrice, string CurrencyCode);

        /// <summary>
        /// 添加采购订单的财务明细
        /// </summary> 
        /// <param name="OrderId"></param>
        /// <param name="OrderItemId"></param>
        /// <param name="ShopId"></param>
        /// <param name="FeetItem"></param>
        /// <param name="Credit"></param>
        /// <param name="Debit"></param>
        /// <param name="Quantity"></param>
        /// <param name="Price"></param>
        /// <param name="CnPrice"></param>
        /// <param name="CurrencyCode"></param>
        /// <returns></returns>
        bool AddPurchaseItem2FinanceDetails(ErpEntities db, long PurchaseOrderId, long PurchaseItemid, int Quantity, decimal? Price, decimal? FeeItem, decimal? Credit, decimal? Debit, string CurrencyCode);

    }
}
