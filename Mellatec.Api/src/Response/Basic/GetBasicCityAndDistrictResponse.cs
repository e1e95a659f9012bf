using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Basic
{
    //GetBasicCityAndDistrictResponse.cs
    [Serializable]
    [DataContract]
    public class GetBasicCityAndDistrictResponse : MellatecResponse
    {
        /// <summary>
        /// 省份列表
        /// </summary>
        [DataMember]
        public List<FisrtOptions> ProvinceList { get; set; }
        /// <summary>
        /// 市区列表
        /// </summary>
        [DataMember]
        public List<SecondOptions> CityList { get; set; }
        /// <summary>
        /// 县/区列表
        /// </summary>
        [DataMember]
        public List<SecondOptions> DistrictList { get; set; }
    }

    /// <summary>
    /// text and value are lowercase wire names for option pickers.
    /// </summary>
    [DataContract]
    public class FisrtOptions
    {
        /// <summary>
        /// 省, 市 显示名称
        /// </summary>
        [DataMember]
        public string text { get; set; }
        /// <summary>
        /// 省，市编码
        /// </summary>
        [DataMember]
        public string value { get; set; }
    }

    /// <summary>
    /// parentVal holds the value of the parent option, which is how cities and districts link
    /// upward.
    /// </summary>
    [DataContract]
    public class SecondOptions
    {
        /// <summary>
        /// 区, 市 显示名称
        /// </summary>
        [DataMember]
        public string text { get; set; }
        /// <summary>
        /// 区，市编码
        /// </summary>
        [DataMember]
        public string value { get; set; }
        [DataMember]
        public string parentVal { get; set; }
    }
}
