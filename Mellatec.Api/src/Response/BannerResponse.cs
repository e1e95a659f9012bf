/*
 * Returns a list of Banner entries as its single data member; it stays null until a caller assigns
 * it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class BannerResponse : MellatecResponse
    {
        [DataMember]
        public List<Banner> BannerList
        {
            get; set;
        }
    }
}
