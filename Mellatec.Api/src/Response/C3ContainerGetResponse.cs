/*
 * Returns a single C3Container object as its only data member beside the base response fields.
 */
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取货柜内包裹
    /// </summary>
    [DataContract]
    public class C3ContainerGetResponse : MellatecResponse
    {
        [DataMember]
        public C3Container C3Container { get; set; }
    }
}
