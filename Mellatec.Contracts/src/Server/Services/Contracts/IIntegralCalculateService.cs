using System;
using System.Collections.Generic;

using Mellatec.Api.Domain;
using static Mellatec.Api.Domain.Prize;
using Mellatec.Api.Enums;
using Mellatec.Api.Response;
using PrinoRex.Items.SqlClient;
using Mellatec.Api.Redis;
using Mellatec.Framework;
using Mellatec.Api.Domain.Finance;
using System.Transactions;
using PrinoRex.SqlClient;
using System.Data.SqlClient;
using PrinoRex.Finance.SqlClient;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// Loyalty points: earning, redeeming and account history. Recharge, Consume, Frozen and
    /// UnFrozen write through the caller's FinanceEntities context, so several point movements can
    /// be saved together.
    /// </summary>
    public interface IIntegralCalculateService
    {
        /// <summary>
        /// 获得积分
        /// </summary>
        /// <param name="customerId"></param>
        /// <param name="totalAmount"></param>
        /// <param name="PointsSource">来源</param>
        /// <returns></returns>
        bool IntegralCalculate(long customerId,string customerCode, string customerOrderNo, decimal totalAmount, Byte PointsSource);

        /// <summary>
        /// 积分兑换实物
        /// </summary>
        /// <param name="CustomerId"></param>
        /// <param name="CustomerCode"></param>
        /// <param name="PrizeInfo"></param>
        /// <param name="language"></param>
        void ExchangePrize(long CustomerId, string CustomerCode, Dictionary<long, int> PrizeInfo, string language, out List<PrinoRex.Items.SqlClient.Lanvoza_Products> productList, string CustomerOrderNo, int WebSiteId);

        /// <summary>
        /// 积分兑换优惠卷
        /// </summary>
        /// <param name="CustomerId"></param>
        /// <param name="CustomerCode"></param>
        /// <param name="WebsiteId"></param>
        /// <param name="PointsCouponId"></param>
        /// <param name="CouponQuantity"></param>
        /// <param name="SecurityLength"></param>
        /// <param name="EndIgnoreNum"></param>
        /// <param name="CouponStatus"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        CouponMessageGetResponse ExchangeCoupon(long CustomerId, string CustomerCode, int WebsiteId, int PointsCouponId, int CouponQuantity, int SecurityLength, int EndIgnoreNum, CouponStatus CouponStatus, string language);

        /// <summary>
        /// Returns the points summary for one customer.
        /// </summary>
        Mellatec.Api.Domain.Finance.CustomerPoint GetCustomerPointsInfo(long CustomerId);

        /// <summary>
        /// 会员积分收入、支出记录查询
        /// </summary>
        /// <param name="CustomerId"></param>
        /// <param name="PageIndex"></param>
        /// <param name="PageSize"></param>
        /// <param name="RowCount"></param>
        /// <returns></returns>
        List<Mellatec.Api.Domain.Finance.PointsHistory> GetPointsIncomeOutHistory(long CustomerId, int PageIndex, int PageSize, out int RowCount);

        /// <summary>
        /// 添加积分账户历史记录 counsume=1
        /// </summary>
        /// <param name="db"></param>
        /// <param name="WebSiteId"></param>
        /// <param name="CustomerId"></param>
        /// <param name="CustomerCode"></param>
        /// <param name="CustomerOrderNo"></param>
        /// <param name="Points"></param>
        /// <param name="pointsSources"></param>
        /// <param name="Remak"></param>
        /// <returns></returns>
        PrinoRex.Finance.SqlClient.PointsHistory Recharge(FinanceEntities db, int WebSiteId, long CustomerId, string CustomerCode, string CustomerOrderNo, int Points, PointsSources pointsSources, string Remak);


        /// <summary>
        /// 添加积分账户历史记录 counsume=2
        /// </summary>
        /// <param name="db"></param>
        /// <param name="WebSiteId"></param>
        /// <param name="CustomerId"></param>
        /// <param name="CustomerCode"></param>
        /// <param name="CustomerOrderNo"></param>
        /// <param name="Points"></param>
        /// <param name="pointsSources"></param>
        /// <param name="Remak"></param>
        /// <returns></returns>
        PrinoRex.Finance.SqlClient.PointsHistory Consume(FinanceEntities db, int WebSiteId, long CustomerId, string CustomerCode, string CustomerOrderNo, int Points, PointsSources pointsSources, string Remak);

        /// <summary>
        /// 添加积分账户冻结记录 counsume=3
        /// </summary>
        /// <param name="db"></param>
        /// <param name="CustomerOrderNo"></param>
        /// <param name="WebSiteId"></param>
        /// <param name="CustomerId"></param>
        /// <param name="CustomerCode"></param>
        /// <param name="Points"></param>
        /// <param name="Remak"></param>
        /// <returns></returns>
        PrinoRex.Finance.SqlClient.PointsHistory Frozen(FinanceEntities db, string CustomerOrderNo, int WebSiteId, long CustomerId, string CustomerCode, int Points, string Remak);

        /// <summary>
        /// 添加积分账户解冻记录 counsume=4
        /// </summary>
        /// <param name="db"></param>
        /// <param name="CustomerOrderNo"></param>
        /// <param name="WebSiteId"></param>
        /// <param name="CustomerId"></param>
        /// <param name="CustomerCode"></param>
        /// <param name="Points"></param>
        /// <param name="Remak"></param>
        /// <returns></returns>
        PrinoRex.Finance.SqlClient.PointsHistory UnFrozen(FinanceEntities db, string CustomerOrderNo, int WebSiteId, long CustomerId, string CustomerCode, int Points, string Remak);
    }
}
