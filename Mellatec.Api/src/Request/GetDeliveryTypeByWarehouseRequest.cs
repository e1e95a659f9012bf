using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 通过国家站点获取运输方式接口
    /// </summary>
    [Serializable]
    [DataContract]
    public class GetDeliveryTypeByWarehouseRequest : MellatecRequest
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public GetDeliveryTypeByWarehouseRequest() => this.ApiName = "api/GetDeliveryTypeByWarehouse/";

        /// <summary>
        /// 收货仓库Id
        /// </summary>
        [DataMember]
        public long WarehouseId { get; set; }

    }
}
