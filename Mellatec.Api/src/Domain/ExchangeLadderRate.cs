using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 阶梯汇率模型
    /// </summary>
    [DataContract]
    public class ExchangeLadderRate : MellatecObject
    {
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public int Num { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        [DataMember]
        public string ExchangeRate { get; set; }
        /// <summary>
        /// 开始区间（单位：元）
        /// </summary>
        [DataMember]
        public string StartsEction { get; set; }
        /// <summary>
        /// 结束区间（单位：元）
        /// </summary>
        [DataMember]
        public string EndSection { get; set; }

    }
}
