using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Request body for adding forwarded parcels; every field carries DataMember, so all of them go
    /// into the serialized contract, including zero ids left unset.
    /// </summary>
    [Serializable]
    [DataContract]
    public class AddTransportPackageRequest : MellatecRequest
    {
        public AddTransportPackageRequest()
        {
            // Same route as CreateTransportPackageRequest and TransportPackageRequest, so the
            // request type and its fields decide which operation the server sees, not the path.
            ApiName = "api/TransportPackage/";
        }

        /// <summary>
        /// 目标仓库
        /// </summary>
        [DataMember]
        public int TargetWarehouseId { get; set; }
        /// <summary>
        /// 包裹集合
        /// </summary>
        [DataMember]
        public List<PackageItem> PackageItemList { get; set; }
        /// <summary>
        /// 收货仓库
        /// </summary>
        [DataMember]
        public int ReceiveWarehouseId { get; set; }
        /// <summary>
        /// 地址id
        /// </summary>
        [DataMember]
        public long AddressId { get; set; }
        /// <summary>
        /// 物流方式
        /// </summary>
        [DataMember]
        public byte FreightTypeId { get; set; }
        /// <summary>
        /// 物流线路
        /// </summary>
        [DataMember]
        public long AbroadCompanyId { get; set; }
        /// <summary>
        /// 面单账号
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }
        /// <summary>
        /// 配送方式 1配送到家 2自取
        /// </summary>
        [DataMember]
        public byte DeliveryTypeId { get; set; }
    }

    /// <summary>
    /// PackageItem has DataContract but no Serializable, unlike its parent request, so binary
    /// serialization of the parent stops at this list.
    /// </summary>
    [DataContract]
    public class PackageItem
    {
        /// <summary>
        /// 物流单号
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }
        /// <summary>
        /// 包裹备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 商品SKU/订单号/商品链接
        /// </summary>
        [DataMember]
        public string E3CataCode { get; set; }
    }
}
