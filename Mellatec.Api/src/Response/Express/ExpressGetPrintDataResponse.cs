using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Express
{
    /// <summary>
    /// The amount members are text for printing, not numbers, so parse them before any arithmetic.
    /// Receiver and sender names, mobiles and addresses appear in every serialized copy of this
    /// response. All members are null unless assigned.
    /// </summary>
    [DataContract]
    [Serializable]
    public class ExpressGetPrintDataResponse:MellatecResponse
    {
        /// <summary>
        /// 快递单号
        /// </summary>
        [DataMember]
        public string ExpressNo{get;set;}

        /// <summary>
        /// 取件码
        /// </summary>
        [DataMember]
        public string PrintCode { get; set; }

        /// <summary>
        /// 快递类型描述
        /// </summary>
        [DataMember]
        public string ExpressTypeString { get; set; }

        /// <summary>
        /// 快递费
        /// </summary>
        [DataMember]
        public string FreightAmount { get; set; }

        /// <summary>
        /// 保价
        /// </summary>
        [DataMember]
        public string InsureAmount { get; set; }

        /// <summary>
        /// 代收款
        /// </summary>
        [DataMember]
        public string CodAmount { get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        [DataMember]
        public string ReceiverName { get; set; }

        /// <summary>
        /// 收件人手机号
        /// </summary>
        [DataMember]
        public string ReceiverMobile { get; set; }

        /// <summary>
        /// 收件人地址
        /// </summary>
        [DataMember]
        public string ReceiverAddress { get; set; }

        /// <summary>
        /// 寄件人姓名
        /// </summary>
        [DataMember]
        public string SendName { get; set; }

        /// <summary>
        /// 寄件人手机号
        /// </summary>
        [DataMember]
        public string SendMobile { get; set; }

        /// <summary>
        /// 寄件人地址
        /// </summary>
        [DataMember]
        public string SendAddress { get; set; }
    }
}
