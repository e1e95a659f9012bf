/*
 * Defines the warehouse service contract. It covers storage-location lookup, package sign-in and
 * upkeep, stock-in and stock-out order queries, transport boxes, operation-trace builders,
 * express-order receiving and freight amounts. Only members marked OperationContract are exposed
 * through the WCF endpoint. The properties and the unmarked methods are reachable only through the
 * interface in-process. Overloaded operations get a distinct Name because WCF needs a unique name
 * for each operation. Many methods take a caller-supplied ErpEntities, so the caller owns that
 * context.
 */
using System;
using System.Collections.Generic;
using Mellatec.Api.Domain;
using Mellatec.Api.Response;
using System.ServiceModel;
using PrinoRex.SqlClient;
using StorageLocation = PrinoRex.SqlClient.StorageLocation;
using CustomerOrder = PrinoRex.SqlClient.CustomerOrder;
using Mellatec.Api;
using Mellatec.Api.Enums;
using Mellatec.Api.Request;
using System.Security.Cryptography.X509Certificates;
using StockInOrder = Mellatec.Api.Domain.StockInOrder;
using StockOutOrder = Mellatec.Api.Domain.StockOutOrder;
using PurchaseOrder = PrinoRex.SqlClient.PurchaseOrder;

namespace Mellatec.Wms.Contracts
{
    /// <summary>
    /// 仓储服务
    /// </summary>
    [ServiceContract(Name = "Mellatec Warehouse Management Service 1.0")]
    public interface IStorageService
    {
        /// <summary>
        /// 服务器文件路径
        /// </summary>
        string RootPath { get; }
        //代理路径
        string AgentRootPath { get; }
        /// <summary>
        /// Like RootPath, these path properties are not service operations and are read only
        /// through the interface in-process.
        /// </summary>
        string ExpressRootPath { get; }
        string AbroadRootPath { get; }

        #region 货位

        /// <summary>
        /// 获取可用的货位
        /// </summary>
        /// <param name="customer_code">会员代码</param>
        /// <param name="warehouse_id">仓库</param>
        /// <param name="website_id">网站ID</param>
        /// <param name="capacity">单品数量</param>
        /// <returns></returns>
        [OperationContract]
        StorageLocation GetAvailableLocation(string customer_code, int warehouse_id, int website_id, int? capacity);
        /// <summary>
        /// This overload is keyed by the customer order's creation time instead of website and
        /// capacity.
        /// </summary>
        [OperationContract(Name = "GetAvailableLocationByOrderCreatedOn")]
        StorageLocation GetAvailableLocation(string customer_code, int warehouse_id, DateTime customer_order_created_on);

        /// <summary>
        /// Unlike the other location lookups it takes no customer code, only a warehouse and a
        /// website.
        /// </summary>
        [OperationContract]
        StorageLocation GetAvailableOwnlessLocation(int warehouse_id, int website_id);

        /// <summary>
        /// 获取空运，海运中转包裹的货位
        /// </summary>
        /// <param name="warehouse_id"></param>
        /// <param name="customer_code"></param>
        /// <returns></returns>
        [OperationContract]
        StorageLocation GetTransportPackageLocation(ErpEntities db, int warehouse_id,string customer_code);

        /// <summary>
        /// Takes the same inputs as GetTransportPackageLocation plus website_id. Both receive the
        /// caller's ErpEntities.
        /// </summary>
        [OperationContract]
        StorageLocation GetWebsiteTransportPackageLocation(ErpEntities db, int warehouse_id, string customer_code, int website_id);

        /// <summary>
        /// 获取新空运，海运中转包裹的货位
        /// </summary>
        /// <param name="website_id"></param>
        /// <param name="warehouse_id"></param>
        /// <param name="freight_type"></param>
        /// <returns></returns>
        [OperationContract]
        StorageLocation GetTransportPackageNewLocation(int website_id, int warehouse_id, string freight_type);
        /// <summary>
        /// 异常订单
        /// </summary>
        /// <param name="warehouse_id"></param>
        /// <param name="website_id"></param>
        /// <param name="capacity_nullable"></param>
        /// <returns></returns>
        [OperationContract]
        StorageLocation GetAvailableAbnormalLocation(int warehouse_id, int website_id, int? capacity_nullable);

        #endregion

        #region 包裹管理

