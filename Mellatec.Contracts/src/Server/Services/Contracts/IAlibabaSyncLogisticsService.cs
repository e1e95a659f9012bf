using System;
using System.ServiceModel;
using NetOceanSDKLib;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// 物流信息同步
    /// </summary>
    public interface IAlibabaSyncLogisticsService
    {
        /// <summary>
        /// 上网状态推送
        /// </summary>
        /// <param name="orderid"></param>
        /// <param name="customerids"></param>
        /// <param name="type"></param>
        /// <param name="time"></param>
        /// <param name="facilityName"></param>
        /// <param name="courierName"></param>
        /// <param name="shipmentId"></param>
        /// <param name="weight"></param>
        /// <param name="length"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <param name="rejectReason"></param>
        /// <returns></returns>
        bool SyncPackageAccept(long orderid, string[] customerids, WMS_PACKAGE_ACCEPT_TYPE type, DateTime time,
            string facilityName, string courierName, string shipmentId, float? weight,
            float? length, float? width, float? height, int? rejectReason);

        /// <summary>
        /// 质检站状态推送
        /// </summary>
        /// <param name="orderid"></param>
        /// <param name="customerids"></param>
        /// <param name="type"></param>
        /// <param name="time"></param>
        /// <param name="offerids"></param>
        /// <param name="failedlist"></param>
        /// <param name="failedreason"></param>
        /// <returns></returns>
        bool SyncQC(long orderid, string[] customerids, WMS_QC_TYPE type, DateTime time,
            long[] offerids, NetOceanSDKLib.Domain.PartlyFailedReason[] failedlist, int failedreason);

        /// <summary>
        /// 车站问题件收货包裹推送
        /// </summary>
        /// <param name="orderid"></param>
        /// <param name="customerids"></param>
        /// <param name="time"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        bool SyncProblem(long orderid, string[] customerids, DateTime time, WMS_PROBLEM_RECEIVE_TYPE type);

        /// <summary>
        /// 到达集货仓站点
        /// </summary>
        /// <param name="orderid"></param>
        /// <param name="customerids"></param>
        /// <param name="type"></param>
        /// <param name="time"></param>
        /// <param name="crossborderShipmentId"></param>
        /// <param name="crossborderPkgId"></param>
        /// <param name="crossborderLPName"></param>
        /// <returns></returns>
        bool SyncWmsFacility(long orderid, string[] customerids, WMS_SHIP_TYPE type, DateTime time,
            long crossborderShipmentId, long crossborderPkgId, string crossborderLPName);

        /// <summary>
        /// 到达集货仓
        /// </summary>
        /// <param name="orderid"></param>
        /// <param name="customerids"></param>
        /// <param name="type"></param>
        /// <param name="time"></param>
        /// <param name="crossborderShipmentId"></param>
        /// <param name="crossborderPkgId"></param>
        /// <param name="warehouseName"></param>
        /// <returns></returns>
        bool SyncWmsWarehouse(long orderid, string[] customerids, WMS_SHIP_TYPE type, DateTime time,
            long crossborderShipmentId, long crossborderPkgId, string warehouseName);
        
        /// <summary>
        /// 离开集货仓
        /// </summary>
        /// <param name="orderid"></param>
        /// <param name="customerids"></param>
        /// <param name="type"></param>
        /// <param name="time"></param>
        /// <param name="crossborderShipmentId"></param>
        /// <param name="crossborderPkgId"></param>
        /// <param name="fcName"></param>
        /// <returns></returns>
        bool SyncWmsFCShip(long orderid, string[] customerids, WMS_SHIP_TYPE type, DateTime time,
            long crossborderShipmentId, long crossborderPkgId, string fcName);

        /// <summary>
        /// 揽件完成状态推送
        /// </summary>
        /// <param name="orderid"></param>
        /// <param name="customerids"></param>
        /// <param name="type"></param>
        /// <param name="time"></param>
        /// <param name="crossborderPkgId"></param>
        /// <param name="deliveryShipmentId"></param>
        /// <param name="signupCity"></param>
        /// <param name="offerids"></param>
        /// <param name="failedlist"></param>
        /// <returns></returns>
        bool SyncSgin(long orderid, string[] customerids, WMS_SIGN_UP_TYPE type, DateTime time,
            long crossborderPkgId, long deliveryShipmentId, string signupCity,
            long[] offerids, NetOceanSDKLib.Domain.PartlyFailedReason[] failedlist);
        
    }
}
