/*
 * Slim address view with id, receiver, mobile and default flag; IsDefaultAddress is nullable here,
 * so unknown is different from false.
 */
namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;
    [Serializable]
    [DataContract]
    public class CustomerReceiveAddresses
    {
        [DataMember]
        public long AddressId
        {
            get;
            set;
        }
        [DataMember]
        public string ReceiverName
        {
            get;
            set;
        }
        [DataMember]
        public string Mobile
        {
            get;
            set;
        }
        [DataMember]
        public bool? IsDefaultAddress
        {
            get;
            set;
        }
        
    }
}
