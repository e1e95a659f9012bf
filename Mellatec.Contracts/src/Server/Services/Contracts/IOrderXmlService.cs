using System.Collections.Generic;
using Mellatec.Api.Domain;
using PrinoRex.SqlClient;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// 服务XML
    /// </summary>
    public interface IOrderXmlService
    {
        /// <summary>
        /// 获取本订单中的便于查询计算的项目集合
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        List<Mellatec.Api.Domain.CustomerOrderItem> GetCustomerOrderItemsFromXml(string xml);

        /// <summary>
        /// 返回订单项目Xml
        /// </summary>
        /// <param name="items"></param>
        /// <returns></returns>
        string GetXmlFromCustomerOrderItems(List<PrinoRex.SqlClient.CustomerOrderItem> items);

        /// <summary>
        /// 获取订单项的营销详情
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        List<ItemPromotion> GetCustomerOrderItemPromotionsFromXml(string xml);
    }
}
