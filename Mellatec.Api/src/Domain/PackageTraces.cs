using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 包裹流转信息
    /// </summary>
    [DataContract]
    public class PackageTraces : MellatecResponse
    {
        /// <summary>
        /// 流转日期
        /// </summary>
        [DataMember]
        public string OperationDate { get; set; }
        /// <summary>
        /// 流转时间
        /// </summary>
        [DataMember]
        public string OperationTime { get; set; }
        /// <summary>
        ///  流转站名称
        /// </summary>
        [DataMember]
        public string WarehouseName { get; set; }
        /// <summary>
        /// 流转信息
        /// </summary>
        [DataMember]
        public string TraceMessage { get; set; }
    }
}
