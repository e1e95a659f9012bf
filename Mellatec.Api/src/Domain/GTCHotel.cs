/*
 * Hotel data contracts for DataContractSerializer. A Hotel carries descriptive text, a Guid id,
 * and two lists: pictures and priced room types. Check-in and check-out times, star grade and wifi
 * availability are all kept as strings, so no format is checked or parsed here.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [DataContract]
    public class Hotel : MellatecObject
    {
        /// <summary>
        /// Starts both lists empty so code can add to them on a new Hotel. DataContractSerializer
        /// does not run constructors when it deserializes, so a payload that lacks these members
        /// can leave them null.
        /// </summary>
        public Hotel()
        {
            this.Pictures = new List<Picture_API>();
            this.RoomTypes = new List<RoomType_API>();
        }

        /// <summary>
        /// 酒店名称
        /// </summary>
        [DataMember]
        public string HotelName { get; set; }

        /// <summary>
        /// 酒店星级
        /// </summary>
        [DataMember]
        public string StarGradeName { get; set; }

        /// <summary>
        /// 退房时间
        /// </summary>
        [DataMember]
        public string CheckOutTime { get; set; }

        /// <summary>
        /// 附近商场
        /// </summary>
        [DataMember]
        public string NearByMarkets { get; set; }

        /// <summary>
        /// 是否提供wifi
        /// </summary>
        [DataMember]
        public string IsWifiProvided { get; set; }

        /// <summary>
        /// 酒店地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// 附近餐厅
        /// </summary>
        [DataMember]
        public string NearByDinningRooms { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        [DataMember]
        public List<Domain.Picture_API> Pictures { get; set; }

        /// <summary>
        /// 房型列表
        /// </summary>
        [DataMember]
        public List<RoomType_API> RoomTypes { get; set; }

        /// <summary>
        /// 酒店ID
        /// </summary>
        [DataMember]
        public Guid HotelId { get; set; }

        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// GTC  取送机类型
        /// </summary>
        [DataMember]
        public string GtcPickUpType { get; set; }

        /// <summary>
        /// 入住时间
        /// </summary>
        [DataMember]
        public string CheckInTime { get; set; }
    }

    /// <summary>
    /// Price is a plain decimal, so an absent value reads as 0. BroadMutualPrice is nullable, so an
    /// absent value stays null and stays distinct from a price of zero.
    /// </summary>
    [DataContract]
    public class RoomType_API
    {
        /// <summary>
        /// 房型名称
        /// </summary>
        [DataMember]
        public string TypeName { get; set; }
        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
        public decimal Price { get; set; }

        /// <summary>
        /// CS价格
        /// </summary>
        [DataMember]
        public decimal? BroadMutualPrice { set; get; }
    }

    /// <summary>
    /// Holds two URLs for each picture, a normal image and a big image, plus tooltip and
    /// description text. All four are plain strings, and none is validated.
    /// </summary>
    [DataContract]
    public class Picture_API
    {
        [DataMember]
        public string ImageUrl { get; set; }

        [DataMember]
        public string BigImageUrl { get; set; }

        [DataMember]
        public string ToolTip { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
