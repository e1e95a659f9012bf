/*
 * Request to api/GetAppConfig whose only parameter, Channel, starts at 1 through its property
 * initializer rather than at 0.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class GetAppConfigRequest : MellatecRequest
    {
        public GetAppConfigRequest()
        {
            ApiName = "api/GetAppConfig";

        }


        /// <summary>
        /// 频道
        /// </summary>
        [DataMember]
        public byte Channel { get; set; } = 1;


       
    }
}
