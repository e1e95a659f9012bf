/*
 * Returns a list of business express rows with a separately set TotalCount. Unlike most responses
 * here, it carries no DataContract attribute.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain.LocalExpress;

namespace Mellatec.Api.Response.Admin
{
    public class ExpressListResponse : MellatecResponse
    {
        [DataMember]
        public List<BusinessExpressList> BusinessExpressList { get; set; }
        [DataMember]
        public int TotalCount { get; set; }
    }
}