        /// <summary>
        /// 获取签收的包裹列表
        /// </summary>
        /// <param name="express_company_id"></param>
        /// <param name="express_order_no"></param>
        /// <param name="receive_from"></param>
        /// <param name="receive_to"></param>
        /// <param name="background_user_id"></param>
        /// <param name="reception_status_id"></param>
        /// <param name="return_package_id"></param>
        /// <param name="owner_status_id"></param>
        /// <param name="package_status_id"></param>
        /// <param name="print_status_id"></param>
        /// <returns></returns>
        [OperationContract]
        List<Package> GetPackagesList(
            int warehouse_id,
            long? express_company_id,
            string express_order_no,
            DateTime? receive_from,
            DateTime? receive_to,
            long? background_user_id,
            int? reception_status_id,
            int? return_package_id,
            int? owner_status_id,
            int? package_status_id,
            int? print_status_id);

        /// <summary>
        /// 获取包裹详细
        /// </summary>
        /// <param name="express_company_id">快递公司</param>
        /// <param name="express_no">快递单号</param>
        /// <returns></returns>
        [OperationContract]
        Package GetPackageDetail(long? express_company_id, string express_no);

        /// <summary>
        /// 更改打印状态
        /// </summary>
        /// <param name="package_ids"></param>
        /// <param name="print_status_id"></param>
        /// <returns></returns>
        [OperationContract]
        bool UpdatePackagePrintStatus(long[] package_ids, int print_status_id);
       
        /// <summary>
        /// Takes the whole Package and returns only success or failure, not the updated entity.
        /// </summary>
        [OperationContract]
        bool UpdatePackageDigitalInfo(Package package);
        #endregion

        #region 入库管理

        /// <summary>
        /// 获取到货列表
        /// </summary>
        /// <param name="order_no">单号</param>
        /// <param name="box_label">箱标签</param>
        /// <param name="package_label">包裹标签</param>
        /// <returns></returns>
        [OperationContract]
        List<StockInOrder> GetStockInOrdersList(string order_no, string box_label, string package_label);

        /// <summary>
        /// 获取出库单List
        /// </summary>
        /// <returns></returns>
        [OperationContract]
        List<StockOutOrder> GetStockOutOrdersList(int warehouse_id, int? in_stock_status_id, string order_no, string box_label, string package_label, string customer_no);

        /// <summary>
        /// 获取入库单列表
        /// </summary>
        /// <param name="ware_house_id"></param>
        /// <param name="stock_in_from"></param>
        /// <param name="stock_in_to"></param>
        /// <param name="stock_out_status_id"></param>
        /// <param name="print_status_id"></param>
        /// <param name="storage_id"></param>
        /// <param name="zone_id"></param>
        /// <param name="aisle_id"></param>
        /// <param name="location_id"></param>
        /// <returns></returns>
        [OperationContract(Name = "GetStockInOrdersListByFilter")]
        List<StockInOrder> GetStockInOrdersList(
            int ware_house_id,
            DateTime? stock_in_from,
            DateTime? stock_in_to,
            string stock_in_no,
            string customer_code,
            long? background_user_id,
            int? stock_out_status_id,
            int? print_status_id,
            int? storage_id,
            int? zone_id,
            int? aisle_id,
            int? location_id,
            string express_no);

        /// <summary>
        /// Looked up by the stock-in number string, whereas the stock-out detail and print lookups
        /// use a Guid.
        /// </summary>
        [OperationContract]
        StockInOrder GetStockInOrderDetail(string stock_in_no);

        /// <summary>
        /// 获取出库单国家
        /// </summary>
        /// <param name="warehouse_id"></param>
        /// <param name="stock_out_from"></param>
        /// <param name="stock_out_to"></param>
        /// <param name="stock_out_no"></param>
        /// <param name="customer_code"></param>
        /// <param name="background_user_id"></param>
        /// <param name="box_up_statu_id"></param>
        /// <param name="print_status_id"></param>
        /// <param name="stock_out_mode_id"></param>
        /// <returns></returns>
        [OperationContract(Name = "GetStockOutOrdersListByFilter")]
        List<StockOutOrder> GetStockOutOrdersList(
            int warehouse_id,
            DateTime? stock_out_from,
            DateTime? stock_out_to,
            string stock_out_no,
            string customer_code,
            long? background_user_id,
            int? box_up_statu_id,
            int? print_status_id,
            int? stock_out_mode_id);
        /// <summary>
        /// Keyed by the stock-out order's unique Guid rather than an order number.
        /// </summary>
        [OperationContract]
        StockOutOrder GetStockOutOrderDetail(Guid stock_out_unique_id);
        /// <summary>
        /// Print form of the stock-in detail, keyed by the stock-in order number.
        /// </summary>
        [OperationContract]
        StockInOrder GetStockInOrderForPrint(string stock_in_order_no);
        /// <summary>
        /// Carries an is_normal flag. The abnormal case also has its own
        /// GetStockOutOrderForPrintAbnormal, which is not a service operation.
        /// </summary>
        [OperationContract]
        StockOutOrder GetStockOutOrderForPrint(Guid stock_out_unique_id, bool is_normal);
        #endregion

