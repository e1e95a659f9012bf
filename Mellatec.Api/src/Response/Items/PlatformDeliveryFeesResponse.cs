using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Items;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Defines the <see cref="PlatformDeliveryFeesResponse" />
    /// 平台运费输出
    /// </summary>
    [DataContract]
    public class PlatformDeliveryFeesResponse : MellatecResponse
    {
        #region 构造函数
        /// <summary>
        /// Initializes a new instance of the <see cref="PlatformDeliveryFeesResponse"/> class.
        /// </summary>
        public PlatformDeliveryFeesResponse()
        {
            // Fees starts empty so callers can add to it directly. DataContractSerializer does not
            // call this constructor, so a deserialized response may carry null instead.
            Fees = new List<PlatformDeliveryFee>();
        }
        #endregion

        #region fees
        /// <summary>
        /// Gets or sets the Fees
        /// </summary>
        [DataMember]
        public List<PlatformDeliveryFee> Fees { get; set; }
        #endregion
    }
}
