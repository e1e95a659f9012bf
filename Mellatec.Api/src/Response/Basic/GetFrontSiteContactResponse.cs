/*
 * Returns front-site contact details as a two-level tree, where each Organization holds its own
 * list of ContactInfo entries. Both levels carry an int Sort value, but nothing here orders the
 * lists, so consumers must sort by it if order matters. No list is initialized, so List and
 * InfoList are null until filled.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.Basic
{
    //GetFrontSiteContactResponse.cs
    [Serializable]
    [DataContract]
    public class GetFrontSiteContactResponse : MellatecResponse
    {
        [DataMember]
        public List<Organization> List { get; set; }
    }

    /// <summary>
    /// One contact group. Its name and Sort apply to the whole group, while each entry in InfoList
    /// has its own Sort inside it.
    /// </summary>
    [DataContract]
    public class Organization
    {
        /// <summary>
        /// 组织名称
        /// </summary>
        [DataMember]
        public string OrganizationName { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int Sort { get; set; }

        /// <summary>
        /// 联系方式列表
        /// </summary>
        [DataMember]
        public List<ContactInfo> InfoList { get; set; }
    }

    /// <summary>
    /// One contact channel. TypeId is a byte, so it can only hold values from 0 to 255, and the
    /// meaning of each value is fixed by the comment on that property.
    /// </summary>
    [DataContract]
    public class ContactInfo
    {
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string AccountName { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        [DataMember]
        public string AccountNo { get; set; }

        /// <summary>
        /// 类型 1:微博,2:微信,3:邮箱,4:电话,5:URL,6:Facebook,7:Instagram,8:whatsapp
        /// </summary>
        [DataMember]
        public Byte TypeId { get; set; }

        /// <summary>
        /// 权属人
        /// </summary>
        [DataMember]
        public string Owner { get; set; }

        /// <summary>
        /// Url
        /// </summary>
        [DataMember]
        public string Url { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DataMember]
        public int Sort { get; set; }
    }
}
