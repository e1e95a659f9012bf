namespace Mellatec.Api.Response
{
    using System.Collections.Generic;
    using Mellatec.Api.Domain;
    using System.Xml.Serialization;

    /// <summary>
    /// 获取订单追踪日志列表响应实体
    /// </summary>
    public class TraceMessagesListGetResponse : MellatecResponse
    {
        /// <summary>
        /// 追踪日志列表
        /// </summary>
        [XmlArray("traces")]
        [XmlArrayItem("trace")]
        public List<TraceMessage> Traces { get; set; }
    }
}