        #region 签收处理

        /// <summary>
        /// The six arrays are parallel: entries at the same index describe one package, so callers
        /// keep them equal in length and aligned.
        /// </summary>
        [OperationContract]
        List<Package> SignPackages(long[] express_company_ids, string[] express_order_nos, decimal?[] weights, decimal?[] volumes, int[] reception_statu_ids, int[] warehouse_ids);

        /// <summary>
        /// Delete and update both take the caller's modified_on alongside the Guid, so the caller
        /// passes the timestamp it last read for the package.
        /// </summary>
        [OperationContract]
        bool DeletePackage(Guid uniqueId, DateTime modified_on);

        /// <summary>
        /// package carries the new values, while uniqueId and modified_on identify the record and
        /// the timestamp last read.
        /// </summary>
        [OperationContract]
        bool UpdatePackage(Guid uniqueId, Package package, DateTime modified_on);
        #endregion

        #region 出入库

        /// <summary>
        /// current_warehouse_id is the only non-nullable filter. The nullable ids and the from/to
        /// pairs for receive, stock-out and creation times narrow the list.
        /// </summary>
        [OperationContract]
        List<TransportBox> GetTransportBoxes(string order_no, string box_serial_no, string customer_code, int current_warehouse_id, int? target_warehouse_id, int? in_stock_status_id, DateTime? received_on_from, DateTime? received_on_to, DateTime? stock_out_from, DateTime? stock_out_to, DateTime? created_on_from, DateTime? created_on_to);

        /// <summary>
        /// Batch form that returns a list of boxes. SignTransportBox handles one box and returns a
        /// TransportBoxUpdateResponse instead.
        /// </summary>
        [OperationContract]
        List<TransportBox> SignTransportBoxes(TransportBox[] transport_boxes);

        [OperationContract]
        TransportBoxUpdateResponse SignTransportBox(TransportBox box);

        /// <summary>
        /// Keyed by the box Guid. The ReceiveInformation it returns is the same type
        /// DelegateThirdParyExpress accepts as receiver.
        /// </summary>
        [OperationContract]
        ReceiveInformation GetReceiveInformationByBoxId(Guid box_id);

        /// <summary>
        /// Takes the box itself rather than an id and answers with the same response type as
        /// single-box signing.
        /// </summary>
        [OperationContract]
        TransportBoxUpdateResponse CustomerTakeBySelf(TransportBox transport_box);

        /// <summary>
        /// One express company, tracking number, remark and receiver apply to all the boxes passed
        /// in a single call.
        /// </summary>
        [OperationContract]
        List<TransportBox> DelegateThirdParyExpress(TransportBox[] transport_boxes, long express_company_id, string express_no, string remark, ReceiveInformation receiver);

        /// <summary>
        /// GetPackage and IsPackageExist share the same parameter list and response type and differ
        /// only by name.
        /// </summary>
        [OperationContract]
        PackageGetResponse GetPackage(int warehouse_id, long express_company_id, string express_no, int? reception_status_id);

        /// <summary>
        /// reception_status_id is nullable here, as in GetPackage, so the status filter can be left
        /// out.
        /// </summary>
        [OperationContract]
        PackageGetResponse IsPackageExist(int warehouse_id, long express_company_id, string express_no, int? reception_status_id);
        #endregion

        #region 操作流程查看

        /// <summary>
        /// 客户订单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="customer_order_no"></param>
        /// <returns></returns>
        [OperationContract]
        OperaterOrder GetCustomerOrderTrace(ErpEntities db, string customer_order_no);

        /// <summary>
        /// 采购订单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="purchase_order_no"></param>
        /// <returns></returns>
        [OperationContract]
        OperaterOrder GetPurchaseOrderTrace(ErpEntities db, string purchase_order_no);

