/*
 * Returns one image URL string on top of the fields MellatecResponse already carries.
 */
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Basic
{
    //ActivityImgGetResponse.cs
    [DataContract]
    public class ActivityImgGetResponse : MellatecResponse
    {
        [DataMember]
        public string ImgUrl { get; set; }
    }
}
