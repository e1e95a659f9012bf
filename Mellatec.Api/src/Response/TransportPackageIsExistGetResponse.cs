/*
 * Answers, for one express number, whether transport is available. It maps ExpressNo and
 * IsAvilable to express_no and is_avilable for XmlSerializer and also to the data contract.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;
using Mellatec.Api.Response;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class TransportPackageIsExistGetResponse : MellatecResponse
    {
        /// <summary>
        /// 快递单号
        /// </summary>
        [XmlElement("express_no")]
        [DataMember]
        public string ExpressNo { get; set; }
        /// <summary>
        /// 运输状态：true:可用，false：不可用
        /// </summary>
        [XmlElement("is_avilable")]
        [DataMember]
        public bool IsAvilable { get; set; }
    }
}
