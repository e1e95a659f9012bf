/*
 * Returns encryption data in two forms, a string and a CEncrypt object; the constructor creates a
 * new CEncrypt so CEncrypts is non-null after direct construction.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class CEncryptGetResponse : MellatecResponse
    {
        public CEncryptGetResponse()
        {
            CEncrypts = new CEncrypt();
        }

        [DataMember]
        public string CEncryptString { get; set; }
        [DataMember]
        public CEncrypt CEncrypts { get; set; }
    }
}
