/*
 * Describes an organization unit by Chinese and English names, country, id and sort position, with
 * every property exposed as a DataMember.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 组织机构
    /// 1、总部 
    /// 2、分部 
    /// 3、销售中心
    /// 4、仓库
    /// </summary>
    
    [Serializable]
    [DataContract]
    public class Organization : MellatecObject
    {
        [DataMember]
        public string CnName { get; set; }
        [DataMember]
        public string EnName { get; set; }
        [DataMember]
        public string Country { get; set; }
        [DataMember]
        public int OrganizationId { get; set; }
        /// <summary>
        /// SortBy is only stored; this class applies no ordering itself.
        /// </summary>
        [DataMember]
        public int SortBy { get; set; }
    }
}
