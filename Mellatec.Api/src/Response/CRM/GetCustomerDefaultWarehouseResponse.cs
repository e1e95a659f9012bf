using System;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.CRM
{
    //GetCustomerDefaultWarehouseResponse.cs
    [Serializable]
    [DataContract]
    public class GetCustomerDefaultWarehouseResponse : MellatecResponse
    {
        /// <summary>
        ///顾客Id
        /// </summary>
        [DataMember]
        public long CustomerId { get; set; }

        /// <summary>
        /// 默认收货仓库Id
        /// </summary>
        [DataMember]
        public int DefaultWareId { get; set; }

        /// <summary>
        /// 默认收货仓库名称
        /// </summary>
        [DataMember]
        public string DefaultWareName { get; set; }

        /// <summary>
        /// 客户仓库是否需要储存（国内国际仓库只能存一个）
        /// </summary>
        [DataMember]
        public bool IsNeedSetting { get; set; }
    }
}
