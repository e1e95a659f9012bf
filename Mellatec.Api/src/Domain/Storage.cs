/*
 * Describes a storage area inside a warehouse as a plain data object. Each property is mapped
 * twice: XmlElement gives its snake_case element name for XmlSerializer, and DataMember puts it in
 * the data contract, so the same instance can be written as XML or through the contract. Ids are
 * long except WebsiteId, which is a nullable int and can be absent.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Serializable and DataContract are both applied. With DataContract present,
    /// DataContractSerializer takes only members marked DataMember, and here that is every
    /// property. DeletionStateCode and SortOrder are value types and read 0 when never set.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Storage : MellatecObject
    {

        /// <summary>
        /// 存储区域Id
        /// </summary>
        [XmlElement("storage_id")]
        [DataMember]
        public long StorageId { get; set; }


        /// <summary>
        /// 仓库Id
        /// </summary>
        [XmlElement("ware_house_id")]
        [DataMember]
        public long WareHouseId { get; set; }


        /// <summary>
        /// 名称
        /// </summary>
        [XmlElement("storage_name")]
        [DataMember]
        public string StorageName { get; set; }


        /// <summary>
        /// 编号
        /// </summary>
        [XmlElement("storage_code")]
        [DataMember]
        public string StorageCode { get; set; }


        /// <summary>
        /// 仓库名称
        /// </summary>
        [XmlElement("warehouse_name")]
        [DataMember]
        public string WarehouseName { get; set; }


        /// <summary>
        /// 网点名称
        /// </summary>
        [XmlElement("website_name")]
        [DataMember]
        public string WebsiteName { get; set; }


        /// <summary>
        /// 网点ID
        /// </summary>
        [XmlElement("website_id")]
        [DataMember]
        public int? WebsiteId { get; set; }


        /// <summary>
        /// 状态码
        /// </summary>
        [XmlElement("deletion_state_code")]
        [DataMember]
        public int DeletionStateCode { get; set; }


        /// <summary>
        /// 存储区域
        /// </summary>
        [XmlElement("ware_storage")]
        [DataMember]
        public string WareStorage { get; set; }

        /// <summary>
        /// 唯一标识
        /// </summary>
        [XmlElement("unique_id")]
        [DataMember]
        public Guid UniqueId { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [XmlElement("sort_order")]
        [DataMember]
        public long SortOrder { get; set; }
    }
}
