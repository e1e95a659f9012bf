using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 客户基本配置
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CustomerBasicSetting:MellatecObject
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public long CustomerId { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string CustomerCode { get; set; }

        /// <summary>
        /// 备货天数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public int StockOutDay { get; set; }

        /// <summary>
        /// 客户包裹运送方式，如：全部装箱,休息日装箱,不装箱
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public byte TypeId { get; set; }
    }
}
