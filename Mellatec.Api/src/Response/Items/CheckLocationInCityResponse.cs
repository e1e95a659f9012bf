namespace Mellatec.Api.Response.Items
{
    using System.Runtime.Serialization;
    using Mellatec.Api.Domain;
    
    /// <summary>
    /// Defines the <see cref="CheckLocationInCityResponse" />
    /// 检查省市区条件是否匹配
    /// </summary>
    [DataContract]
    public class CheckLocationInCityResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets the BusinessCity
        /// </summary>
        [DataMember]
        public City BusinessCity { get; set; }
    }
}
