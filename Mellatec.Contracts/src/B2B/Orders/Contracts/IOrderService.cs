using System.Collections.Generic;
using System.ServiceModel;
using Mellatec.Api.Domain;
using Mellatec.Api.Domain.Stock;
using Mellatec.Api.Enums;
using Mellatec.Api.Response;
using PrinoRex.SqlClient;
using PurchaseOrder = PrinoRex.SqlClient.PurchaseOrder;
using TransportPackage = PrinoRex.SqlClient.TransportPackage;
using Mall = Mellatec.Api.Domain.Mall;
using Shop = Mellatec.Api.Domain.Shop;
using Mellatec.B2B.Orders.Contracts;


namespace Mellatec.B2B.Orders.Contracts
{
    /// <summary>
    /// 订单服务
    /// </summary>
    [ServiceContract(Name = ("Mellatec B2B Order Service 1.0"))]
    public interface IOrderService
    {
        /// <summary>
        /// 采购图片根目录（含子目录）
        /// </summary>
        string PurchaseRootPath { get; }

        /// <summary>
        /// 用户订单图片根目录（含子目录）
        /// </summary>
        string CustomerOrderRootPath { get; }

        /// <summary>
        /// 前台图片根目录（含子目录）
        /// </summary>
        string FrontSiteRootPath { get; }

        /// <summary>
        /// 商家图片根目录（含子目录）
        /// </summary>
        string SellerOrderRootPath { get; }

        /// <summary>
        /// 根据快递员寄的包裹的单号查询采购单
        /// </summary>
        /// <param name="order_no">国内物流单号</param>
        /// <param name="express_company_id">国内物流公司ID</param>
        /// <returns>采购单集合</returns>
        List<PurchaseOrder> GetPurchaseOrders(string order_no, long express_company_id);

        /// <summary>
        /// 快递员返回包裹的单号查询采购单
        /// </summary>
        /// <param name="expressOrderId">国内包裹集合</param>
        /// <returns>采购单集合</returns>
        List<PurchaseOrder> GetPurchaseOrdersForReturn(long expressOrderId);

        /// <summary>
        /// 快递员寄的包裹查询单个包裹
        /// </summary>
        /// <param name="order_no">国内物流单号</param>
        /// <param name="express_company_id">国内物流公司ID</param>
        /// <returns>国内包裹</returns>
        ExpressOrder GetExpressOrders(string order_no, long express_company_id);


        /// <summary>
        /// 快递员查询国内包裹明细
        /// </summary>
        /// <param name="expressOrderId">包裹ID</param>
        /// <returns>国内包裹</returns>
        ExpressOrder GetExpressOrders(long expressOrderId);

        /// <summary>
        /// 根据包裹Id查询采购单
        /// </summary>
        /// <param name="expressId">快递单ID</param>
        /// <returns>采购单</returns>
        List<PurchaseOrder> GetPurchaseOrders(long expressId);

        /// <summary>
        /// 客户关联客户列表
        /// </summary>
        /// <param name="return_order_id">退货单Id</param>
        /// <returns>客户列表，不关联客户返回空列表</returns>
        List<Mellatec.Api.Domain.Customer> GetCustomersList(long return_order_id);


        /// <summary>
        /// 根据国内快递单号查询该国内快递单下的所有会员订单
        /// </summary>
        /// <param name="expressIds">国内快递单号</param>
        /// <param name="custemerCode">客户代码</param>
        /// <returns>会员订单集合</returns>
        List<PrinoRex.SqlClient.CustomerOrder> GetMemberOrdersFromExpressOeder(string expressIds, string custemerCode);



        /// <summary>
        /// 查询用户未付款的订单列表
        /// </summary>
        /// <param name="customer_id">用户ID</param>
        /// <returns>用户未付款的订单列表</returns>
        List<Mellatec.Api.Domain.CustomerOrder> GetUnPaidCustomerOrders(long customer_id);



