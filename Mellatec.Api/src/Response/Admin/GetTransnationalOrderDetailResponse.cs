/*
 * Returns one transnational order's full detail: its status as text and as a code, the customer
 * and staff names, the boxes, the receiver's contact and address, the pickup type, coordinates,
 * signature and loading image paths, and reminder tracking.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Mellatec.Api.Domain;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class GetTransnationalOrderDetailResponse : MellatecResponse
    {
        [DataMember]
        public string OrderNo { get; set; }
        [DataMember]
        public long DeliveryId { get; set; }
        /// <summary>
        /// Status and StatuId are separate fields, and both must be set for the text and the code
        /// to agree.
        /// </summary>
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public byte StatuId { get; set; }
        [DataMember]
        public string CustomerCode { get; set; }
        [DataMember]
        public string PickUpPerson { get; set; }   ////// 上门人
        [DataMember]
        public string LoadCarPerson { get; set; }   ////// 装车人
        [DataMember]
        public List<TransportBox> Boxes { get; set; } /////收件 箱子
        [DataMember]
        public string Address { get; set; }   /////////////收件地址
        [DataMember]
        public string ReceiverName { get; set; }   ////////////收货人
        [DataMember]
        public string Mobile { get; set; }   ///////// 收货人电话
        /// <summary>
        /// Nullable, so null means no arrival time is set.
        /// </summary>
        [DataMember]
        public DateTime? DeliveryArriveTime { get; set; }     ///// 物流配送到达时间
        [DataMember]
        public string PickUpType { get; set; }   ///// 取件方式
        [DataMember]
        public byte PickUpTypeId { get; set; }    ///// 取件类型
        /// <summary>
        /// The coordinates are held as strings, so no numeric range is checked here.
        /// </summary>
        [DataMember]
        public string LatSize { get; set; }     //////// 纬度 上门代收传经纬度
        [DataMember]
        public string LngSize { get; set; }  //////// 经度 上门代收传经纬度
        [DataMember]
        public List<string> ImgUrls { get; set; }   /////// 签字图片路径
        [DataMember]
        public List<string> ArchiveImgUrls { get; set; }   /////// 装车图片路径
        /// <summary>
        /// RemindCount and LastRemindTime are set separately. A count of 0 with a null time is the
        /// unset state.
        /// </summary>
        [DataMember]
        public int RemindCount { get; set; } /////////提醒次数
        [DataMember]
        public DateTime? LastRemindTime { get; set; } ////上次提醒时间

    }
}
