/*
 * Returns one Activity as its single data member, null until assigned.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class ProductActivityResponse : Mellatec.Api.MellatecResponse
    {
        [DataMember]
        public Activity Activity { get; set; }
    }
}
