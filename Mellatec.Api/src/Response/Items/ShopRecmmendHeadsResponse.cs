using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Unlike most responses here, this does not derive from MellatecResponse, so it carries no
    /// shared response fields.
    /// </summary>
    [DataContract]
    public class ShopRecmmendHeadsResponse
    {
        [DataMember]
        public string RecmmendName { get; set; }
    }
}
