/*
 * Carries a shop's profile keyed by its long ShopId, including names in three languages, display
 * text and images, a session key and a modification time, with ApiName set in the constructor.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class ShopsInfoRequest : MellatecRequest
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ShopsInfoRequest()
        {
            this.ApiName = "api/ShopsInfo/";
        }

        /// <summary>
        /// 卖家编号
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }

        /// <summary>
        /// 中文店铺名称
        /// </summary>
        [DataMember]
        public string ShopName { get; set; }

        /// <summary>
        /// 越南语店铺名称
        /// </summary>
        [DataMember]
        public string VnName { get; set; }

        /// <summary>
        /// 英语店铺名称
        /// </summary>
        [DataMember]
        public string EnName { get; set; }

        /// <summary>
        /// 店铺网址
        /// </summary>
        [DataMember]
        public string StoreWebUrl { get; set; }

        /// <summary>
        /// Nick, Desc and the image fields are plain strings with no length or format checks in
        /// this class.
        /// </summary>
        [DataMember]
        public string Nick { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string Desc { get; set; }

        [DataMember]
        public string ShopLogo { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        [DataMember]
        public DateTime Modified { get; set; }


        /// <summary>
        /// Modified above is a non-nullable DateTime, so an unset value is sent as
        /// DateTime.MinValue rather than omitted.
        /// </summary>
        [DataMember]
        public string SessionKey { get; set; }

        [DataMember]
        public string PicPath { get; set; }
    }
}