        /// <summary>
        /// 根据条件获取一个会员的订单列表
        /// </summary>
        /// <param name="customer_id">会员ID</param>
        /// <param name="created_from">订单生成时间筛选条件：起始时间</param>
        /// <param name="created_to">订单生成时间筛选条件：终止时间</param>
        /// <param name="status_id">订单状态筛选条件：订单状态</param>
        /// <param name="page_size">分页查询条件：每页显示的记录数</param>
        /// <param name="page_index">分页查询条件：页索引</param>
        /// <param name="order_by">排序字段：支持ID，SUM_COST，ORDER_STATUS，LAST_MODIFIED</param>
        /// <param name="sort_order">排序方向：ASC，DESC</param>
        /// <param name="include_items_images">是否包含子商品图片列表，true：包含，false：不包含</param>
        /// <param name="each_sku_items_count">每SKU包含子商品数，数值：0：不包含，大于0：返回对应的子商品数量</param>
        /// <param name="language">语言代码</param>
        /// <param name="total_records_count">总共记录数</param>
        /// <returns>记录范围</returns>
        List<Mellatec.Api.Domain.CustomerOrder> GetCustomerOrdersList(long customer_id, System.DateTime created_from, System.DateTime created_to, byte? status_id, int page_size, int page_index, string order_by, string sort_order, bool include_items_images, int each_sku_items_count, string language, out int total_records_count);

        /// <summary>
        /// 根据用户和订单编码获取订单详情
        /// </summary>
        /// <param name="customer_id">订单所属的用户ID，<see cref="Mellatec.Api.Domain.CustomerOrder.OwnerCustomerID"/></param>
        /// <param name="customer_order_no">订单ID</param>
        /// <param name="language">语言代码</param>
        /// <returns>订单详细信息</returns>
        Mellatec.Api.Domain.CustomerOrder GetCustomerOrderDetail(long customer_id, string customer_order_no, string language);


        /// <summary>
        /// 根据用户和订单编码获取订单详情
        /// </summary>
        /// <param name="customer_code">订单所属的用户的账号，<see cref="Mellatec.Api.Domain.CustomerLoginAccount.AccountName"/></param>
        /// <param name="customer_order_no">订单编号</param>
        /// <param name="language">语言代码</param>
        /// <returns>订单详细信息</returns>
        Mellatec.Api.Domain.CustomerOrder GetCustomerOrderDetail(string customer_code, string customer_order_no, string language);

        /// <summary>
        /// 更新订单状态(采购单状态变化如果引起会员订单状态变化则调用这里)
        /// </summary>
        /// <param name="db">DB模型</param>
        /// <param name="customer_order">会员订单</param>
        void UpdateCustomerOrderStatus(ErpEntities db, PrinoRex.SqlClient.CustomerOrder customer_order);

        /// <summary>
        /// 更新会员订单状态
        /// </summary>
        /// <param name="member_order_no">会员订单编财产</param>
        /// <param name="member_order_status">会员订单状态</param>
        /// <param name="last_modified">最后动作时间</param>
        /// <param name="modified_by_id">操作用户</param>
        /// <param name="modified_by_name">操作人</param>
        /// <param name="db">db</param>
        /// <returns>是否成功</returns>
        bool UpdateMemberOrderStatus(string member_order_no, MemberOrdersStatus member_order_status, System.DateTime last_modified, long modified_by_id, string modified_by_name, ErpEntities db);

        /// <summary>
        /// 更新采购单状态
        /// </summary>
        /// <param name="purchase_order_no">采购单编号</param>
        /// <param name="purchase_order_status">采购单状态</param>
        /// <param name="last_modified">最后动作时间</param>
        /// <param name="modified_by_id">更新用户ID</param>
        /// <param name="modified_by_name">更新人</param>
        /// <returns>是否更新成功</returns>
        bool UpdatePurchaseOrderStatus(string purchase_order_no, PurchaseGoodsStatus purchase_order_status, System.DateTime last_modified, long modified_by_id, string modified_by_name);

        /// <summary>
        /// 更新订单状态(会员ID订单状态)
        /// </summary>
        /// <param name="db">DB模型</param>
        /// <param name="customer_order">客户订单</param>
        /// <param name="current_status_id">当前状态</param>
        /// <param name="target_status_id">更新状态</param>
        void UpdateCustomerOrderStatus(ErpEntities db, PrinoRex.SqlClient.CustomerOrder customer_order, byte current_status_id, byte target_status_id);

