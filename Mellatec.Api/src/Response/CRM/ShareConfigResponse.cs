/*
 * Returns four strings: app id, timestamp, nonce and signature. It has no DataContract attributes,
 * so all four public properties serialize by default.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography;


namespace Mellatec.Api.Response.CRM
{
    // ShareConfigResponse.cs
    public class ShareConfigResponse : MellatecResponse
    {
        public string AppId { get; set; }

        public string TimeStamp { get; set; }

        public string NonceStr { get; set; }

        public string Signature { get; set; }
    }
}
