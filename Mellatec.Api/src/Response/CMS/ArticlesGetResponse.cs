/*
 * Returns one Article, which is null when none is assigned.
 */
using Mellatec.Api.Domain;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.CMS
{
    [DataContract]
    public class ArticlesGetResponse : MellatecResponse
    {
        [DataMember]
        public Article Article { get; set; }
    }
}
