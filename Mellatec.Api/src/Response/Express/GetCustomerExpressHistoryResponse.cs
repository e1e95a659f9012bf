/*
 * Response listing a customer's past express receivers. Each row pairs a warehouse (id, names,
 * city, district, address, coordinates, group code, phone) with a receiver (Guid, name, mobile,
 * address, coordinates) and a combined display string built from the receiver fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Express
{
    /// <summary>
    /// Null unless filled; nothing here creates the list.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GetCustomerExpressHistoryResponse : MellatecResponse
    {
        /// <summary>
        /// 数据列表
        /// </summary>
        [DataMember]
        public List<CustomerExpressReceiveHistoryDTO> DetailsList { get; set; }
    }

    /// <summary>
    /// One history row; the warehouse coordinates are strings while the receiver coordinates are
    /// nullable decimals.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerExpressReceiveHistoryDTO 
    {
        private string _showReceiverField;
        /// <summary>
        /// Has no DataMember attribute, so data contract serialization leaves it out; only code
        /// holding the object in memory sees it.
        /// </summary>
        public DateTime CreatedOn { get; set; }

        #region warehouse info

        /// <summary>
        /// 无界仓库ID
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }

        /// <summary>
        /// 仓库名字
        /// </summary>
        [DataMember]
        public string WarehouseName { get; set; }

        /// <summary>
        /// 城市名字
        /// </summary>
        [DataMember]
        public string WarehouseCityName { get; set; }

        /// <summary>
        /// District name, one of the warehouse location strings beside the city name and address.
        /// </summary>
        [DataMember]
        public string WarehouseDistrictName { get; set; }

        /// <summary>
        /// 仓库地址
        /// </summary>
        [DataMember]
        public string WarehouseAddress { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        public string WarehouseLatSize { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public string WarehouseLngSize { get; set; }

        /// <summary>
        /// 中秋节上报中国快递渠道代码
        /// </summary>
        [DataMember]
        public string WareGroupCode { get; set; }

        /// <summary>
        /// 仓库手機號碼
        /// </summary>
        [DataMember]
        public string WarehouseMobile { get; set; }

        #endregion

        #region receiver info
        /// <summary>
        /// Serialized through its getter, so the output is always built from the receiver name,
        /// mobile and address.
        /// </summary>
        [DataMember]
        public string ShowReceiverField
        {
            get
            {
                // Joins the three parts with hyphens: name A, mobile 123 and address X give
                // A-123-X; a null part becomes empty, so name A alone gives A--.
                return $"{this.ReceiverName}-{this.ReceiverMobile}-{this.ReceiverAddress}";
            }
            set
            {
                this._showReceiverField = value;
            }
        }
        /// <summary>
        /// ReceiverGuid does not feed ShowReceiverField; only the name, mobile and address do.
        /// </summary>
        [DataMember]
        public Guid ReceiverGuid { get; set; }

        /// <summary>
        /// 收件人
        /// </summary>
        [DataMember]
        public string ReceiverName { get; set; }

        /// <summary>
        /// 收件人手机
        /// </summary>
        [DataMember]
        public string ReceiverMobile { get; set; }

        /// <summary>
        /// 收件人地址
        /// </summary>
        [DataMember]
        public string ReceiverAddress { get; set; }

        /// <summary>
        /// 收件人纬度
        /// </summary>
        [DataMember]
        public decimal? ReceiverLatSize { get; set; }

        /// <summary>
        /// 收件人经度
        /// </summary>
        [DataMember]
        public decimal? ReceiverLngSize { get; set; }

        #endregion
    }
}
