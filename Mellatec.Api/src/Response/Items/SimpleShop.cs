/*
 * Describes a shop as a plain data contract, not a MellatecResponse: identity, address and
 * coordinates, payment and delivery options, tax rate, contact fields and preparation times. The
 * constructor gives PaymentType an empty list. ShopMobile is kept out of Json.NET output, while
 * the ShopMobiles list member is sent.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Items
{
    [DataContract]
    public class SimpleShop
    {
        /// <summary>
        /// Only PaymentType gets a default; ShopMobiles and SelfExtend stay null until they are
        /// set.
        /// </summary>
        public SimpleShop()
        {
            this.PaymentType = new List<int>();
        }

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
        /// 店铺类型
        /// </summary>
        [DataMember]
        public byte SelfTypeId { get; set; }

        /// <summary>
        /// 店铺地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// 店铺经度
        /// </summary>
        [DataMember]
        public double LngSize { get; set; }

        /// <summary>
        /// 店铺纬度
        /// </summary>
        [DataMember]
        public double LatSize { get; set; }

        /// <summary>
        /// 支持支付方式 （1：在线支付 2：货到付款）
        /// </summary>
        [DataMember]
        public List<int> PaymentType { get; set; }

        /// <summary>
        /// 送货方式 1：自送 2：第三方配送
        /// </summary>
        [DataMember]
        public byte DeliveryType { get; set; }

        /// <summary>
        /// VAT税率
        /// </summary>
        [DataMember]
        public decimal? VATRate { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }

        /// <summary>
        /// 店铺Logo
        /// </summary>
        [DataMember]
        public string ShopLogo { get; set; }

        /// <summary>
        /// 店铺简介
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// 产品数量
        /// </summary>
        [DataMember]
        public string ProductNum { get; set; }

        [DataMember]
        public decimal Evaluation { get; set; }
        [DataMember]
        public decimal ChatResponseRate { get; set; }

        /// <summary>
        /// 商家类型ID
        /// </summary>
        [DataMember]
        public byte ShopTypeId { get; set; }
        /// <summary>
        /// JsonIgnore stops Json.NET from writing or reading this member even though DataMember is
        /// present, while DataContractSerializer still includes it.
        /// </summary>
        [DataMember]
        [JsonIgnore]
        public string ShopMobile { get; set; }
        /// <summary>
        /// A separate list member with no default; it stays null unless it is set.
        /// </summary>
        [DataMember]
        public List<string> ShopMobiles { get; set; }
        /// <summary>
        /// ShopPreparationTime and PreparationTime are two independent integers; nothing here links
        /// one to the other.
        /// </summary>
        [DataMember]
        public int ShopPreparationTime { get; set; }
        [DataMember]
        public int PreparationTime { get; set; }

        /// <summary>
        /// 锁定金额（平台）
        /// </summary>
        [DataMember]
        public decimal FloorSendCost { get; set; }
        [DataMember]
        public Domain.Items.SelfExtendDto SelfExtend { get; set; }
    }
}