        /// <summary>
        /// 快递单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="express_order_id"></param>
        /// <returns></returns>
        [OperationContract]
        OperaterOrder GetExpressOrderTrace(ErpEntities db, long express_order_id);
        
        /// <summary>
        /// 快递单签收消息
        /// </summary>
        /// <param name="express_order"></param>
        /// <returns></returns>
        [OperationContract]
        OperaterOrder GetExpressOrderSignInTrace(ExpressOrder express_order);

        /// <summary>
        /// 快递单认领消息
        /// </summary>
        /// <param name="express_order"></param>
        /// <returns></returns>
        [OperationContract]
        OperaterOrder GetExpressOrderClaimTrace(ExpressOrder express_order);

        /// <summary>
        /// 快递单入库开始消息
        /// </summary>
        /// <param name="express_order"></param>
        /// <returns></returns>
        [OperationContract]
        OperaterOrder GetExpressOrderCheckInStartTrace(ExpressOrder express_order);

        /// <summary>
        /// 快递单入库完毕消息
        /// </summary>
        /// <param name="express_order"></param>
        /// <returns></returns>
        [OperationContract]
        OperaterOrder GetExpressOrderCheckInEndTrace(ExpressOrder express_order);

        /// <summary>
        /// 异常处理开始
        /// </summary>
        /// <param name="express_order"></param>
        /// <returns></returns>
        [OperationContract]
        OperaterOrder GetPurchaseCsInterveneStartTrace(ExpressOrder express_order);

        /// <summary>
        /// 异常处理结束
        /// </summary>
        /// <param name="express_order"></param>
        /// <returns></returns>
        [OperationContract]
        OperaterOrder GetPurchaseCsInterveneEndTrace(ExpressOrder express_order);

        /// <summary>
        /// Builds a trace from an express order, like the check-in and intervention trace methods
        /// above, for the OwnerLess stock-out step.
        /// </summary>
        [OperationContract]
        OperaterOrder GetOwnerLessStockOutTrace(ExpressOrder express_order);

        /// <summary>
        /// 入库单
        /// </summary>
        /// <param name="stock_in_order"></param>
        /// <returns></returns>
        [OperationContract]
        OperaterOrder GetStockInOrderTrace(PrinoRex.SqlClient.StockInOrder stock_in_order);

        /// <summary>
        /// 出库单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="stock_out_order_id"></param>
        /// <returns></returns>
        [OperationContract]
        OperaterOrder GetStockOutOrderTrace(ErpEntities db, long? stock_out_order_id);

        /// <summary>
        /// 出库单出库审核
        /// </summary>
        /// <param name="db"></param>
        /// <param name="stock_out_order_id"></param>
        /// <returns></returns>
        [OperationContract]
        OperaterOrder GetStockOutCheckTrace(ErpEntities db, long? stock_out_order_id);

        /// <summary>
        /// 出库单打包箱子
        /// </summary>
        /// <param name="box"></param>
        /// <param name="in_stock_statu"></param>
        /// <returns></returns>
        [OperationContract]
        OperaterOrder GetStockOutBoxesTrace(StockOutBox box, InStockStatus in_stock_statu);

        /// <summary>
        /// 出库单打包箱子
        /// </summary>
        /// <param name="transport_box"></param>
        /// <param name="is_normal_box"></param>
        /// <returns></returns>
        [OperationContract]
        OperaterOrder GetTransportStockOutBoxesTrace(StockOutBox transport_box, InStockStatus in_stock_statu, bool is_normal_box);

        /// <summary>
        /// 获取中转箱
        /// </summary>
        /// <param name="unique_id"></param>
        /// <returns></returns>
        [OperationContract]
        TransportBox GetTransportBox(Guid unique_id);

        #endregion

        #region 三、收货处理

        /// <summary>
        /// 创建快递单
        /// </summary>
        /// <param name="db"></param>
        /// <param name="purchaseOrder"></param>
        /// <param name="items"></param>
        /// <returns></returns>
        bool SaveExpressOrder(ErpEntities db, PurchaseOrder purchaseOrder, List<PurchaseItem> items, List<ExpressOrders2PurchaseItems> express_orders_2_purchase_order_items, byte stock_in_mode_id, long express_company_id, string express_order_no, DateTime sent_on, long created_by_id, string created_by_name, Guid page_id, PackageSources pack_source_id);

