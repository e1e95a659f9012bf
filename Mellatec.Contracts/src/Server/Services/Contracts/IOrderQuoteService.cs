using PrinoRex.SqlClient;
using Mellatec.Api.Enums;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// 订单报价服务
    /// </summary>
    public interface IOrderQuoteService
    {
        /// <summary>
        /// 计算国际运费
        /// </summary>
        /// <param name="transnational_freight_mode_id"></param>
        /// <param name="calculate_mode_id"></param>
        /// <param name="weight"></param>
        /// <param name="volumn"></param>
        /// <param name="order_sum_weight"></param>
        /// <param name="order_sum_volmn"></param>
        /// <param name="transnationalFreightDiscount"></param>
         /// <param name="currencyCode"></param>
        /// <returns></returns>
        decimal CalculateTransnationalFreight(TransnationalFreightModes transnational_freight_mode_id, 
            ItemFreightTypes itemFreightTypeId,
            bool isBrandItem,
            FreightCalculateModes calculate_mode_id, 
            decimal weight, 
            decimal volumn,
            decimal orderSumWeight, 
            decimal orderSumVolmn,
            decimal transnationalFreightDiscount,string currencyCode, int? rankId, int mallId);

    }
}
