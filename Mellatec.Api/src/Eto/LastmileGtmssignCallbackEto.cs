/*
 * Carries one last-mile signing callback. It holds preset company, currency and address codes, the
 * parcel's operation event with transport, location and sign codes, the signing and pickup
 * choices, and the driver, delivery time and coordinates. The enum-typed members come from
 * EndParcel through a static using.
 */
using System;
using static Mellatec.Api.Enums.EndParcel;

namespace Mellatec.Api.Eto
{
    public class LastmileGtmssignCallbackEto
    {
        // 固定值字段（映射WFG01: actualCodCurrency USD、intAddressesCode 8100000、operatorUserName Admin）
        public string OperatorContact { get; set; } = "Admin";
        public string AdministrationCode { get; set; } = "810000";
        public string ActualCodCurrency { get; set; } = "USD";
        public string CompanyId { get; set; } = "DEMO";
        public string CompanyName { get; set; } = "示例公司";
        public string IntAddressesCode { get; set; } = "8100000";

        // 必传字段
        public string LogisticsOrderCode { get; set; }
        public TransportType TransportType { get; set; }
        public DateTime OpTime { get; set; }
        public string OpLocation { get; set; }
        /// <summary>
        /// Nullable, so an unset sign code stays null instead of taking the enum's default member,
        /// as do SignatureWayCode and PickupTypeCode.
        /// </summary>
        public StmsSignCode? OpCode { get; set; }
        public string OpRemark { get; set; }
        public string ImgUrl { get; set; }
        public LocationType LocationType { get; set; }
        public string SiteCode { get; set; }
        public string SiteName { get; set; }

        // 签收配置字段
        public string SignatureWay { get; set; } // 签收方式描述（内部处理AT2.5G01/AT2.5G02）
        public string IsResetAccount { get; set; }
        public SignatureWay? SignatureWayCode { get; set; } // 签收方式代码（AT2.5G01/AT2.5G02）
        public PickupType? PickupTypeCode { get; set; } // 提货方式代码（AT2.5G03/AT2.5G04）

        // 配送员与位置信息
        public string DeliveryCity { get; set; }
        public string DriverId { get; set; }
        public string DriverName { get; set; }
        /// <summary>
        /// OpTime and DeliveryTime are non-nullable, so when unset they hold DateTime.MinValue.
        /// </summary>
        public DateTime DeliveryTime { get; set; }
        /// <summary>
        /// Coordinates are kept as strings and are not parsed as numbers here.
        /// </summary>
        public string ReceiverLongitude { get; set; }
        public string ReceiverLatitude { get; set; }
        public string DriverLongitude { get; set; }
        public string DriverLatitude { get; set; }
        public string SignImgUrl { get; set; }
        public string OuterOrderCode { get; set; }
    }
}
