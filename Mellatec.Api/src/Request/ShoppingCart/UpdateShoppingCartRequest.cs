/*
 * Names cart entries in one comma-separated id string, with a single Quantity and shared memo,
 * remark and remark image fields; ApiName matches the other NewShoppingCart requests.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.ShoppingCart
{
    [Serializable]
    [DataContract]
    public class UpdateShoppingCartRequest : MellatecRequest
    {
        /// <summary>
        /// Quantity defaults to 0 if unset, and CartIds is neither split nor checked here, so an
        /// entry list such as "1,,2" passes through unchanged.
        /// </summary>
        public UpdateShoppingCartRequest()
        {
            this.ApiName = "api/NewShoppingCart/";
        }
        /// <summary>
        /// 需要修改的id多个用","分隔
        /// </summary>
        [DataMember]
        public string CartIds { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }
        /// <summary>
        /// 留言备注
        /// </summary>
        [DataMember]
        public string CustomerMemo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 备注图片
        /// </summary>
        [DataMember]
        public string RemarkImg { get; set; }
    }
}
