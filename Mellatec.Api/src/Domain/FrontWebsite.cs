using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// Front website settings, including third-party keys and secrets, all sent as data members.
    /// </summary>
    [Serializable]
    [DataContract]
    public class FrontWebsite : MellatecObject
    {
        /// <summary>
        /// Explicit empty parameterless constructor, so serializers can create the object.
        /// </summary>
        public FrontWebsite()
        {
           
        }

        /// <summary>
        /// 网站ID
        /// </summary>
        [DataMember]
        public int WebsiteId { get; set; }
     
        /// <summary>
        /// 网站名称
        /// </summary>
        [DataMember]
        public string WebsiteName { get; set; }


        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        public string Country { get; set; }

        /// <summary>
        /// 网站默认货币
        /// </summary>
        [DataMember]
        public string DefaultCurrencyCode { get; set; }

        /// <summary>
        /// 微信AppKey
        /// </summary>
        [DataMember]
        public string AppKey { get; set; }
        
        /// <summary>
        /// 微信AppSecret
        /// </summary>
        [DataMember]
        public string AppSecret { get; set; }

        /// <summary>
        /// 微信公众号名称
        /// </summary>
        [DataMember]
        public string FrontWebMallName { get; set; }

        /// <summary>
        /// 本国仓库Id
        /// </summary>
        [DataMember]
        public int NativeWarehouseId { get; set; }
        
        /// <summary>
        /// 域名
        /// </summary>
        [DataMember]
        public string HostName { get; set; }

        /// <summary>
        /// Facebook AppKey
        /// </summary>
        [DataMember]
        public string FacebookAppKey { get; set; }

        /// <summary>
        /// Facebook AppSecret
        /// </summary>
        [DataMember]
        public string FacebookAppSecret { get; set; }

        /// <summary>
        /// Google AppKey
        /// </summary>
        [DataMember]
        public string GoogleAppKey { get; set; }


        /// <summary>
        /// Google AppSecret
        /// </summary>
        [DataMember]
        public string GoogleAppSecret { get; set; }
                
        /// <summary>
        /// Google 邮箱地址
        /// </summary>
        [DataMember]
        public string GoogleEmailAddress { get; set; }
        /// <summary>
        /// 苹果客户
        /// </summary>
        [DataMember]
        public string IosPath { get; set; }
        /// <summary>
        /// 安卓客户
        /// </summary>
        [DataMember]
        public string AndroidPath { get; set; }

        /// <summary>
        /// 时区
        /// </summary>
        [DataMember]
        public double? TimeZone { get; set; }

        /// <summary>
        /// 唯一标识
        /// </summary>
        [DataMember]
        public Guid UniqueId { get; set; }
    }
}
