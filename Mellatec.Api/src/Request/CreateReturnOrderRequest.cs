using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Request to create an after-sales return. This class has no constructor, so ApiName is never
    /// set here.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CreateReturnOrderRequest : MellatecRequest
    {
        /// <summary>
        /// 订单Id
        /// </summary>
        [DataMember]
        public long OrderId { get; set; }

        /// <summary>
        /// 商品Id
        /// </summary>
        [DataMember]
        public long ItemId { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        [DataMember]
        public int Qty { get; set; }

        /// <summary>
        /// 备注/描述
        /// </summary>
        [DataMember]
        public string Remark { get; set; }


        /// <summary>
        /// 1退货,2换货,3补发,4退款
        /// </summary>
        [DataMember]
        public byte ReturnTypeId { get; set; }


        /// <summary>
        /// 凭证
        /// </summary>
        [DataMember]
        public string RemarkImg1 { get; set; }
        /// <summary>
        /// 凭证
        /// </summary>
        [DataMember]
        public string RemarkImg2 { get; set; }
        /// <summary>
        /// 凭证
        /// </summary>
        [DataMember]
        public string RemarkImg3 { get; set; }
        /// <summary>
        /// 凭证
        /// </summary>
        [DataMember]
        public string RemarkImg4 { get; set; }
        /// <summary>
        /// 凭证
        /// </summary>
        [DataMember]
        public string RemarkImg5 { get; set; }

    }
}