        /// <summary>
        /// 批量更新会员订单状态
        /// </summary>
        /// <param name="customer_order_ids">待更新的会员订单ID</param>
        /// <param name="customer_order_current_status">会员订单更新前状态</param>
        /// <param name="customer_order_target_status">会员订单更新目标状态</param>
        /// <param name="customer_order_item_ids">待更新的会员订单子商品ID</param>
        /// <param name="customer_order_item_current_status">会员订单子商品更新前状态</param>
        /// <param name="customer_order_item_target_status">会员订单子商品更新目标状态</param>
        /// <param name="last_modified_on">最后动作时间</param>
        /// <param name="db">系统数据库实体</param>
        void UpdateCustomerOrderStatus(long[] customer_order_ids, MemberOrdersStatus customer_order_current_status, 
            MemberOrdersStatus customer_order_target_status, long[] customer_order_item_ids, 
            MemberOrdersStatus customer_order_item_current_status, 
            MemberOrdersStatus customer_order_item_target_status, System.DateTime last_modified_on, ErpEntities db);

        /// <summary>
        /// 批量更新采购订单状态
        /// </summary>
        /// <param name="purchase_order_ids">采购订单ID数组</param>
        /// <param name="purchase_order_status">采购订单状态</param>
        /// <param name="customer_order_current_status">会员订单更新前状态</param>
        /// <param name="customer_order_target_status">会员订单更新目标状态</param>
        /// <param name="purchase_order_item_ids">会员订单子商品，只有采购单针对子商品时才有值</param>
        /// <param name="purchase_order_item_status">采购单子商品状态</param>
        /// <param name="customer_order_item_current_status">会员订单子商品更新前状态</param>
        /// <param name="customer_order_item_target_status">会员订单子商品更新目标状态</param>
        /// <param name="last_modified_on">更新时间</param>
        /// <param name="db">系统实体</param>
        void UpdatePurchaseOrderStatus(long[] purchase_order_ids, PurchaseGoodsStatus purchase_order_status, MemberOrdersStatus customer_order_current_status,
            MemberOrdersStatus customer_order_target_status, long[] purchase_order_item_ids,
            PurchaseGoodsStatus purchase_order_item_status, MemberOrdersStatus customer_order_item_current_status,
            MemberOrdersStatus customer_order_item_target_status, System.DateTime last_modified_on, ErpEntities db);

        /// <summary>
        /// 获取会员订单的跟踪信息
        /// </summary>
        /// <param name="member_order_no">会员订单编号</param>
        /// <param name="language">语言</param>
        /// <returns>跟踪信息</returns>
        List<TraceMessage> GetMemberOrderTraces(string member_order_no, string language);

        /// <summary>
        /// 获取会员订单子商品的跟踪信息
        /// </summary>
        /// <param name="purchase_item_id">子商品ID，<see cref="PrinoRex.SqlClient.CustomerOrderItem.ID"/></param>
        /// <param name="language">语言</param>
        /// <returns>跟踪信息</returns>
        List<TraceMessage> GetMemberOrderTraces(long purchase_item_id, string language);

        /// <summary>
        /// 获取采购单的跟踪信息
        /// </summary>
        /// <param name="purchase_order_no">采购单编号</param>
        /// <param name="language">语言</param>
        /// <returns>跟踪信息</returns>
        List<TraceMessage> GetPurchaseOrderTraces(string purchase_order_no, string language);

        /// <summary>
        /// 获取会员订单和采购单的合并跟踪信息
        /// </summary>
        /// <param name="order_id">会员订单ID</param>
        /// <param name="language">语言</param>
        /// <returns>合并跟踪信息</returns>
        List<TraceMessage> GetOrderAndPurchaseOrderTraces(long order_id, string language);

