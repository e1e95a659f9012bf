/*
 * Sends a customer icon as raw bytes, together with a group unique id, to the UserIcons path.
 */
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
	/// <summary>
	/// 客户端头像
	/// </summary>
	[DataContract()]
	public class UserIconsRequest : MellatecRequest
	{
        public UserIconsRequest()
        {
            ApiName = "api/UserIcons/";
        }

        /// <summary>
        /// 群组唯一键
        /// </summary>
        [DataMember()]
		public string unique_id { get; set; }

        /// <summary>
        /// Raw image bytes of the icon.
        /// </summary>
        [DataMember()]
        public byte[] customer_icon { get; set; }
    }
}
