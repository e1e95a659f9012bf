/*
 * Data-contract response that returns a list of Domain.Categories; the empty constructor leaves
 * that list null until it is assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class CategoriesGetResponse : MellatecResponse
    {
        public CategoriesGetResponse() { }

        [DataMember]
        public List<Domain.Categories> Categories { get; set; }
    }
}
