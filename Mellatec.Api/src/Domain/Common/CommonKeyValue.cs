/*
 * Generic pair of a display name and a typed value, serializable both as a data contract and in
 * binary form.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Common
{
    [Serializable]
    [DataContract]
    public class CommonKeyValue<T>
    {
        [DataMember]
        public string DisplayName
        {
            get; set;
        }
        [DataMember]
        public T Value
        {
            get; set;
        }
    }
}
