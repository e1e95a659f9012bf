/*
 * Returns three lists for a warehouse: freight types, delivery types and delivery type
 * descriptions. All three are null until assigned.
 */
using Mellatec.Api.Domain;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Basic
{
    //GetInterPackageSourceConfigurationByWareResponse.cs
    [Serializable]
    [DataContract]
    public class GetInterPackageSourceConfigurationByWareResponse : MellatecResponse
    {
        [DataMember]
        public List<TransnationalType> FreightTypeList { get; set; }

        /// <summary>
        /// The Devliver spelling is also the serialized member name, so clients must match it
        /// exactly.
        /// </summary>
        [DataMember]
        public List<BasicDictionaryInfo> DevliverTypeList { get; set; }

        [DataMember]
        public List<BasicDictionaryInfo> DevliverTypeDescList { get; set; }
    }
}
