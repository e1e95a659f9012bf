/*
 * Sets, per order item, whether to check stock on arrival notice; each ArriveOrderItem pairs an
 * item id with that flag, both as strings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [DataContract]
    public class UpdateItemArriveStockOutRequest : MellatecRequest
    {
        public UpdateItemArriveStockOutRequest()
        {
            // Only ApiName is set, so ItemList stays null until a caller assigns a list.
            this.ApiName = "api/SetItemArriveStockOut/";
        }

        /// <summary>
        /// 多个Item_id等用逗号隔开
        /// </summary>
        [DataMember]
        public List<ArriveOrderItem> ItemList { get; set; }

    }

    [DataContract]
    public class ArriveOrderItem
    {
        /// <summary>
        /// 订单项Id
        /// </summary>
        [DataMember]
        public string ItemId { get; set; }

         /// <summary>
        /// 到货通知时点货 是否1:是that.是不点货直接发货
        /// </summary>
         [DataMember]
        public string IsArriveStockOut { get; set; }

    }
}
