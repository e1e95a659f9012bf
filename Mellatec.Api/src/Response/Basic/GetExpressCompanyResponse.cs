/*
 * Returns express companies in a list named list on the wire. The list is null until assigned.
 */
using Mellatec.Api.Domain.Basic;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Basic
{
    //GetExpressCompanyResponse.cs
    [DataContract]
    public class GetExpressCompanyResponse : MellatecResponse
    {
        [DataMember]
        public List<ExpressCompany> list { get; set; }
    }
}
