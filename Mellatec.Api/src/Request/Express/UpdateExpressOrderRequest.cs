using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    /// <summary>
    /// Mirrors CreateExpressOrderRequest without the customer, template, source, freight-type and
    /// package-source fields. It adds ExpressId, a string, to pick the order to change.
    /// </summary>
    [Serializable]
    [DataContract]
    public class UpdateExpressOrderRequest : MellatecRequest
    {
        /// <summary>
        /// 方法请求
        /// </summary>
        public UpdateExpressOrderRequest()
        {
            // Nullable fields go as null when unset. The byte codes ExpressTypeId, PayTypeId,
            // ExpressModeId and PickMethondId are not nullable and fall back to 0.
            ApiName = "api/UpdateExpressOrder";
        }

        /// <summary>
        /// 订单信息
        /// </summary>
        [DataMember]
        public string ExpressId { get; set; }

        /// <summary>
        /// 寄件人姓名
        /// </summary>
        [DataMember]
        public string SendName { get; set; }

        /// <summary>
        /// 寄件人手机号
        /// </summary>
        [DataMember]
        public string SendMobile { get; set; }

        /// <summary>
        /// 寄件人地址
        /// </summary>
        [DataMember]
        public string SendAddress { get; set; }

        /// <summary>
        /// 寄件人地址纬度坐标
        /// </summary>
        [DataMember]
        public string SendLatSize { get; set; }

        /// <summary>
        /// 寄件人地址经度坐标
        /// </summary>
        [DataMember]
        public string SendLngSize { get; set; }

        /// <summary>
        /// 收件人姓名
        /// </summary>
        [DataMember]
        public string ReceiverName { get; set; }

        /// <summary>
        /// 收件人手机号
        /// </summary>
        [DataMember]
        public string ReceiverMobile { get; set; }

        /// <summary>
        /// 收件人地址
        /// </summary>
        [DataMember]
        public string ReceiverAddress { get; set; }


        /// <summary>
        /// 收件人地址纬度坐标
        /// </summary>
        [DataMember]
        public string ReceiverLatSize { get; set; }

        /// <summary>
        /// 收件人地址经度坐标
        /// </summary>
        [DataMember]
        public string ReceiverLngSize { get; set; }

        /// <summary>
        /// 地址标签
        /// </summary>
        [DataMember]
        public string AddressLabel { get; set; }


        /// <summary>
        /// 预约上门时间
        /// </summary>
        [DataMember]
        public DateTime? ExpectPickupTime { get; set; }

        /// <summary>
        /// 预约结束上门时间
        /// </summary>
        [DataMember]
        public DateTime? ExpectPickupEndTime { get; set; }


        /// <summary>
        /// 货物重量
        /// </summary>
        [DataMember]
        public decimal? Weight { get; set; }

        /// <summary>
        /// 费率
        /// </summary>
        [DataMember]
        public decimal? Rate { get; set; }

        /// <summary>
        /// 运输工具
        /// </summary>
        [DataMember]
        public Guid? TranToolId { get; set; }

        /// <summary>
        /// 到付金额
        /// </summary>
        [DataMember]
        public decimal? CodAmount { get; set; }

        /// <summary>
        /// 始发仓库ID
        /// </summary>
        [DataMember]
        public int? WarehouseId { get; set; }

        /// <summary>
        /// 目的地仓库Id
        /// </summary>
        [DataMember]
        public int? TargetWarehouseId { get; set; }

        /// <summary>
        /// 目的仓库编码
        /// </summary>
        [DataMember]
        public string TargetCityId { get; set; }

        /// <summary>
        /// 货物价值
        /// </summary>
        [DataMember]
        public decimal? GoodAmount { get; set; }

        /// <summary>
        /// 快递类型
        /// </summary>
        [DataMember]
        public byte ExpressTypeId { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        public byte PayTypeId { get; set; }

        /// <summary>
        /// 配送类型
        /// </summary>
        [DataMember]
        public byte ExpressModeId { get; set; }

        /// <summary>
        /// 取件方式
        /// </summary>
        [DataMember]
        public byte PickMethondId { get; set; }

        /// <summary>
        /// 商家留言
        /// </summary>
        [DataMember]
        public string CustomerRemark { get; set; }


        /// <summary>
        /// 车辆ID
        /// </summary>
        [DataMember]
        public Guid? VehicleModelId { get; set; }

        /// <summary>
        /// 车辆型号
        /// </summary>
        [DataMember]
        public string VehicleModelName { get; set; }

        /// <summary>
        /// 货物名称
        /// </summary>
        [DataMember]
        public string GoodsName { get; set; }

        /// <summary>
        /// 货物数量
        /// 主要针对车辆类型
        /// </summary>
        [DataMember]
        public int? PackageCount { get; set; }


        /// <summary>
        /// Image references; the list is null until assigned. The pickup start and end are set
        /// separately, and nothing here orders them. Latitude and longitude are strings and are not
        /// parsed here. Per its note, PackageCount is mainly for vehicle orders.
        /// </summary>
        [DataMember]
        public List<string> ImageList { get; set; }
    }
}
