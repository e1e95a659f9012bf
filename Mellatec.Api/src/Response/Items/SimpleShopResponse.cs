using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Not derived from MellatecResponse; it wraps only the shop object.
    /// </summary>
    [DataContract]
    public class SimpleShopResponse
    {
        [DataMember]
        public SimpleShop Shop { get; set; }
    }
}
