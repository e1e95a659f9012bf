/*
 * Declares order-status updates driven by stock steps: China and Thailand inbound and outbound,
 * customer signature and warehouse receipt. Each of these takes a list of purchase items. Further
 * methods update one customer, purchase, seller or stock-apply order by its Guid, inside the
 * caller's ErpEntities context.
 */
using System;
using System.Collections.Generic;
using Mellatec.Api.Enums;
using Mellatec.Api.Domain.Orders;
using PrinoRex.SqlClient;
using Mellatec.Framework;
using Mellatec.Api.Domain;
using Mellatec.Api;

namespace Mellatec.Server.Services.Contracts
{
    public interface IOrderStatusService
    {
        #region
        /// <summary>
        /// 采购项目 出库时操作订单状态
        /// </summary>
        /// <param name="listPi"> pi.SourceWarehouseId 源（发起方）仓库</param>
        /// <param name="dt"> 出库操作时间</param>
        void ChinaOutBoundUpdateOrderStatus(List<PurchaseItemToXml> listPi,DateTime dt);
        #endregion

        void ChinaPutInStorageUpdateOrderStatus(ErpEntities db, List<PurchaseItem> listPi);

        /// <summary>
        /// Overload of the XML-item version above. It uses the caller's context and PurchaseItem
        /// entities, and it takes no operation time.
        /// </summary>
        void ChinaOutBoundUpdateOrderStatus(ErpEntities db, List<PurchaseItem> listPi);

        void ThailandPutInStorageUpdateOrderStatus(ErpEntities db, List<PurchaseItem> listPi);

        void ThailandOutBoundUpdateOrderStatus(ErpEntities db, List<PurchaseItem> listPi);

        void CustomerSignatureUpdateOrderStatus(ErpEntities db, List<PurchaseItem> listPi);

        void TheWarehouseReceiptUpdateOrderStatus(ErpEntities db, List<PurchaseItem> listPi);
        
        void UpdateCustomerOrderStatus(ErpEntities db, Guid customer_order_unique_id);

        void UpdatePurchaseOrderStatus(ErpEntities db, Guid purchase_order_unique_id);

        void UpdateSellerOrderStatus(ErpEntities db, Guid seller_order_unique_id);

        void UpdateApplyStockOrderStatus(ErpEntities db, Guid order_id);

        /// <summary>
        /// Takes a StockOperationStep and no database context, unlike the per-step methods above.
        /// </summary>
        void UpdateOrderStatus(List<PurchaseItem> list,StockOperationStep ste);




    }
}
