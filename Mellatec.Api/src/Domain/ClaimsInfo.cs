using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 索赔
    /// </summary>
    [DataContract]
    public class ClaimsInfo : MellatecObject
    {
        /// <summary>
        /// 索赔单号
        /// </summary>
        [DataMember]
        public string ClaimsNo { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }
        /// <summary>
        /// 索赔状态
        /// </summary>
        [DataMember]
        public string Status { get; set; }
    }
}
