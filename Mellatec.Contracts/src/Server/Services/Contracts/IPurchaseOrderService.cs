using System;
using Mellatec.Api;
using PrinoRex.SqlClient;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// 采购订单服务
    /// </summary>
    public interface IPurchaseOrderService
    {
        /// <summary>
        /// 配置记录采购订单跟踪记录
        /// 
        /// </summary>
        /// <param name="db"></param>
        /// <param name="purchase_order"></param>
        /// <param name="user_id"></param>
        /// <param name="user_name"></param>
        /// <param name="user_full_name"></param>
        /// <param name="purchase_order_status_id"></param>
        /// <param name="message_format_code"></param>
        /// <param name="remark"></param>
        void RecordPurchaseOrderTrace(long purchase_order_id,
                                              MessageFormats message_format,
                                            object param_1, object param_2,
                                            object param_3, object param_4, object param_5,string remark);

        /// <summary>
        /// Deletes by unique id and returns whether the delete succeeded.
        /// </summary>
        bool DeletePurchaseOrder(Guid purchase_order_unique_id);
    }
}