        /// <summary>
        /// 客户订单添加跟踪信息
        /// </summary>
        /// <param name="message">跟踪信息内容</param>
        /// <param name="customer_order_unique_id">客户订单UniqueID</param>
        /// <returns>添加是否成功</returns>
        bool AddCustomerOrderTraceMessage(TraceMessage message, System.Guid customer_order_unique_id);

        /// <summary>
        /// 客户订单添加跟踪
        /// </summary>
        /// <param name="db">数据库DB支持</param>
        /// <param name="customer_order">客户订单</param>
        /// <param name="message_format">跟踪信息格式</param>
        /// <param name="param_1">参数1</param>
        /// <param name="param_2">参数2</param>
        /// <param name="param_3">参数3</param>
        /// <param name="param_4">参数4</param>
        /// <param name="param_5">参数5</param>
        /// <param name="param_6">参数6</param>
        /// <param name="operator_id">操作用户ID</param>
        /// <param name="operator_name">操作用户</param>
        /// <returns>跟踪信息</returns>
        bool AddCustomerOrderTraceMessage(ErpEntities db, PrinoRex.SqlClient.CustomerOrder customer_order, Api.MessageFormats message_format, string param_1, string param_2, string param_3, string param_4, string param_5, string param_6, int operator_id, string operator_name);

        /// <summary>
        /// 采购单添加跟踪信息
        /// </summary>
        /// <param name="purchase_order_unique_id">采购单UniqueID</param>
        /// <param name="message_format_id">跟踪格式ID</param>
        /// <param name="param_1">参数1</param>
        /// <param name="param_2">参数2</param>
        /// <param name="param_3">参数3</param>
        /// <param name="param_4">参数4</param>
        /// <param name="param_5">参数5</param>
        /// <param name="param_6">参数6</param>
        /// <param name="operator_id">操作员ID</param>
        /// <param name="operator_name">操作员名称</param>
        /// <returns>是否创建成功</returns>
        bool AddPurchaseOrderTraceMessage(System.Guid purchase_order_unique_id, long message_format_id, string param_1, string param_2, string param_3, string param_4, string param_5, string param_6, int operator_id, string operator_name);

        /// <summary>
        /// 对某一个采购单花钱
        /// </summary>
        /// <param name="db">数据库上下文</param>
        /// <param name="purchase_order">采购单</param>
        /// <param name="actual_payment">实付金额,支付平台返回的实际支付金额</param>
        /// <param name="out_pay_sn">外部支付平台订单号</param>
        /// <param name="pay_remark">付款备注，可以为空</param>
        /// <param name="paied_on">支付时间</param>
        /// <param name="paid_by_id">支付用户ID</param>
        /// <param name="paid_by_name">支付用户名</param>
        /// <param name="pay_acount_id">支付账户ID</param>
        /// <param name="actual_pay_account_id">实际支付账户ID</param>
        /// <param name="account_payment">账户支付金额 amount of member account</param>
        /// <param name="page_id">付款页面ID</param>
        /// <returns>支付是否成功</returns>
        bool PayForPurchaseOrder(ErpEntities db, PurchaseOrder purchase_order, decimal actual_payment, System.DateTime paied_on, string out_pay_sn, string pay_remark, long paid_by_id, string paid_by_name, long pay_acount_id, long? actual_pay_account_id, decimal account_payment, System.Guid page_id);

        /// <summary>
        /// (代客户下单入口二)
        /// 根据【前台网站ID】和【会员编号】获取会员订单列表
        /// 根据用户、订单状态和包裹单号获取会员订单
        /// </summary>
        /// <param name="db">db</param>
        /// <param name="website_id">前台网站ID</param>
        /// <param name="status_id">订单状态</param>
        /// <param name="customer_order_no">会员订单编号</param>
        /// <returns>会员订单列表</returns>
        List<Mellatec.Api.Domain.CustomerOrder> GetCustomerOrderDomainList(ErpEntities db, int website_id, byte status_id, string customer_order_no);

        /// <summary>
        /// 根据采购单的订单编号（包含线上和代客户下单的单号）查询子商品总数量
        /// </summary>
        /// <param name="db">DB 模型</param>
        /// <param name="order_no">订单编号</param>
        /// <returns>总数量</returns>
        int GetPurchaseOrderItemsTotalQuantity(ErpEntities db, string order_no);

