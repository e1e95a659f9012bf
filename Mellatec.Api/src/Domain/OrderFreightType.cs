/*
 * Serializable name and integer id pair. The blank line after each [DataMember] does not detach
 * the attribute from its property.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [Serializable()]
    [DataContract]
    public class OrderFreightType
    {
        [DataMember]

        public String Name
        {
            get;
            set;
        }

        [DataMember]

        public int Id
        {
            get;
            set;
        }

    }
}
