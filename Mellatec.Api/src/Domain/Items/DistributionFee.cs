/*
 * Defines one distance band of a delivery fee table: an integer start and end distance and the
 * price for that band. SellerHome.Fees holds a list of these bands.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Items
{
    [DataContract]
    public class DistributionFee
    {
        /// <summary>
        /// 起始距离范围
        /// </summary>
        [DataMember]
        public int StartingDistance { get; set; }
        
        /// <summary>
        /// 结束距离范围。
        /// </summary>
        [DataMember]
        public int EndingDistance { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
        public decimal Price { get; set; }
    }
}