        /// <summary>
        /// 获取会员订单实体，注意要查找的是 left join 包裹子商品
        /// </summary>
        /// <param name="db">DB模型</param>
        /// <param name="box_unique_id">唯一ID</param>
        /// <returns>会员订单</returns>
        PrinoRex.SqlClient.CustomerOrder GetCustomerOrderByBoxId(ErpEntities db, System.Guid box_unique_id);

        /// <summary>
        /// 根据线上返回的订单，生成采购子商品
        /// </summary>
        /// <param name="purchase_order_no">[必填]采购单编号</param>
        /// <param name="gift_name">[选填]商品中文名</param>
        /// <param name="spec_name">[必填]商品规格ID</param>
        /// <param name="declared_name">[必填]海关申报名称</param>
        /// <param name="gift_quantity">[必填]礼物数量</param>
        /// <param name="cnprice">[必填]人民币已提交价</param>
        /// <param name="goods_type">[必填]货物属性</param>
        /// <param name="unit">[必填]计量单位</param>
        /// <returns>创建的采购子商品ID</returns>
        long CreatePurchaseItem(string purchase_order_no, string gift_name, string spec_name, string declared_name, int gift_quantity, decimal cnprice, GoodTypes goods_type, byte unit);

        /// <summary>
        /// 设置合并的唯一KEY
        /// </summary>
        /// <param name="customer_order_unique_id">合并的ID集合</param>
        /// <param name="combined_shipping_identifier">合并发货的唯一Key</param>
        void SetCombineShippingIdentifier(List<System.Guid> customer_order_unique_id, System.Guid combined_shipping_identifier);

        /// <summary>
        /// 根据客户订单UniqueID取消它的合箱，这是一个分组操作
        /// </summary>
        /// <param name="customer_order_unique_id">客户订单UniqueID</param>
        void CancelCombineShippingIdentifier(System.Guid customer_order_unique_id);

        /// <summary>
        /// 根据客户ID取消该客户的订单
        /// </summary>
        /// <param name="order_unique_id">订单唯一ID</param>
        /// <param name="customer_id">客户ID</param>
        /// <param name="is_by_customer_self">是否是因为客户自己导致的操作取消</param>
        /// <returns>是否取消成功</returns>
        bool CancelCustomerOrder(System.Guid order_unique_id, long customer_id, bool is_by_customer_self);

        /// <summary>
        /// This overload also records the cancel reason as a byte type id. The three-argument
        /// overload takes no reason.
        /// </summary>
        bool CancelCustomerOrder(System.Guid order_unique_id, long customer_id, bool is_by_customer_self, byte cancelreasonTypeID);

        /// <summary>
        /// 确认收货
        /// </summary>
        /// <param name="order_id">订单ID</param>
        /// <param name="customer_id">客户ID</param>
        /// <param name="language">语言</param>
        /// <returns>确认收货响应</returns>
        CustomerOrderConfirmReceiptResponse ConfirmReceipt(long order_id, long customer_id, string language);

        /// <summary>
        /// 创建客户订单时自动分配审单客服
        /// </summary>
        bool AutoAsignAuditCS(ErpEntities db, System.Guid customer_order_unique_id, int website_id);

        /// <summary>
        /// Assigns a purchasing customer-service user to the order. The assigned user's name is
        /// returned through cs_name alongside the bool result.
        /// </summary>
        bool AutoAsignPurchaseCS(ErpEntities db, System.Guid customer_order_unique_id, int website_id, out string cs_name);

        /// <summary>
        /// 生成箱子费用，sf
        /// </summary>
        bool CreateFeeTruckByBoxCost(string order_no, decimal box_cost, string currency_code);

        /// <summary>
        /// 有缺货时,把缺货金额退款到会员余额中
        /// relative issue WEBSITE-757
        /// </summary>
        /// <param name="order_id">会员订单ID</param>
        void ReductionOutOfStockSKUToDeleteRefund(ErpEntities db, long order_id, long shop_id);

