/*
 * Serializes express, stock-in, stock-out and box records to XML strings, and converts package
 * item lists to XML and back.
 */
using Mellatec.Api.Domain;
using Mellatec.Api.Enums;
using PrinoRex.SqlClient;
using System.Collections.Generic;

namespace Mellatec.Server.Services.Contracts {
    
    
    public interface IStorageXmlService {
        
        string GetXmlFromExpressOrder(ExpressOrder express_order);
        
        string GetXmlFromStockInOrder(PrinoRex.SqlClient.StockInOrder stock_in_order);
        
        string GetXmlFromStockOutOrder(PrinoRex.SqlClient.StockOutOrder stock_out_order);
        
        string GetXmlFromStockOutBox(StockOutBox stock_out_box);
        
        /// <summary>
        /// Pairs with GetExpressOrderItemsFormXml below, which parses the same list shape back from
        /// XML.
        /// </summary>
        string GetXmlFromExpressOrderItems(System.Collections.Generic.List<PackageItems> package_item_list);

        System.Collections.Generic.List<PackageItems> GetExpressOrderItemsFormXml(string xml);
    }
}