        /// <summary>
        /// 新建出库单
        /// </summary>
        /// <param name="stock_in_unique_ids"></param>
        /// <param name="warehouse_id"></param>
        /// <param name="customer_order_id"></param>
        /// <param name="stock_out_types"></param>
        /// <returns></returns>
        bool CreateStockOutOrder(List<Guid> stock_in_unique_ids, int? warehouse_id, long? customer_order_id, StockOutTypes stock_out_types);

        /// <summary>
        /// Same inputs as the first CreateStockOutOrder plus is_assign. Like the other creation
        /// methods without OperationContract, it is not exposed by the service.
        /// </summary>
        bool CreateStockOutOrderByNew(List<Guid> stock_in_unique_ids, int? warehouse_id, long? customer_order_id, StockOutTypes stock_out_types,bool is_assign);
        
        
        /// <summary>
        /// 新建出库单
        /// </summary>
        /// <param name="customer_order_unique_id"></param>
        /// <param name="stock_out_types"></param>
        /// <returns></returns>
        bool CreateStockOutOrder(Guid customer_order_unique_id, StockOutTypes stock_out_types);


        /// <summary>
        /// Starts from a combined-shipping Guid rather than a customer order Guid and takes the
        /// same StockOutTypes argument.
        /// </summary>
        bool CreateStockOutOrderByCombinedShippingIdentifier(Guid combined_unique_id, StockOutTypes stock_out_types);

        /// <summary>
        /// 创建数据处理临时表
        /// </summary>
        /// <param name="db"></param>
        /// <param name="key_1"></param>
        /// <param name="key_2"></param>
        /// <param name="key_3"></param>
        /// <param name="key_4"></param>
        /// <param name="key_5"></param>
        /// <param name="warehouse_id"></param>
        /// <param name="record_type_id"></param>
        /// <param name="data_reason_id"></param>
        /// <param name="xml"></param>
        /// <returns></returns>
        bool CreateDataRecord(ErpEntities db, string key_1, string key_2, string key_3, string key_4, string key_5, int warehouse_id, DataRecordTypes record_type_id, byte? data_reason_id, string xml);


        /// <summary>
        /// Guid-keyed counterpart to GetStockOutOrderForPrint for the abnormal case, usable
        /// in-process only.
        /// </summary>
        StockOutOrder GetStockOutOrderForPrintAbnormal(Guid unique_id);

        #endregion

        #region 深圳入库接口

        /// <summary>
        /// Overload of SaveExpressOrder that takes a single unique_id where the first overload
        /// takes the stock-in mode, express company, express number and package source.
        /// </summary>
        bool SaveExpressOrder(ErpEntities db, PurchaseOrder purchaseOrder, List<PurchaseItem> items, List<ExpressOrders2PurchaseItems> express_orders_2_purchase_order_items, Guid unique_id, DateTime sent_on, long created_by_id, string created_by_name, Guid page_id);

        /// <summary>
        /// Lists the PackingOrders for a customer order identified by its Guid, using the caller's
        /// context.
        /// </summary>
        List<PackingOrder> GetPackingOrderList(ErpEntities db, Guid customer_order_unique_id);

        /// <summary>
        /// Paged: page_size and page_index choose the slice, and total_records_count returns the
        /// full count through the out parameter. For example, 45 records at page_size 20 give 3
        /// pages.
        /// </summary>
        List<TransportBox> GetCustomerTransportBoxes(ErpEntities db, Guid customer_unique_id, int page_size, int page_index, out int total_records_count, string language);

        /// <summary>
        /// weight and volume are optional, while amount, payment_amount and box_count are required.
        /// The result is the ExpressOrder entity.
        /// </summary>
        ExpressOrder CreateOwnerlessExpressOrder(ErpEntities db, long company_id, string express_no, int warehouse_id, 
            byte express_order_statu_id, byte freight_mode_id, decimal amount, decimal? weight, decimal? volume, int box_count, decimal payment_amount);
        /// <summary>
        /// Ties a freight record to an express order id and optionally a return order id. The
        /// receiver and return freight modes and is_payment_vcb are all nullable.
        /// </summary>
        bool CreateExpressFreightRecord(ErpEntities db, long company_id, string express_no,
            long express_order_id, long? return_order_id, byte? receiver_freight_mode_id, byte? return_freight_mode_id, 
            decimal amount, int warehouse_id, decimal extra_amount, decimal payment_amount, ExpressFreightTypes express_freight_type, bool? is_payment_vcb);

