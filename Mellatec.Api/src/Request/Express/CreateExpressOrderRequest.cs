using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Express
{
    /// <summary>
    /// This is the full order form, and it is also the item type of BatchCreateExpressOrderRequest.
    /// Nullable members are sent as null when unset. The byte codes, CustomerId and PackageSourceId
    /// are not nullable and fall back to 0. Coordinates travel as strings and are not parsed here.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CreateExpressOrderRequest : MellatecRequest
    {
        /// <summary>
        /// 方法请求
        /// </summary>
        public CreateExpressOrderRequest()
        {
            // ExpectPickupTime and ExpectPickupEndTime are set separately, and either may be null.
            // Nothing here requires the start to come before the end. IsSettingDefaultTemplate is
            // a nullable bool, so leaving it unset sends null rather than false.
            ApiName = "api/CreateExpressOrder";
        }

        /// <summary>
        /// 是否设置为默认收件人和寄件人模板
        /// </summary>
        [DataMember]
        public bool? IsSettingDefaultTemplate { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        [DataMember]
        public long CustomerId { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CustomerName { get; set; }


        /// <summary>
        /// 寄件来源
        /// </summary>
        [DataMember]
        public byte SourceId { get; set; }

        /// <summary>
        /// 货物类型
        /// </summary>
        [DataMember]
        public byte FreightTypeId { get; set; }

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
        /// 自主报价费用 暂时停用
        /// </summary>
        [DataMember]
        public decimal? Rate { get; set; }

        /// <summary>
        /// 运输工具 废弃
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
        /// 包裹来源
        /// </summary>
        [DataMember]
        public byte PackageSourceId { get; set; }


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
        /// Image references for the order; the list is null until assigned, not empty. Per its
        /// note, PackageCount mainly applies to vehicle orders, and it is null when unset.
        /// VehicleModelId and VehicleModelName are separate fields, and nothing here keeps them
        /// consistent.
        /// </summary>
        [DataMember]
        public List<string> ImageList { get; set; }
    }
}
