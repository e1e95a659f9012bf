using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 快递接入平台 对象
    /// </summary>

    [DataContract]
    [Serializable]
    public class ExpressPlatform 
    {
        /// <summary>
        /// 平台编码
        /// </summary>
        [DataMember]
        public Guid UniqueId { get; set; }
        
        /// <summary>
        /// 快递接入平台类型
        /// </summary>
        [DataMember]
        public int PlatformType { get; set; }
        
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string PlatformName { get; set; }
        
        /// <summary>
        /// 对对接第三方是客户编码
        /// </summary>
        [DataMember]
        public long CustomerId { get; set; }
        
        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }
        
        /// <summary>
        /// 启运仓Id
        /// </summary>
        [DataMember]
        public long StartWarehouseId { get; set; }
        
        /// <summary>
        /// 包裹限制最大重量
        /// </summary>
        [DataMember]
        public long? MaxWeight { get; set; }
    }
}
