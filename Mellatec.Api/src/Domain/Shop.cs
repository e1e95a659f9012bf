namespace Mellatec.Api.Domain
{
    #region 引用命名空间

    using System;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;

    #endregion 引用命名空间

    /// <summary>
    /// 供应商店铺
    /// </summary>
    [Serializable]
    [DataContract]
    public class Shop : MellatecObject
    {
        #region 属性

        /// <summary>
        /// 购物城信息
        /// </summary>
        [DataMember]
        public Mall Mall { get; set; }
        /// <summary>
        /// 店铺Id
        /// </summary>
        [DataMember]
        public long ShopId { get; set; }
        /// <summary>
        /// 店铺名称
        /// </summary>
        [DataMember]
        public string ShopName { get; set; }
        /// <summary>
        /// 店铺类型(1=淘宝分销;2=天猫分销;3=供应商;4=2C商家;5=1688)
        /// </summary>
        [DataMember]
        public int ShopType { get; set; }
        /// <summary>
        /// 店铺旺旺
        /// </summary>
        [DataMember]
        public string Nick { get; set; }
        /// <summary>
        /// 简短描述
        /// </summary>
        [DataMember]
        public string ShortDesciption { get; set; }
        /// <summary>
        /// 店铺链接
        /// </summary>
        [DataMember]
        public string StoreWebUrl { get; set; }
        /// <summary>
        /// 外部链接
        /// </summary>
        [DataMember]
        public string OutUrl { get; set; }
        /// <summary>
        /// 店铺评分
        /// </summary>
        [DataMember]
        public Domain.Items.ShopScore ShopScore { get; set; }
        /// <summary>
        /// 店铺Logo路径
        /// </summary>
        [DataMember]
        public string LogoPath { get; set; }
        /// <summary>
        /// 店铺图片路径
        /// </summary>
        [DataMember]
        public string PicPath { get; set; }
        /// <summary>
        /// 店铺电话
        /// </summary>
        [DataMember]
        public string ShopTel { get; set; }
        /// <summary>
        /// 店铺邮箱
        /// </summary>
        [DataMember]
        public string ShopEmail { get; set; }
        /// <summary>
        /// 发卖方式
        /// </summary>
        [DataMember]
        public byte ShopSalesTypeId { get; set; }
        /// <summary>
        /// 店铺评价风格
        /// </summary>
        [DataMember]
        public int ReviewTypeId { get; set; }

        #region 供应商属性

        /// <summary>
        /// 国家Id
        /// </summary>
        public int CountryId { get; set; }
        /// <summary>
        /// 国家代码
        /// </summary>
        public string CountryCode { get; set; }
        /// <summary>
        /// 货币代码
        /// </summary>
        public string Currency { get; set; }

        #endregion

        #endregion
    }
}