        /// <summary>
        /// The caller supplies the freight amounts and balance as plain values, alongside the
        /// customer order, stock-in details and box.
        /// </summary>
        [OperationContract]
        bool sendMaill(MailClass MailClass, string language, CustomerOrder customer_order, List<StockInOrderDetail> stock_in_order_detail, StockOutBox transport_box, bool is_consum_freight, decimal cn_2_th_freight, decimal th_2_th_freight, decimal balance);

        /// <summary>
        /// 获取向会员提供的中转箱列表
        /// </summary>
        /// <param name="db"></param>
        /// <param name="customer_id"></param>
        /// <returns></returns>
        [OperationContract(Name = "GetTransportBoxesByCustomer")]
        List<TransportBox> GetTransportBoxes(ErpEntities db, long customer_id, DateTime? date_from, DateTime? date_to, string language);

        /// <summary>
        /// Looks up an express number within one warehouse, with the customer code and name, and
        /// returns a Package.
        /// </summary>
        [OperationContract]
        Package CheckExpressOrderByExpressNo(ErpEntities db, string express_no, int warehouse_id, string customer_code, string customer_name);

        /// <summary>
        /// Returns the database StockInOrder, not the Mellatec.Api.Domain type the file's
        /// StockInOrder alias names, hence the fully qualified name.
        /// </summary>
        [OperationContract]
        PrinoRex.SqlClient.StockInOrder CheckStockInOrderByExpressOrder(ErpEntities db, long express_order_id);

        /// <summary>
        /// Shares the warehouse, optional location, express order id, customer code and freight
        /// type inputs with the transport-package variant below. It differs only in its last
        /// argument, e3_sub_cata_code.
        /// </summary>
        [OperationContract]
        PrinoRex.SqlClient.StockInOrder CreateStockInOrderByNoExpressOrderItems(ErpEntities db, int warehouse_id, long? location_id, long express_order_id, string customer_code, string freight_type, string e3_sub_cata_code);

        /// <summary>
        /// Takes country_code and employee_no where the previous variant takes e3_sub_cata_code.
        /// </summary>
        [OperationContract]
        PrinoRex.SqlClient.StockInOrder CreateStockInOrderByTransportPackage(ErpEntities db, int warehouse_id, long? location_id, long express_order_id, string customer_code,string freight_type, string country_code, string employee_no);

        /// <summary>
        /// Batch form over several stock-in Guids with an explicit source warehouse. The
        /// single-package form below takes one Guid and only a target warehouse.
        /// </summary>
        [OperationContract]
        bool CreateStockOutOrderByOwnerless(ErpEntities db, List<Guid> stock_in_unique_ids, int warehouse_id, int target_warehouse_id, StockOutTypes stock_out_type);

        [OperationContract]
        bool CreateStockOutOrderByOwnlessPackage(ErpEntities db, Guid stock_in_unique_id, int target_warehouse_id, StockOutTypes stock_out_type);

        /// <summary>
        /// ClaimPurchaseItemByExpressOrder and UpdateStockInOrder take the same parameter list,
        /// ending in an int flag. This one returns bool; the other returns database StockInOrder
        /// rows.
        /// </summary>
        [OperationContract]
        bool ClaimPurchaseItemByExpressOrder(ErpEntities db, long express_order_id, List<PurchaseOrderItem> purchase_item_list, string customer_code, string customer_name,
            string shop_name, string order_no, DateTime customer_order_create_on, string purchase_no, DateTime purchase_order_create_no, string purchase_cs_name, int flag);

        /// <summary>
        /// flag is a plain int, so the signature does not limit its values.
        /// </summary>
        [OperationContract]
        List<PrinoRex.SqlClient.StockInOrder> UpdateStockInOrder(ErpEntities db, long express_order_id, List<PurchaseOrderItem> purchase_item_list, string customer_code, string customer_name, string shop_name, 
            string order_no, DateTime customer_order_create_on, string purchase_no, DateTime purchase_order_create_no, string purchase_cs_name, int flag);

        /// <summary>
        /// Returns the express order status as an int rather than an enum.
        /// </summary>
        [OperationContract]
        int GetExpressOrderStatuByExpressOrderId(ErpEntities db, long express_order_id);

