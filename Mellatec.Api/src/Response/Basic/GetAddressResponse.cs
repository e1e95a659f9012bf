/*
 * Returns a customer's receive addresses in a list serialized as addressList. The list stays null
 * until assigned.
 */
using Mellatec.Api.Domain;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Basic
{
    //GetAddressResponse.cs
    [Serializable]
    [DataContract]
    public class GetAddressResponse : MellatecResponse
    {
        [DataMember]
        public List<CustomerReceiveAddress> addressList { get; set; }
    }
}