        /// <summary>
        /// 回购生成的中间订单，采购单和子商品
        /// </summary>
        /// <param name="db">数据库</param>
        /// <param name="user_id">用户ID</param>
        /// <param name="user_name">用户名</param>
        PrinoRex.SqlClient.CustomerOrderItem CreateCustomerOrderItem(ErpEntities db, long order_id,long user_id, string user_name);

        /// <summary>
        /// 创建《采购单》
        /// </summary>
        /// <param name="db">DB模型</param>
        /// <param name="order_no">单号</param>
        /// <param name="warehouse_id">仓库</param>
        /// <param name="receiver_name">收货人姓名</param>
        /// <param name="mobile">手机号码</param>
        /// <returns>采购单</returns>
        PurchaseOrder CreatePurchaseOrder(ErpEntities db, string order_no, int warehouse_id, string receiver_name, string mobile);

        /// <summary>
        /// 因为订单项会替换了会员订单， 此处不会拆采购。为避免报错回购创建的采购与订单项相关联（以让前端在采购单中可以根据采购单ID获取商品信息）
        /// </summary>
        /// <param name="db">DB Model</param>
        /// <param name="purchase_order_id">采购单ID</param>
        /// <param name="customer_order_item_id">客户子商品ID</param>
        /// <returns>系统实体</returns>
        PurchaseItem CreatePurchaseItem(ErpEntities db, long purchase_order_id, long customer_order_item_id);

        /// <summary>
        /// 默认商城
        /// </summary>
        /// <returns>domian</returns>
        Mall DefaultMall();

        /// <summary>
        /// 默认店铺
        /// </summary>
        /// <returns>domian</returns>
        Shop DefaultShop();

        /// <summary>
        /// 默认商品
        /// </summary>
        /// <returns>domian</returns>
        Goods DefaultGood();

        /// <summary>
        /// 产生新的订单
        /// </summary>
        /// <param name="db">db</param>
        /// <param name="transport_package">运装箱</param>
        /// <param name="abroad_warehouse_id">发货的海外仓库ID，转单时重定义</param>
        /// <param name="language">语言</param>
        PrinoRex.SqlClient.CustomerOrder CreateCustomerOrderByTransportPackage(ErpEntities db, TransportPackage transport_package, CustomerLoginAccount user, int abroad_warehouse_id, string language);

        /// <summary>
        /// 根据物流方案获取从仓库到香港的运费
        /// </summary>
        /// <param name="db">db</param>
        /// <param name="scheme_unique_id">运费方案ID</param>
        /// <param name="weight">重量</param>
        /// <param name="volume">体积</param>
        /// <param name="freight_mode_id">定价方式</param>
        /// <param name="calculate_mode_id">计费方式</param>
        /// <param name="is_brand">c店名牌</param>
        /// <param name="freight_discount">折扣 </param>
        /// <returns>运费相关信息</returns>
        Freight GetCN2THFreightByFreightScheme(ErpEntities db, System.Guid scheme_unique_id, decimal weight, decimal volume, byte freight_mode_id, bool is_brand, byte? calculate_mode_id, decimal freight_discount);

        /// <summary>
        /// 获取要采购的账号ID
        /// </summary>
        List<long> GetAccountForSync();

        /// <summary>
        /// 获取要采购的账号参数
        /// </summary>
        List<MallBuyAgentAccount> GetAccounts();

        /// <summary>
        /// 把读到的淘宝订单信息保存到本地库
        /// </summary>
        string SysTaobaoOrders(TaobaoOrder order);

        /// <summary>
        /// 入库，批量
        /// </summary>
        void StockingOrderStorage(ErpEntities db, string orderNo, List<ProductStocks> list, int warehouseid, byte stocktypeid);

        /// <summary>
        /// 强制出库
        /// </summary>
        void Outbound(System.Guid Orderid);


        /// <summary>
        /// 回购生成的中间订单，采购单和子商品
        /// </summary>
        void Repurchase(ErpEntities db, List<Mellatec.Api.Domain.CustomerOrderItem> items);
    }
}
