/*
 * Shapes the reply to a batch express-order creation as a MellatecResponse whose Items list pairs
 * each created express Id with its tracking number, both kept as strings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Express
{
    /// <summary>
    /// 创建快递订单响应请求
    /// </summary>
    /// 
    [System.Serializable]
    [DataContract]
    public class BatchCreateExpressOrderResponse:MellatecResponse
    {
        [DataMember]
        public List<ItemsDto> Items { get; set; }
    }

    public class ItemsDto
     {
         /// <summary>
         /// 快递Id
         /// </summary>
         [DataMember]
         public string ExpressId { get; set; }

        /// <summary>
         /// 快递单号
         /// </summary>
         [DataMember]
         public string ExpressNo { get; set; }
     }
}