        /// <summary>
        /// Links one purchase item and its quantity to an express order and returns the
        /// ExpressOrders2PurchaseItems row.
        /// </summary>
        [OperationContract]
        ExpressOrders2PurchaseItems CreateExpressOrderItemByExpressOrder(ErpEntities db, long express_order_id, long purchase_item_id, int quantity);

        /// <summary>
        /// Builds a detail line from the stock-in order id, the goods name and id, the purchase
        /// item and the quantity.
        /// </summary>
        [OperationContract]
        StockInOrderDetail CreateStockInOrderDetail(ErpEntities db, long stock_in_order_id, string good_name, long good_id, long purchase_item_id, int quantity);

        /// <summary>
        /// Both ids are nullable. order is the database CustomerOrder, per the file's alias.
        /// </summary>
        [OperationContract]
        bool UpdateStockOutOrderAndBoxInfo(ErpEntities db, long? stock_out_order_id, long? box_id, CustomerOrder order);

        /// <summary>
        /// List form taking stock-in orders instead of ids. It is not a service operation.
        /// </summary>
        bool UpdateStockOutOrdersAndBoxesInfo(ErpEntities db, List<PrinoRex.SqlClient.StockInOrder> stock_in_orders, CustomerOrder order);

        /// <summary>
        /// Takes full address and contact fields and returns the database StockOutOrder, unlike the
        /// bool-returning CreateStockOutOrder overloads.
        /// </summary>
        [OperationContract]
        PrinoRex.SqlClient.StockOutOrder CreateStockOutOrder(ErpEntities db, string customer_code, int warehouse_id, int target_warehouse_id, long district_id, string address, string postalCode, string receiver_name, string mobile, string phone, StockOutTypes stock_out_type);

        /// <summary>
        /// TH2TH freight takes only the order number and weight, while the CN2TH forms also take
        /// volume and a brand flag.
        /// </summary>
        decimal GetCustomerOrderTH2THFreightAmount(ErpEntities db, string order_no,decimal weight);

        decimal GetCustomerOrderCN2THFreightAmount(ErpEntities db, string order_no, decimal weight, decimal volume, bool is_brand);

        /// <summary>
        /// Adds transport_type_id to the CN2TH overload above.
        /// </summary>
        decimal GetCustomerOrderCN2THFreightAmount(ErpEntities db, string order_no, decimal weight, decimal volume, bool is_brand, byte transport_type_id);

        /// <summary>
        /// There are three CutTransportBoxFreightAmount overloads: by box string returning bool, by
        /// StockOutBox returning TransportBox, and by StockOutBox with amounts returning FeeTruck
        /// rows.
        /// </summary>
        bool CutTransportBoxFreightAmount(ErpEntities db, string transport_box);

        TransportBox CutTransportBoxFreightAmount(ErpEntities db, StockOutBox transport_box);

        /// <summary>
        /// Identifies the box by its serial number and passes the cabinet number together with its
        /// sync date.
        /// </summary>
        bool UpdateStockOutBoxCabinetNo(ErpEntities db,string box_serial_no, string cabinet_no, DateTime syn_cabinet_no_date);

        /// <summary>
        /// total_amount is nullable but coupon_amount is required, so a call states a coupon value
        /// even when it is zero.
        /// </summary>
        List<FeeTruck> CutTransportBoxFreightAmount(ErpEntities db, StockOutBox stock_out_box, decimal? total_amount, decimal coupon_amount);

        /// <summary>
        /// The budget freight and actual-payment freight for a DALMELIA order number are both
        /// returned as decimal.
        /// </summary>
        decimal DALMELIAOrderNoBudgetFreightAmount(ErpEntities db, string dalmelia_order_no);
        decimal DALMELIAOrderNoActualPaymentFreightAmount(ErpEntities db, string dalmelia_order_no);

        /// <summary>
        /// 获取包裹
        /// </summary> 
        [OperationContract]
        List<PackingOrder> GetTransportBoxDetail(ErpEntities db, Guid transport_box_unique_id);

        /// <summary>
        /// count is a plain int passed with the order number, and the bool reports the outcome.
        /// </summary>
        [OperationContract]
        bool CreateCustomerOrderFeesForReporting(ErpEntities db, string order_no, int count);

        /// <summary>
        /// Takes no ErpEntities, only an express number.
        /// </summary>
        [OperationContract]
        string GetCompanyNameByExpressNo(string express_no);
        #endregion
    }
}
