/*
 * Carries a single C3Order forecast order as its only data member over the base response.
 */
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    ///  获预报单信息
    /// </summary>
    [DataContract]
    public class C3OrderGetResponse : MellatecResponse
    {
        [DataMember]
        public C3Order Order { get; set; }
    }
}
