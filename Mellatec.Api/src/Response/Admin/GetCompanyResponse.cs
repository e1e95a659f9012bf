/*
 * Returns a list of companies, alongside the inherited MellatecResponse fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.Admin;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class GetCompanyResponse : MellatecResponse
    {
        [DataMember]
        public List<Company> CompanyList { get; set; }
    }
}
