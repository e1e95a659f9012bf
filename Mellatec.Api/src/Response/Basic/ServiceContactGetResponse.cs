/*
 * Returns service contacts and can relabel their group names for a language.
 */
using Mellatec.Api.Domain.Basic;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;

namespace Mellatec.Api.Response.Basic
{
    //ServiceContactGetResponse.cs
    [DataContract]
    public class ServiceContactGetResponse : MellatecResponse
    {
        public ServiceContactGetResponse()
        {
            Contacts = new List<ServiceContact>();
        }

        [DataMember]
        public List<ServiceContact> Contacts { get; set; }

        public void Localization(string language)
        {
            language = language.ToLower();
            // The match ignores case: "CN" picks CnName, "en" picks EnName, and anything else,
            // such as "ar", picks Name. A null language throws at ToLower.
            Contacts.ForEach(p => p.GroupName = language == "cn" ? p.CnName : language == "en" ? p.EnName : p.Name);
        }
    }
}
