using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 获取客户默认仓库
    /// </summary>
    [Serializable]
    [DataContract]
    public class CustomerDefaultWarehouseRequest : MellatecRequest
    {
        /// <summary>
        /// API
        /// </summary>
        public CustomerDefaultWarehouseRequest() => this.ApiName = "api/GetCustomerDefaultWarehouse/";
    }
}
