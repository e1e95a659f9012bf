/*
 * Extends the display-name and value pair with a DefaultSelect flag, which is false unless set.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.Common
{
    [Serializable]
    [DataContract]
    public class CommonKeyValueWithSelected<T> : CommonKeyValue<T>
    {
        [DataMember]
        public bool DefaultSelect
        {
            get; set;
        }
    }
}
