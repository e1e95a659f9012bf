/*
 * Returns OrderFreightType entries as its single data member, with no initializer, so the list is
 * null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class OrderFreightTypeGetResponse :MellatecResponse
    {
        [DataMember]
        public List<OrderFreightType> OrderFreightTypes { get; set; }
    }
}
