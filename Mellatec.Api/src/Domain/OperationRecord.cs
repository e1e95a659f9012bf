using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 操作记录 历史轨迹
    /// </summary>
    [Serializable]
    [DataContract]
    public class OperationRecord : MellatecObject
    {
        /// <summary>
        /// 操作时间
        /// </summary>
        [XmlElement("operation_on")]
        [DataMember]
        public DateTime OperationOn { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [XmlElement("operation_by_name")]
        [DataMember]
        public string OperationByName { get; set; }
        /// <summary>
        /// 操作类型名称
        /// </summary>
        [XmlElement("operation_type")]
        [DataMember]
        public string OperationType { get; set; }
        /// <summary>
        /// 操作类型ID
        /// </summary>
        [XmlElement("operation_type_id")]
        [DataMember]
        public byte OpeartionTypeId { get; set; }
        /// <summary>
        /// 执行时间
        /// </summary>
        [XmlElement("executed_on")]
        [DataMember]
        public DateTime? ExecutedOn { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [XmlElement("remark")]
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 库位编号
        /// </summary>
        [XmlElement("storage_code")]
        [DataMember]
        public string StorageCode { get; set; }
    }
}
