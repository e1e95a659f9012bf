/*
 * Returns VideoProduct entries in the lower-case videos list, which the constructor starts empty;
 * the class is marked for binary and data-contract serialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;
namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class VideoProductsResponse : MellatecResponse
    {
        public VideoProductsResponse()
        {
            this.videos = new List<VideoProduct>();
        }

        [DataMember]
        public List<VideoProduct> videos { get; set; }
    }
}
