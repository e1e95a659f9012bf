/*
 * Echoes the Id and tracking number of the deleted express order alongside the base response
 * fields.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Express
{
    [DataContract]
    [Serializable]
    public class DeleteExpressOrderResponse:MellatecResponse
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
