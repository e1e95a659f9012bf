/*
 * Holds a customer's point account: current and total points, total consumption, grade, exchange
 * count and audit fields. Members marked with both DataMember and XmlElement are serialized under
 * the given snake_case names. TotalAmount, GradeName, PointsCount and the audit fields carry
 * neither attribute. A DataContractSerializer skips them, while XmlSerializer still writes them
 * under their property names.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain.Finance
{
    [DataContract]
    public class CustomerPoint
    {
        [DataMember]
        [XmlElement("id")]
        public long ID { get; set; }
        [DataMember]
        [XmlElement("customer_id")]
        public long CustomerId { get; set; }
        [DataMember]
        [XmlElement("customer_code")]
        public string CustomerCode { get; set; }
        /// <summary>
        /// Points and TotalPoints are separate counters, and nothing here keeps one in step with
        /// the other.
        /// </summary>
        [DataMember]
        [XmlElement("points")]
        public int Points { get; set; }

        /// <summary>
        /// 总消费
        /// </summary>
        public decimal TotalAmount { get; set; }

        [DataMember]
        [XmlElement("total_points")]
        public int TotalPoints { get; set; }
        [DataMember]
        [XmlElement("total_consumption")]
        public int TotalConsumption { get; set; }
        [DataMember]
        [XmlElement("grade")]
        public int Grade { get; set; }
        /// <summary>
        /// 等级文字
        /// </summary>
        public string GradeName { get; set; }
        public int PointsCount { get; set; }

        [DataMember]
        [XmlElement("points_exchange_count")]
        public int PointsExchangeCount { get; set; }
        public long CreatedById { get; set; }
        public string CreatedByName { get; set; }
        public DateTime CreatedOn { get; set; }

        public long ModifiedById { get; set; }
        public string ModifiedByName { get; set; }
        public DateTime ModifiedOn { get; set; }
        public byte DeletionStateCode { get; set; }
        public Guid UniqueId { get; set; }

        public string CreatedAt { get; set; }
        public string ModifiedAt { get; set; }
    }
}
