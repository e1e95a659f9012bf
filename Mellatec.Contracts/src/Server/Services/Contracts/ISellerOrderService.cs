/*
 * Creates seller orders from a customer order, its items and a freight string within the caller's
 * ErpEntities context.
 */
using PrinoRex.SqlClient;
using System.Collections.Generic;

namespace Mellatec.Server.Services.Contracts {
    
    
    public interface ISellerOrderService {
        
        void CreatedSellerOrder(ErpEntities db, CustomerOrder order, System.Collections.Generic.List<CustomerOrderItem> list, string cn2cn_freight);
    }
}
