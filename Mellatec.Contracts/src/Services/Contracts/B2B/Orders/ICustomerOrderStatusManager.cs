/*
 * Declares the order-status operations that move customer and purchase orders through their
 * buying, shipping and receiving steps, plus trace and bulk item-status updates. Every member
 * takes an ErpEntities supplied by the caller, so the caller creates that context and controls its
 * lifetime. The step methods carry the operator's id, name and the time of the event.
 */
using System;
using System.Collections.Generic;
using Mellatec.Api;
using Mellatec.Api.Domain;
using Mellatec.Api.Enums;
using PrinoRex.SqlClient;
using CustomerOrder = PrinoRex.SqlClient.CustomerOrder;
using PurchaseOrder = PrinoRex.SqlClient.PurchaseOrder;
using StockInOrder = PrinoRex.SqlClient.StockInOrder;

namespace Mellatec.Services.Contracts.B2B.Orders
{
    public interface ICustomerOrderStatusManager
    {
        /// <summary>
        /// The two Purchase overloads record the same step, starting from either a purchase order
        /// or a customer order.
        /// </summary>
        void Purchase(ErpEntities db, PurchaseOrder purchased_order, long purchase_by_id, string purchase_by_name, DateTime happened_on);
        void Purchase(ErpEntities db, CustomerOrder customer_order, long purchase_by_id, string purchase_by_name, DateTime happened_on);
        void SellerSend(ErpEntities db, PurchaseOrder purchased_order, long by_id, string by_name, DateTime happened_on);
        void ChinaStockIn(ErpEntities db, StockInOrder stock_in_order, long by_id, string by_name, DateTime happened_on);

        /// <summary>
        /// Takes a StockOutBox instead of an order, unlike the step methods around it.
        /// </summary>
        void ChinaStockOut(ErpEntities db, StockOutBox stock_out_box, long by_id, string by_name, DateTime happened_on);
        void AbroadReceive(ErpEntities db, PurchaseOrder purchased_order, long by_id, string by_name, DateTime happened_on);
        void AbroadSend(ErpEntities db, PurchaseOrder purchased_order, long by_id, string by_name, DateTime happened_on);
        void CustomerConfirmReceive(ErpEntities db, PurchaseOrder purchased_order, long by_id, string by_name, DateTime happened_on);

        /// <summary>
        /// The message format has exactly six positional string parameters, so a caller passes all
        /// six even when the format uses fewer.
        /// </summary>
        void AddCustomerOrderTrace(ErpEntities db, long customer_order_id, long by_id, string by_name, MessageFormats message_format,
            string param_1, string param_2, string param_3, string param_4, string param_5, string param_6);
        void AddPurchaseOrderTrace(ErpEntities db, long purchase_order_id, long by_id, string by_name, MessageFormats message_format,
            string param_1, string param_2, string param_3, string param_4, string param_5, string param_6);

        /// <summary>
        /// Applies one MemberOrdersStatus to every purchase item passed in.
        /// </summary>
        void UpdateOrdersStatu(ErpEntities db, List<PurchaseItem> putchase_items, MemberOrdersStatus customer_order_item_status);

        void UpdateOrderItemsStatu(ErpEntities db, List<PurchaseOrderItem> purchase_item_list);

        void PurchaseCsCliamUpdateOrderStatu(ErpEntities db, List<PurchaseOrderItem> purchase_item_list);

        void PurchaseCsCliamUpdateOrderStatuNotSignInPackage(ErpEntities db, List<PurchaseOrderItem> purchase_item_list);

        /// <summary>
        /// return_mode_id is nullable, so it may be omitted.
        /// </summary>
        void UpdateOrderItemsStatuWhilePurchaseCsIntervention(ErpEntities db, List<PurchaseOrderItem> purchase_item_list,byte? return_mode_id);
        void UpdateOrderItemsStatuWhereDeleteRefundAduit(ErpEntities db, List<PurchaseOrderItem> purchase_item_list);
    }
}
