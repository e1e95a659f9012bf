/*
 * Data contract for a product with a video: a string Id, names in Chinese, English and several
 * other languages, an image link, one decimal price and a video link.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [DataContract]
    public class VideoProduct : MellatecObject
    {

        /// <summary>
        /// The Id is a string, not a Guid, so whatever text the sender supplies is carried as is.
        /// </summary>
        [DataMember]
        public string ProductUniqueID { get; set; }

        [DataMember]
        public string ProductCnName { get; set; }

        [DataMember]
        public string ProductEnName { get; set; }

        [DataMember]
        public string ProductKHName { get; set; }

        [DataMember]
        public string ProductIDName { get; set; }

        [DataMember]
        public string ProductVNName { get; set; }

        [DataMember]
        public string ProductTHName { get; set; }

        [DataMember]
        public string ImageUrl { get; set; }

        [DataMember]
        public decimal CnPrice { get; set; }

        [DataMember]
        public string VideoUrl { get; set; }

    }
}
