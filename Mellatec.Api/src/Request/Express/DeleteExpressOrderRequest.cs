/*
 * Cancels an express order through api/DeleteExpressOrder by naming the order, a reason code and a
 * free-text remark. ReasonId is a byte and is 0 when left unset, and Remark is null unless
 * assigned.
 */
using System;
using System.Runtime.Serialization;


namespace Mellatec.Api.Request.Express
{
    [Serializable]
    [DataContract]
    public class DeleteExpressOrderRequest: MellatecRequest
    {
        public DeleteExpressOrderRequest()
        {
            ApiName = "api/DeleteExpressOrder";
        }

        /// <summary>
        /// 寄件单号
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }

        /// <summary>
        /// 取消理由
        /// </summary>
        [DataMember]
        public byte ReasonId { get; set; }

        /// <summary>
        /// 其他原因
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
    }
}
