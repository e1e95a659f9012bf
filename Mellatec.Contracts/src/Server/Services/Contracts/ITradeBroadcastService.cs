/*
 * Returns a TradeBroadcastResponse of trade information up to an end date, with a flag for today.
 */
using Mellatec.Api.Domain.Items;
using Mellatec.Api.Enums;
using Mellatec.Api.Response;

namespace Mellatec.Server.Services.Contracts {
    public interface ITradeBroadcastService {

        /// <summary>
        /// 获取交易信息
        /// </summary>
        /// <param name="endDate"></param>
        /// <param name="isToday"></param>
        /// <returns></returns>
        TradeBroadcastResponse GetTradeBroadcast(System.DateTime endDate, bool isToday);
    }
}
