/*
 * Returns image data: one image URL and one thumbnail URL, a list of image strings and an int
 * Total, all as data members.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class ImagesResponse : MellatecResponse
    {
        [DataMember]
        public string ImageUrl { get; set; }

        [DataMember]
        public string ThumbnailUrl { get; set; }

        [DataMember]
        public List<string> ImageList { get; set; }

        [DataMember]
        public int Total { get; set; }
    }
}
