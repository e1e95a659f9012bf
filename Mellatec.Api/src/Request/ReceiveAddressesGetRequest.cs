/*
 * Fetches recipient addresses, optionally narrowed by address type id.
 */
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 20.获取收件人地址接口
    /// </summary>
    [DataContract()]
    public class ReceiveAddressesGetRequest : MellatecRequest
    {
        /// <summary>
        /// Unlike most requests here, this constructor leaves ApiName untouched.
        /// </summary>
        public ReceiveAddressesGetRequest()
		{
		}

		/// <summary>
		/// 收件人地址类型ID
		/// </summary>
		[DataMember()]
        public byte? AddressTypeId { get; set; }

    }
}
