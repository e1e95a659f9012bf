/*
 * Holds one band of an insurance pricing table: a goods-amount range, a charge type, a fixed
 * amount or a rate, a currency and a remark. The type only stores these values and checks none of
 * them.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 保险报价规则
    /// </summary>
    [Serializable]
    [DataContract]
    public class InsurancePriceRule : MellatecObject
    {
        /// <summary>
        /// 指商品金额的开始的金额范围（大于等于）
        /// </summary>	
        [DataMember]
        public decimal StartAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 商品金额结束的金额范围（小于）
        /// </summary>	
        [DataMember]
        public decimal EndAmount
        {
            // Under the stated bounds, a band from 100 to 200 covers 100 and 199.99 but not 200,
            // so adjacent bands can share an edge value without overlapping.
            get;
            set;
        }

        /// <summary>
        /// 固定费用价格
        /// </summary>		
        [DataMember]
        public Nullable<decimal> FixedPrice
        {
            // FixedPrice and FixedRate are both nullable, so readers must check the one they use
            // for null.
            get;
            set;
        }

        /// <summary>
        /// 百分比费用价格
        /// </summary>		
        [DataMember]
        public Nullable<decimal> FixedRate
        {
            get;
            set;
        }
        /// <summary>
        /// 收费类型(1固定费，2百分比)
        /// </summary>		
        [DataMember]
        public byte TypeId
        {
            get;
            set;
        }

        /// <summary>
        /// 币种
        /// </summary>	
        [DataMember]
        public string CurrencyCode
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark
        {
            get;
            set;
        }
    }
}
