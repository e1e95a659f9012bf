/*
 * Lists top categories; unlike the other responses, it does not derive from MellatecResponse.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Items
{
    [DataContract]
    public class TopCategoriesGetResponse
    {
        [DataMember]
        public List<TopCategory> Categories { get; set; }
    }

    [DataContract]
    public class TopCategory
    {
        [DataMember]
        public string CategoryId { get; set; }

        [DataMember]
        public string CategoryName { get; set; }

        /// <summary>
        /// Stored as a string, so ordering by it is textual: "10" sorts before "2".
        /// </summary>
        [DataMember]
        public string Sort { get; set; }

    }
}
