using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Orders
{
    /// <summary>
    /// CreateCarRentalOrderRequest
    /// 创建包车订单Request
    /// </summary>
    [DataContract]
    public class CreateCarRentalOrderRequest : MellatecRequest
    {
        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CreateCarRentalOrderRequest"/> class.
        /// </summary>
        public CreateCarRentalOrderRequest() : base()
        {
            // Route for creating a car rental order. The base constructor is called explicitly
            // first, then ApiName is set, so this value wins. ViaPoints applies to area type 2
            // (fixed round-trip points), and each point carries its own SortOrder, so list order
            // alone does not fix the route order. GoodAmount is nullable and pairs with
            // IsInsurance. ShippingAddressId is a long while ReceivingAddressId is an int, so the
            // two ids are not interchangeable without a range check. CarRentalViaPoint.DistrictId
            // is nullable here, unlike OrderViaPointEto.DistrictId, so a null must be handled when
            // mapping between them.
            this.ApiName = "api/CreateCarRentalOrder/";
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// 客户Id
        /// </summary>
        [DataMember]
        public int CustomerId { get; set; }
        /// <summary>
        /// 包车区域类型 1：区域范围内随叫随到 2：指定往返地点（不得超过载重152KM）
        /// </summary>
        [DataMember]
        public byte CarRentalAreaType { get; set; }

        /// <summary>
        /// 租车类型 1:半天 2:单日 3:多天 4:不定时长
        /// </summary>
        [DataMember]
        public byte RentalType { get; set; }

        /// <summary>
        /// 租车车辆type
        /// </summary>
        [DataMember]
        public Guid VehicleModelId { get; set; }

        /// <summary>
        /// 是否包含油耗
        /// </summary>
        [DataMember]
        public bool IsIncludeFuel { get; set; }

        /// <summary>
        /// 是否保证货损保险
        /// </summary>
        [DataMember]
        public bool IsInsurance { get; set; }

        /// <summary>
        /// 保价金额
        /// </summary>
        [DataMember]
        public decimal? GoodAmount { get; set; }

        /// <summary>
        /// 支付类型
        /// </summary>
        [DataMember]
        public byte PaymentTypeId { get; set; }

        /// <summary>
        /// 货、数量
        /// </summary>
        [DataMember]
        public int GoodsCount { get; set; }

        /// <summary>
        /// 货物重量,单位KG
        /// </summary>
        [DataMember]
        public decimal GoodsTotalWeight { get; set; }

        /// <summary>
        /// 发货人地址
        /// </summary>
        [DataMember]
        public long ShippingAddressId { get; set; }

        /// <summary>
        /// 收货人地址
        /// </summary>
        [DataMember]
        public int ReceivingAddressId { get; set; }

        /// <summary>
        /// 包车区域类型 2：指定往返地点（不得超过载重152KM）
        /// 多个途经点
        /// </summary>
        [DataMember]
        public List<CarRentalViaPoint> ViaPoints { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        #endregion
    }


    /// <summary>
    /// 往返
    /// </summary>
    [DataContract]
    public class CarRentalViaPoint
    {
        /// <summary>
        /// 顺序
        /// </summary>
        [DataMember]
        public int SortOrder { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        [DataMember]
        public long? DistrictId { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        public decimal Latitude { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public decimal Longitude { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [DataMember]
        public string ContactName { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        [DataMember]
        public string Mobile { get; set; }
    }
}
