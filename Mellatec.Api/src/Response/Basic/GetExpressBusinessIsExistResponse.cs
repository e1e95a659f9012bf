/*
 * Reports two express-business flags for one city, identified by id and name.
 */
using System;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Basic
{
    //GetExpressBusinessIsExistResponse.cs
    [Serializable]
    [DataContract]
    public class GetExpressBusinessIsExistResponse : MellatecResponse
    {
        /// <summary>
        /// 表示当前城市是否存在港澳业务
        /// </summary>
        [DataMember]
        public bool IsFastExpress { get; set; }
        /// <summary>
        /// 表示当前城市是否存在国际业务
        /// </summary>
        [DataMember]
        public bool IsAbroadExpress { get; set; }
        /// <summary>
        /// A long id that is 0 when the city is not set, since it is not nullable.
        /// </summary>
        [DataMember]
        public long CityId { get; set; }
        [DataMember]
        public string CityName { get; set; }
    }
}
