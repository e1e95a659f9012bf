using Mellatec.Api.Domain;
using Mellatec.Api.Enums;
using PrinoRex.SqlClient;
using Warehouse = Mellatec.Api.Domain.Warehouse;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// 代收/仓储 wcf 服务
    /// </summary>
    [ServiceContract(Name = "代收/发货服务")]
    public interface IThirdStorageService
    {
        #region 物流运输
        /// <summary>
        /// 将物流运输单生成代收物流单
        /// </summary>
        bool CreateExpressOrders(
            long company_id,
            string express_no,
            long address_id,
            long native_company_id,
            List<Api.Domain.CustomerOrderItem> customer_order_item_list,
            string language,
            string cn_2_th_freight_type,
            int warehouse_id,
            string out_id,
            string order_memo,
            CustomerLoginAccount user,
            Api.Domain.Shop shop);
        /// <summary>
        /// 创建物流运输单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="warehouse_id"></param>
        /// <param name="target_warehouse_id"></param>
        /// <param name="company_id"></param>
        /// <param name="express_no"></param>
        /// <param name="customer_id"></param>
        /// <param name="customer_name"></param>
        /// <param name="customer_code"></param>
        /// <param name="china_sign_in_on"></param>
        /// <param name="china_stock_in_on"></param>
        /// <param name="china_stock_out_on"></param>
        /// <param name="china_send_abroad"></param>
        /// <param name="abroad_sign_in_on"></param>
        /// <param name="abroad_stock_out_on"></param>
        /// <param name="is_need_qc"></param>
        /// <param name="e3_cata_code"></param>
        /// <param name="product_url"></param>
        /// <param name="cn2th_freight_type"></param>
        /// <param name="warehouse"></param>
        /// <param name="local_company_id"></param>
        /// <param name="transport_statu_id"></param>
        /// <param name="remark"></param>
        /// <param name="syn_customer_on"></param>
        /// <param name="quantity"></param>
        /// <param name="address_id"></param>
        /// <param name="freight_type_id"></param>
        /// <param name="delivery_type_id"></param>
        /// <param name="is_create_by_self"></param>
        /// <param name="package_type_id"></param>
        /// <param name="PackageCategoryId"></param>
        /// <param name="isNeedBox"></param>
        /// <returns></returns>        
        Api.Domain.TransportPackage CreateTransportPackage(ErpEntities db,
            Int32 warehouse_id,
            Int32 target_warehouse_id,
            Int64? company_id,
            String express_no,
            Int64 customer_id,
            String customer_name,
            String customer_code,
            DateTime? china_sign_in_on,
            DateTime? china_stock_in_on,
            DateTime? china_stock_out_on,
            DateTime? china_send_abroad,
            DateTime? abroad_sign_in_on,
            DateTime? abroad_stock_out_on,
            Boolean is_need_qc,
            String e3_cata_code,
            String product_url,
            String cn2th_freight_type,
            Warehouse warehouse,
            Int64 local_company_id,
            TransportPackageStatus transport_statu_id,
            String remark,
            DateTime? syn_customer_on,
            Int32? quantity,
            Int64 address_id,
            Byte freight_type_id,
            Byte delivery_type_id,
            Boolean is_create_by_self,
            Byte package_type_id,
            Byte? PackageCategoryId,
            Boolean isNeedBox);

        /// <summary>
        /// 创建物流运输单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="warehouse_id"></param>
        /// <param name="company_id"></param>
        /// <param name="express_no"></param>
        /// <param name="customer_id"></param>
        /// <param name="customer_name"></param>
        /// <param name="customer_code"></param>
        /// <param name="is_need_qc"></param>
        /// <param name="e3_cata_code"></param>
        /// <param name="product_url"></param>
        /// <param name="cn2th_freight_type"></param>
        /// <param name="warehouse"></param>
        /// <param name="local_company_id"></param>
        /// <param name="transport_statu_id"></param>
        /// <param name="remark"></param>
        /// <param name="address_id"></param>
        /// <param name="freight_type_id"></param>
        /// <returns></returns>
        Api.Domain.TransportPackage CreateTransportPackage(ErpEntities db,
            Int32 warehouse_id,
            Int64? company_id,
            String express_no,
            Int64 customer_id,
            String customer_name,
            String customer_code,
            Boolean is_need_qc,
            String e3_cata_code,
            String product_url,
            String cn2th_freight_type,
            Warehouse warehouse,
            Int64 local_company_id,
            TransportPackageStatus transport_statu_id,
            String remark,
            Int64 address_id,
            Byte freight_type_id);

        /// <summary>
        /// 创建物流运输单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="warehouse_id"></param>
        /// <param name="target_warehouse_id"></param>
        /// <param name="company_id"></param>
        /// <param name="express_no"></param>
        /// <param name="customer_id"></param>
        /// <param name="customer_name"></param>
        /// <param name="customer_code"></param>
        /// <param name="china_sign_in_on"></param>
        /// <param name="china_stock_in_on"></param>
        /// <param name="china_stock_out_on"></param>
        /// <param name="china_send_abroad"></param>
        /// <param name="abroad_sign_in_on"></param>
        /// <param name="abroad_stock_out_on"></param>
        /// <param name="is_need_qc"></param>
        /// <param name="e3_cata_code"></param>
        /// <param name="product_url"></param>
        /// <param name="cn2th_freight_type"></param>
        /// <param name="warehouse"></param>
        /// <param name="local_company_id"></param>
        /// <param name="transport_statu_id"></param>
        /// <param name="remark"></param>
        /// <param name="syn_customer_on"></param>
        /// <param name="quantity"></param>
        /// <param name="address_id"></param>
        /// <param name="freight_type_id"></param>
        /// <param name="delivery_type_id"></param>
        /// <returns></returns>
        Api.Domain.TransportPackage CreateTransportPackage(ErpEntities db,
            Int32 warehouse_id,
            Int32 target_warehouse_id,
            Int64? company_id,
            String express_no,
            Int64 customer_id,
            String customer_name,
            String customer_code,
            DateTime? china_sign_in_on,
            DateTime? china_stock_in_on,
            DateTime? china_stock_out_on,
            DateTime? china_send_abroad,
            DateTime? abroad_sign_in_on,
            DateTime? abroad_stock_out_on,
            Boolean is_need_qc,
            String e3_cata_code,
            String product_url,
            String cn2th_freight_type,
            Warehouse warehouse,
            Int64 local_company_id,
            TransportPackageStatus transport_statu_id,
            String remark,
            DateTime? syn_customer_on,
            Int32? quantity,
            Int64 address_id,
            Byte freight_type_id,
            Byte delivery_type_id);
        /// <summary>
        /// 创建物流运输单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="warehouse_id"></param>
        /// <param name="target_warehouse_id"></param>
        /// <param name="company_id"></param>
        /// <param name="express_no"></param>
        /// <param name="customer_id"></param>
        /// <param name="customer_name"></param>
        /// <param name="customer_code"></param>
        /// <param name="china_sign_in_on"></param>
        /// <param name="china_stock_in_on"></param>
        /// <param name="china_stock_out_on"></param>
        /// <param name="china_send_abroad"></param>
        /// <param name="abroad_sign_in_on"></param>
        /// <param name="abroad_stock_out_on"></param>
        /// <param name="is_need_qc"></param>
        /// <param name="e3_cata_code"></param>
        /// <param name="product_url"></param>
        /// <param name="cn2th_freight_type"></param>
        /// <param name="warehouse"></param>
        /// <param name="local_company_id"></param>
        /// <param name="transport_statu_id"></param>
        /// <param name="remark"></param>
        /// <param name="syn_customer_on"></param>
        /// <param name="quantity"></param>
        /// <param name="address_id"></param>
        /// <param name="freight_type_id"></param>
        /// <param name="delivery_type_id"></param>
        /// <param name="is_create_by_self"></param>
        /// <returns></returns>
        Api.Domain.TransportPackage CreateTransportPackage(ErpEntities db,
           Int32 warehouse_id,
           Int32 target_warehouse_id,
           Int64? company_id,
           String express_no,
           Int64 customer_id,
           String customer_name,
           String customer_code,
           DateTime? china_sign_in_on,
           DateTime? china_stock_in_on,
           DateTime? china_stock_out_on,
           DateTime? china_send_abroad,
           DateTime? abroad_sign_in_on,
           DateTime? abroad_stock_out_on,
           Boolean is_need_qc,
           String e3_cata_code,
           String product_url,
           String cn2th_freight_type,
           Warehouse warehouse,
           Int64 local_company_id,
           TransportPackageStatus transport_statu_id,
           String remark,
           DateTime? syn_customer_on,
           Int32? quantity,
           Int64 address_id,
           Byte freight_type_id,
           Byte delivery_type_id,
           Boolean is_create_by_self);
        /// <summary>
        /// 创建物流运输单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="warehouse_id"></param>
        /// <param name="target_warehouse_id"></param>
        /// <param name="company_id"></param>
        /// <param name="express_no"></param>
        /// <param name="customer_id"></param>
        /// <param name="customer_name"></param>
        /// <param name="customer_code"></param>
        /// <param name="china_sign_in_on"></param>
        /// <param name="china_stock_in_on"></param>
        /// <param name="china_stock_out_on"></param>
        /// <param name="china_send_abroad"></param>
        /// <param name="abroad_sign_in_on"></param>
        /// <param name="abroad_stock_out_on"></param>
        /// <param name="is_need_qc"></param>
        /// <param name="e3_cata_code"></param>
        /// <param name="product_url"></param>
        /// <param name="cn2th_freight_type"></param>
        /// <param name="warehouse"></param>
        /// <param name="local_company_id"></param>
        /// <param name="transport_statu_id"></param>
        /// <param name="remark"></param>
        /// <param name="syn_customer_on"></param>
        /// <param name="quantity"></param>
        /// <param name="address_id"></param>
        /// <param name="freight_type_id"></param>
        /// <param name="delivery_type_id"></param>
        /// <param name="is_create_by_self"></param>
        /// <param name="package_type_id"></param>
        /// <returns></returns>
        Api.Domain.TransportPackage CreateTransportPackage(ErpEntities db,
        Int32 warehouse_id,
        Int32 target_warehouse_id,
        Int64? company_id,
        String express_no,
        Int64 customer_id,
        String customer_name,
        String customer_code,
        DateTime? china_sign_in_on,
        DateTime? china_stock_in_on,
        DateTime? china_stock_out_on,
        DateTime? china_send_abroad,
        DateTime? abroad_sign_in_on,
        DateTime? abroad_stock_out_on,
        Boolean is_need_qc,
        String e3_cata_code,
        String product_url,
        String cn2th_freight_type,
        Warehouse warehouse,
        Int64 local_company_id,
        TransportPackageStatus transport_statu_id,
        String remark,
        DateTime? syn_customer_on,
        Int32? quantity,
        Int64 address_id,
        Byte freight_type_id,
        Byte delivery_type_id,
        Boolean is_create_by_self,
        Byte package_type_id);

        /// <summary>
        /// Same as the overload above plus package_category_id. Overloads are told apart only by
        /// argument count, so adding a parameter changes which one a call binds to.
        /// </summary>
        Api.Domain.TransportPackage CreateTransportPackage(ErpEntities db,
        Int32 warehouse_id,
        Int32 target_warehouse_id,
        Int64? company_id,
        String express_no,
        Int64 customer_id,
        String customer_name,
        String customer_code,
        DateTime? china_sign_in_on,
        DateTime? china_stock_in_on,
        DateTime? china_stock_out_on,
        DateTime? china_send_abroad,
        DateTime? abroad_sign_in_on,
        DateTime? abroad_stock_out_on,
        Boolean is_need_qc,
        String e3_cata_code,
        String product_url,
        String cn2th_freight_type,
        Warehouse warehouse,
        Int64 local_company_id,
        TransportPackageStatus transport_statu_id,
        String remark,
        DateTime? syn_customer_on,
        Int32? quantity,
        Int64 address_id,
        Byte freight_type_id,
        Byte delivery_type_id,
        Boolean is_create_by_self,
        Byte package_type_id,
        Byte? package_category_id);

        /// <summary>
        /// This shortest overload has no target warehouse, address or freight type. It keeps the
        /// China and abroad timestamps.
        /// </summary>
        Api.Domain.TransportPackage CreateTransportPackage(ErpEntities db,
            Int32 warehouse_id,
            Int64? company_id,
            String express_no,
            Int64 customer_id,
            String customer_name,
            String customer_code,
            DateTime? china_sign_in_on,
            DateTime? china_stock_in_on,
            DateTime? china_stock_out_on,
            DateTime? china_send_abroad,
            DateTime? abroad_sign_in_on,
            DateTime? abroad_stock_out_on,
            Boolean is_need_qc,
            String e3_cata_code,
            String product_url,
            String cn2th_freight_type,
            Warehouse warehouse,
            Int64 local_company_id,
            TransportPackageStatus transport_statu_id,
            String remark);
        /// <summary>
        ///  根据url获取类目代码
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        String GetCataCodeByGoodUrl(String url);
        /// <summary>
        /// 根据并保行二级类目ID号获取并保行三级类目的代码
        /// </summary>
        /// <param name="category_id"></param>
        /// <returns></returns>
        String GetSubCataCodeByCategoryId(Int64 category_id);

        /// <summary>
        /// 获取并保行一级类目所有目录
        /// </summary>
        /// <param name="db"></param>
        /// <returns></returns>
        List<E3Category> GetE3CatagoriesList(ErpEntities db);
        /// <summary>
        /// 获取并保行二级目录列表
        /// </summary>
        /// <param name="db"></param>
        /// <param name="e3_cata_code"></param>
        /// <returns></returns>
        List<E3SubCategory> GetE3SubCatagoriesList(ErpEntities db, string e3_cata_code);
        /// <summary>
        /// 创建国际物流快递单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="express_no"></param>
        /// <param name="company_id"></param>
        /// <param name="warehouse_id"></param>
        /// <param name="express_order_statu_id"></param>
        /// <param name="freight_mode_id"></param>
        /// <param name="amount"></param>
        /// <param name="weight"></param>
        /// <param name="volume"></param>
        /// <param name="box_count"></param>
        /// <returns></returns>
        PrinoRex.SqlClient.ExpressOrder CreateExpressOrderByTransportPackage(ErpEntities db,
            String express_no,
            Int64 company_id,
            Int32 warehouse_id,
            Byte express_order_statu_id,
            Byte freight_mode_id,
            Decimal amount,
            Decimal? weight,
            Decimal? volume,
            Int32 box_count,
            Decimal payment_amount);

        /// <summary>
        /// 获取物流运输单
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="page_size"></param>
        /// <param name="page_index"></param>
        /// <param name="order_by"></param>
        /// <param name="sort_order"></param>
        /// <param name="total"></param>
        /// <returns></returns>
        List<Api.Domain.TransportPackage> GetTransportPackageList(
            Int64 customer_id,
            Int32 page_size,
            Int32 page_index,
            String order_by,
            String sort_order,
            out Int32 total);
        /// <summary>
        /// 根据唯一标识符，查询物流运输单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="unique_id"></param>
        /// <param name="customer_id"></param>
        /// <returns></returns>
        Api.Domain.TransportPackage GetTransportPackageByUniqueId(ErpEntities db, Guid unique_id, Int64 customer_id);

        /// <summary>
        /// 客户更新物流运输单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="unique_id"></param>
        /// <param name="warehouse_id"></param>
        /// <param name="express_no"></param>
        /// <param name="company_id"></param>
        /// <param name="is_need_qc"></param>
        /// <param name="e3_cata_code"></param>
        /// <param name="product_url"></param>
        /// <param name="cn2th_freight_type"></param>
        /// <param name="warehouse"></param>
        /// <param name="local_company_id"></param>
        /// <param name="transport_statu_id"></param>
        /// <param name="remark"></param>
        /// <param name="quantity"></param>
        /// <param name="address_id"></param>
        /// <param name="freight_type_id"></param>
        /// <param name="delivery_type_id"></param>
        /// <returns></returns>
        PrinoRex.SqlClient.TransportPackage UpdateTransportPackage(ErpEntities db,
            Guid unique_id,
            Int32 warehouse_id,
            String express_no,
            Int64? company_id,
            Boolean is_need_qc,
            String e3_cata_code,
            String product_url,
            String cn2th_freight_type,
            Warehouse warehouse,
            Int64 local_company_id,
            TransportPackageStatus transport_statu_id,
            String remark,
            Int32 quantity,
            Int64 address_id,
            Byte freight_type_id,
            Byte delivery_type_id);

        /// <summary>
        /// 检测列表中的运费，是否属于要采用物流线路的运费,需要打包其中一个则进行物流查询询价
        /// </summary>
        /// <param name="freight_types"></param>
        /// <returns></returns>
        Boolean IsRequireTransportFreightType(List<String> freight_types);
        #endregion
    }
}
