using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Defines the <see cref="GetImageIdResponse" />
    /// 获取唯一图片Id
    /// </summary>
    [DataContract]
    public class GetImageIdResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets the ImageId
        /// </summary>
        [DataMember]
        public string ImageId { get; set; }
    }
}
