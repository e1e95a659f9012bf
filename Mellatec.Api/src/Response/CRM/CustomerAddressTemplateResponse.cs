/*
 * Response describing a customer's address template: a shipping choice, the customer's own name,
 * mobile, address and coordinates, and the receiving warehouse with its id, name, phone, address
 * and coordinates. Coordinates on both sides are carried as strings, so any parsing into numbers
 * happens wherever they are read.
 */
using System;

namespace Mellatec.Api.Response.CRM
{
    /// <summary>
    /// ShipMethod and WarehouseId are nullable, so a template with no shipping choice or no
    /// receiving warehouse keeps them null instead of 0. ShipMethod, as a byte, holds 0 to 255.
    /// Every string field likewise stays null until set.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class CustomerAddressTemplateResponse : MellatecResponse
    {
        /// <summary>
        /// 运输方式
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public byte? ShipMethod { get; set; }

        /// <summary>
        /// 用户名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Mobile { get; set; }

        /// <summary>
        /// 用户地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Address { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string LatSize { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string LngSize { get; set; }

        /// <summary>
        /// 收货仓库ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long? WarehouseId { get; set; }

        /// <summary>
        /// 收货仓库名称
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string WarehouseName { get; set; }

        /// <summary>
        /// 仓库电话
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string WareMobile { get; set; }

        /// <summary>
        /// 仓库地址
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string WareAddress { get; set; }

        /// <summary>
        /// 仓库纬度
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string WareLatSize { get; set; }

        /// <summary>
        /// 仓库经度
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string WareLngSize { get; set; }
    }
}
