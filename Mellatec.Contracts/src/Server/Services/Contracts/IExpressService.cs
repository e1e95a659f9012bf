using System;
using System.Collections.Generic;
using System.ServiceModel;
using Mellatec.Api.Domain;
using Mellatec.Api.Request;
using Mellatec.Api.Response;
using Mellatec.Api.Enums;
using PrinoRex.SqlClient;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// 第三方快递公司物流管理服务
    /// </summary>
    [ServiceContract(Name = "第三方快递公司物流管理服务")]
    public interface IExpressService
    {
        /// <summary>
        /// 获取我方虚拟站点
        /// </summary>
        /// <param name="company_id"></param>
        /// <param name="out_id">第三方快递公司内的唯一id</param>
        /// <returns></returns>
        [OperationContract]
        List<ExternalPackages> GetExternalPackages(Int64 company_id, string out_id, int warehouse_id);

        /// <summary>
        /// 出仓儿
        /// </summary>
        /// <param name="external_packages"></param>
        /// <returns></returns>
        [OperationContract]
        List<ExternalPackages> SignExternalPackages(ExternalPackages[] external_packages);
        
        /// <summary>
        /// 获取外部快递包裹
        /// </summary>
        /// <param name="customer_order_unique_id"></param>
        /// <returns></returns>
        /// 客户订单唯一关键字，外部快递编号
        [OperationContract]
        List<Package> GetExternalPackageList(Guid customer_order_unique_id);

        /// <summary>
        /// 获取快递单号
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        string GetExpressPackageOrderNo();

        /// <summary>
        /// 根据时区自动匹配仓库
        /// </summary>
        /// <param name="user_id"></param>
        /// <returns></returns>
        [OperationContract]
        int GetCurrentWarehouseIdByUser(Int64 user_id);

        /// <summary>
        /// Maps a district id to the warehouse that serves it; not marked OperationContract, so it
        /// is not exposed.
        /// </summary>
        int GetTargetWarehouseIdByExpress(Int64 district_id);

        /// <summary>
        /// 获取运费
        /// </summary>
        /// <param name="from_ware_id"></param>
        /// <param name="to_ware_id"></param>
        /// <param name="weight"></param>
        /// <param name="volume"></param>
        /// <param name="freight_type_id"></param>
        /// <returns></returns>
        decimal GetFreightAmount(Int64 from_ware_id, Int64 to_ware_id, decimal weight, decimal volume, byte freight_type_id, string language);

    }
}
