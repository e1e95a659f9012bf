/*
 * Returns one CustomerReceiveAddress as the Address data member; the class is marked both
 * Serializable and DataContract.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class CustomerAddressDetailResponse : MellatecResponse
    {
        [DataMember]
        public CustomerReceiveAddress Address { get; set; }
    }
}
