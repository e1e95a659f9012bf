using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    ///<summary>供应商运费</summary>
    [Serializable]
    [DataContract]
    public class SellerFreight : MellatecObject
    {
        ///<summary>供应商</summary>
        [DataMember]
        public string ShopName { get; set; }
        ///<summary>运费</summary>
        [DataMember]
        public decimal Freight { get; set; }
        ///<summary>是否受满额包邮的影响: 审核后的有效订单总和满包邮额度, 如果购物车商品选中商品总价没有达到该额度运费=原有运费, 否则运费=0元</summary>
        [DataMember]
        public bool IsDelivery { get; set; }

    }
}
