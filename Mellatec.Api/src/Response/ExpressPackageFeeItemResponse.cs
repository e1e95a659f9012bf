/*
 * Express package fee responses: ExpressPackageFeeItemResponse holds one express number with its
 * box fee items and a return code, and BatchExpressPackageFeeItemResponse groups several of them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;
namespace Mellatec.Api.Response
{
    public class BatchExpressPackageFeeItemResponse : MellatecResponse
    {
        /// <summary>
        /// The property initializer runs on construction, so Add works on a new batch with no null
        /// check.
        /// </summary>
        [DataMember]
        public List<ExpressPackageFeeItemResponse> Items { get; set; } = new List<ExpressPackageFeeItemResponse>();
    }

    public class ExpressPackageFeeItemResponse : MellatecResponse
    {
        [XmlElement("return_code")]
        public int ReturnCode { get; set; }

        [DataMember]
        public string ExpressNO { get; set; }

        [DataMember]
        public List<TransportBoxFeeItem> BoxDetailList { get; set; }
        
    }
}
