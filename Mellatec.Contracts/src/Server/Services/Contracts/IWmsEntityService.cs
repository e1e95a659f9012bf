/*
 * Turns ErpEntities warehouse records into Api.Domain objects: stock-in and stock-out orders, an
 * outbound box and an express order's package, all exposed as a WCF service contract.
 */
using Mellatec.Api.Domain;
using PrinoRex.SqlClient;
using System.ServiceModel;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// Each of the four operations carries OperationContract; GetStockOutBox is the only one
    /// without an ErpEntities parameter.
    /// </summary>
    [ServiceContract]
    public interface IWmsEntityService
    {
        #region 入库出库
        /// <summary>
        /// 通过PDA入库扫描后确认接单将单据内容发送至仓储
        /// </summary>
        [OperationContract]
        Api.Domain.StockInOrder GetStockInOrder(ErpEntities db, PrinoRex.SqlClient.StockInOrder stock_in_order);

        /// <summary>
        /// 通过PDA出库扫描后确认接单将单据内容发送至仓储 
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        Api.Domain.StockOutOrder GetStockOutOrder(ErpEntities db, PrinoRex.SqlClient.StockOutOrder stock_out_order);

        /// <summary>
        /// 通过PDA出库扫描将箱单内容发送至仓储
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        Box GetStockOutBox(PrinoRex.SqlClient.StockOutBox stock_out_box);

        /// <summary>
        /// 通过PDA出库扫描，将包裹内容发送至仓储
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        Package GetPackage(ErpEntities db, ExpressOrder express_order);
        #endregion
    }
}
