/*
 * Names of message-broker exchanges, queues and routing keys, grouped into one nested static class
 * per message flow so that producers and consumers use the same strings. In the underscore-named
 * groups, Exchange and Queue share a stem and differ only in their _Exchange or _Queue suffix.
 * RoutingKey repeats the Queue text in every group except PopAutoMakeUpExceptionTask. The values
 * are static readonly fields read at run time, except in ExpressDeliverOrder, whose const strings
 * are copied into calling assemblies at compile time.
 */
using System;
using System.Collections.Generic;

namespace Mellatec.Api
{
    public class RabbitMqExchangeAndKeyConst
    {
        /// <summary>
        /// Unlike the groups below, this one has several routing keys named by purpose and no
        /// members called Queue or RoutingKey.
        /// </summary>
        public static class ERPAndPSIMessageConstant
        {
            /// <summary>
            /// Exchange:fanout exchanges mean there are no routing keys
            /// </summary>
            public static readonly String ERPAndPSIExchange = "Galrenex.Finance.SellerFees.Exchange";
            /// <summary>
            /// TransferQueue and ConsumeRoutingKey hold identical text. Nothing here ties one to
            /// the other, so a change to either has to be made to both.
            /// </summary>
            public static readonly string TransferQueue = "Galrenex.StoreManage.Transfer.Order.Stock.Out.Event";
            public static readonly string ConsumeRoutingKey = "Galrenex.StoreManage.Transfer.Order.Stock.Out.Event";
            /// <summary>
            /// Each push key is its own dotted string. PushBusinessKey's value ends in RoutingKey
            /// even though the member name ends in Key.
            /// </summary>
            public static readonly string PushLogisticsRoutingKey = "Galrenex.ERPAndPSI.PushLogisticsRoutingKey";
            public static readonly string PushFeeItemsKey = "Galrenex.ERPAndPSI.PushFeeItemsKey";
            public static readonly string PushBusinessKey = "Galrenex.ERPAndPSI.PushBusinessRoutingKey";
        }

        //全球站-创建【代垫款】和费用单服务
        public static class CreateFeeService
        {
            /// <summary>
            /// Three distinct dotted strings. The routing key here is not the queue name, so a
            /// binding has to use RoutingKey exactly as written.
            /// </summary>
            public static readonly string Exchange = "Create.Fee.Service.Exchange";
            public static readonly string Queue = "Create.Fee.Service.Queue";
            public static readonly string RoutingKey = "Create.Fee.Service.RoutingKey";

        }

        //全球站-代垫费用
        public static class FinanceService
        {
            /// <summary>
            /// Same shape as CreateFeeService, with its own exchange, its own queue and a routing
            /// key separate from the queue name.
            /// </summary>
            public static readonly string Exchange = "Finance.Service.Exchange";
            public static readonly string Queue = "Finance.Service.Queue";
            public static readonly string RoutingKey = "Finance.Service.RoutingKey";
        }

        //装车同步运输GPS轨迹点
        public static class AsyncTransferLoadGpsTrack
        {
            /// <summary>
            /// First of the underscore-named groups. RoutingKey copies the Queue text, so renaming
            /// the queue string alone would make the two differ.
            /// </summary>
            public static readonly string Exchange = "Async_Transfer_Load_Gps_Track_Exchange";
            public static readonly string Queue = "Async_Transfer_Load_Gps_Track_Queue";
            public static readonly string RoutingKey = "Async_Transfer_Load_Gps_Track_Queue";
        }

        // 新增本地生活物流报价用的用户队列
        public static class LocalBusinessExpressQuotations
        {
            /// <summary>
            /// The stem matches the class name word for word, with the suffix telling the exchange
            /// from the queue.
            /// </summary>
            public static readonly string Exchange = "Local_Business_Express_Quotations_Exchange";
            public static readonly string Queue = "Local_Business_Express_Quotations_Queue";
            public static readonly string RoutingKey = "Local_Business_Express_Quotations_Queue";
        }

        //生成com_collects_detail数据
        public static class ExpressGenerateCodDetail
        {
            /// <summary>
            /// The stem is Express_Generate_Cod_Detail; the routing key is the queue text itself.
            /// </summary>
            public static readonly string Exchange = "Express_Generate_Cod_Detail_Exchange";
            public static readonly string Queue = "Express_Generate_Cod_Detail_Queue";
            public static readonly string RoutingKey = "Express_Generate_Cod_Detail_Queue";
        }

        //本地生活同步超远快递
        public static class SyncBusinessExpressStatus
        {
            /// <summary>
            /// The strings include a Local segment that the class name leaves out, so searching for
            /// the class name will not find code that uses the raw text.
            /// </summary>
            public static readonly string Exchange = "Sync_Local_Business_Express_Status_Exchange";
            public static readonly string Queue = "Sync_Local_Business_Express_Status_Queue";
            public static readonly string RoutingKey = "Sync_Local_Business_Express_Status_Queue";
        }

        //线路到件消息队列
        public static class EndParcelLinehaulStatusCallback
        {
            /// <summary>
            /// First of the End_Parcel groups. Each of them has its own stem, so their queue names
            /// differ.
            /// </summary>
            public static readonly string Exchange = "End_Parcel_Linehaul_Status_Callback_Exchange";
            public static readonly string Queue = "End_Parcel_Linehaul_Status_Callback_Queue";
            public static readonly string RoutingKey = "End_Parcel_Linehaul_Status_Callback_Queue";
        }

    

        //尾程马帮签收线路回调消息队列
        public static class EndParcelMaubhoairlineCallback
        {
            /// <summary>
            /// The stem is spelled exactly as in the class name, and any change has to be made to
            /// all three strings.
            /// </summary>
            public static readonly string Exchange = "End_Parcel_Maubhoairline_Callback_Exchange";
            public static readonly string Queue = "End_Parcel_Maubhoairline_Callback_Queue";

            public static readonly string RoutingKey = "End_Parcel_Maubhoairline_Callback_Queue";

        }
        //尾部派送回调队列
        public static class EndParcelLinehaulCommonExceptionCallback
        {
            /// <summary>
            /// Queue and RoutingKey both end in _Callback_Queue, while the exchange ends in
            /// _Callback_Exchange.
            /// </summary>
            public static readonly string Exchange = "End_Parcel_Linehaul_Common_Exception_Callback_Exchange";
            public static readonly string Queue = "End_Parcel_Linehaul_Common_Exception_Callback_Queue";

            public static readonly string RoutingKey = "End_Parcel_Linehaul_Common_Exception_Callback_Queue";

        }



        //尾程号码百世推送揽件状态回调队列
        public static class EndParcelLastmileStatusCallback
        {
            /// <summary>
            /// The stem follows the class name; the routing key repeats the queue text.
            /// </summary>
            public static readonly string Exchange = "End_Parcel_Lastmile_Status_Callback_Exchange";
            public static readonly string Queue = "End_Parcel_Lastmile_Status_Callback_Queue";
            public static readonly string RoutingKey = "End_Parcel_Lastmile_Status_Callback_Queue";

        }

        //尾程工团司签收回调队列
        public static class EndParcelGtmsignCallback
        {
            /// <summary>
            /// The stem keeps Gtmsign as one word, matching the class name.
            /// </summary>
            public static readonly string Exchange = "End_Parcel_Gtmsign_Callback_Exchange";
            public static readonly string Queue = "End_Parcel_Gtmsign_Callback_Queue";
            public static readonly string RoutingKey = "End_Parcel_Gtmsign_Callback_Queue";

        }
        

        //之前接收物流物流单队列
        public static class SyncEndParcel
        {
            /// <summary>
            /// The stem Sync_End_Parcel is a prefix of the Relationship group's stem below, but the
            /// full names differ, so the two groups have separate queues.
            /// </summary>
            public static readonly string Exchange = "Sync_End_Parcel_Exchange";
            public static readonly string Queue = "Sync_End_Parcel_Queue";
            public static readonly string RoutingKey = "Sync_End_Parcel_Queue";

        }

         
        //接收物流物流单队列
 
        public static class SyncEndParcelRelationship
        {
            /// <summary>
            /// Adds _Relationship to the stem of the group above and follows the same suffix rule.
            /// </summary>
            public static readonly string Exchange = "Sync_End_Parcel_Relationship_Exchange";
            public static readonly string Queue = "Sync_End_Parcel_Relationship_Queue";
            public static readonly string RoutingKey = "Sync_End_Parcel_Relationship_Queue";
        }

        //尾程物流推送签收失败队列

        public static class EndParcelSignFailed
        {
            /// <summary>
            /// The routing key equals the queue text and the exchange differs only in its suffix.
            /// </summary>
            public static readonly string Exchange ="End_Parcel_Sign_Failed_Exchange";
            public static readonly string Queue = "End_Parcel_Sign_Failed_Queue";
            public static readonly string RoutingKey = "End_Parcel_Sign_Failed_Queue";

        }


        //接受物流面单状态回调

        public static class EndParcelStatusCallBack
        {
            /// <summary>
            /// The strings split CallBack into Call_Back, unlike Callback in the End_Parcel
            /// callback groups above, so those stems are not interchangeable.
            /// </summary>
            public static readonly string Exchange = "End_Parcel_Status_Call_Back_Exchange";
            public static readonly string Queue = "End_Parcel_Status_Call_Back_Queue";
            public static readonly string RoutingKey = "End_Parcel_Status_Call_Back_Queue";


        }



        //TEM物流状态推送mq

        public static class TemuParcelStatusCallBack
        {
            /// <summary>
            /// The stem follows the class name, with Call_Back again split into two words.
            /// </summary>
            public static readonly string Exchange = "Temu_Parcel_Status_Call_Back_Exchange";
            public static readonly string Queue = "Temu_Parcel_Status_Call_Back_Queue";
            public static readonly string RoutingKey = "Temu_Parcel_Status_Call_Back_Queue";
        }


        //向第三方物流商推送出入库数据
        public static class SyncWarehouseToThirdParty
        {
            /// <summary>
            /// The stem mirrors the class name; the routing key equals the queue text.
            /// </summary>
            public static readonly string Exchange = "Sync_Warehouse_To_Third_Party_Exchange";
            public static readonly string Queue = "Sync_Warehouse_To_Third_Party_Queue";
            public static readonly string RoutingKey = "Sync_Warehouse_To_Third_Party_Queue";
        }


        //推送包裹签收记录数据
        public static class SyncPackageSignRecords
        {
            /// <summary>
            /// The stem mirrors the class name, in the plural Records.
            /// </summary>
            public static readonly string Exchange = "Sync_Package_Sign_Records_Exchange";

            public static readonly string Queue = "Sync_Package_Sign_Records_Queue";

            public static readonly string RoutingKey = "Sync_Package_Sign_Records_Queue";
        }

        //生成二次筑明细数据
        public static class GenerateCabintCarInvoiceDetails
        {
            /// <summary>
            /// Cabint is spelled as in the class name, and matching names elsewhere must keep that
            /// spelling.
            /// </summary>
            public static readonly string Exchange = "Generate_Cabint_Car_Invoice_Details_Exchange";
            public static readonly string Queue = "Generate_Cabint_Car_Invoice_Details_Queue";
            public static readonly string RoutingKey = "Generate_Cabint_Car_Invoice_Details_Queue";
        }


        //波次服分揽、装车服务
 
        public static class InWarehouseBoxDistributionService
        {
            /// <summary>
            /// The stem follows the class name; the routing key repeats the queue text.
            /// </summary>
            public static readonly string Exchange = "In_Warehouse_Box_Distribution_Service_Exchange";
            public static readonly string Queue = "In_Warehouse_Box_Distribution_Service_Queue";
            public static readonly string RoutingKey = "In_Warehouse_Box_Distribution_Service_Queue";
        }

        #region SLP

        //同步回单
        //pop 回单
        public static class SyncReverseNotice
        {
            /// <summary>
            /// The strings carry a Pop_ segment that the class name lacks.
            /// </summary>
            public static readonly string Exchange = "Sync_Pop_Reverse_Notice_Exchange";
            public static readonly string Queue = "Sync_Pop_Reverse_Notice_Queue";
            public static readonly string RoutingKey = "Sync_Pop_Reverse_Notice_Queue";
        }

        //同步pop 合单对象 

        public static class SyncCombinedBagInfo
        {
            /// <summary>
            /// As in the group above, the strings add a Pop_ segment that the class name does not
            /// have.
            /// </summary>
            public static readonly string Exchange = "Sync_Pop_Combined_Bag_Info_Exchange";
            public static readonly string Queue = "Sync_Pop_Combined_Bag_Info_Queue";
            public static readonly string RoutingKey = "Sync_Pop_Combined_Bag_Info_Queue";
        }


        //发送 pop 国联处理信息
        public static class SendActionNotice
        {
            /// <summary>
            /// The strings read Send_Pop_Action_Notice, with Pop_ absent from the class name.
            /// </summary>
            public static readonly string Exchange = "Send_Pop_Action_Notice_Exchange";
            public static readonly string Queue = "Send_Pop_Action_Notice_Queue";
            public static readonly string RoutingKey = "Send_Pop_Action_Notice_Queue";
        }



        //发送 pop 国联过失信息
        public static class SendPopConsoDereliction
        {
            /// <summary>
            /// Here the class name and the string stem match, Pop included.
            /// </summary>
            public static readonly string Exchange = "Send_Pop_Conso_Dereliction_Exchange";
            public static readonly string Queue = "Send_Pop_Conso_Dereliction_Queue";
            public static readonly string RoutingKey = "Send_Pop_Conso_Dereliction_Queue";
        }


        //国联仓库国内入库信息同步

        public static class SendPopConsoInbound
        {
            /// <summary>
            /// The Inbound and Outbound groups differ only in that word, so taking the constant
            /// from the wrong group targets the other flow.
            /// </summary>
            public static readonly string Exchange = "Send_Pop_Conso_Inbound_Exchange";

            public static readonly string Queue = "Send_Pop_Conso_Inbound_Queue";

            public static readonly string RoutingKey = "Send_Pop_Conso_Inbound_Queue";
        }



        //国联仓库国内封袋货物出库信息同步

        public static class SendPopConsoOutbound
        {
            /// <summary>
            /// Counterpart of the Inbound group above, with the same suffix rule.
            /// </summary>
            public static readonly string Exchange = "Send_Pop_Conso_Outbound_Exchange";
            public static readonly string Queue = "Send_Pop_Conso_Outbound_Queue";
            public static readonly string RoutingKey = "Send_Pop_Conso_Outbound_Queue";
        }


        //推送国联轨迹通知
        public static class SendPopTrackNotify
        {
            /// <summary>
            /// The stem mirrors the class name; the routing key equals the queue text.
            /// </summary>
            public static readonly string Exchange = "Send_Pop_Track_Notify_Exchange";
            public static readonly string Queue = "Send_Pop_Track_Notify_Queue";
            public static readonly string RoutingKey = "Send_Pop_Track_Notify_Queue";
        }

        // 一级配送商 推送订单数据同步
        public static class SyncPopLogisticsTicket
        {
            /// <summary>
            /// The Notify group below extends this stem, but its full names differ, so the two
            /// groups do not share a queue.
            /// </summary>
            public static readonly string Exchange = "Sync_Pop_Logistics_Ticket_Exchange";
            public static readonly string Queue = "Sync_Pop_Logistics_Ticket_Queue";
            public static readonly string RoutingKey = "Sync_Pop_Logistics_Ticket_Queue";
        }


        // 一级配送商 推送订单数据通知队列
        public static class SyncPopLogisticsTicketNotify
        {
            /// <summary>
            /// The stem is this group's class name plus _Notify.
            /// </summary>
            public static readonly string Exchange = "Sync_Pop_Logistics_Ticket_Notify_Exchange";
            public static readonly string Queue = "Sync_Pop_Logistics_Ticket_Notify_Queue";
            public static readonly string RoutingKey = "Sync_Pop_Logistics_Ticket_Notify_Queue";
        }


        // 通用删除消息队列
        public static class SyncPopDeleteNotify
        {
            /// <summary>
            /// The stem follows the class name; the routing key is the queue text.
            /// </summary>
            public static readonly string Exchange = "Sync_Pop_Delete_Notify_Exchange";
            public static readonly string Queue = "Sync_Pop_Delete_Notify_Queue";
            public static readonly string RoutingKey = "Sync_Pop_Delete_Notify_Queue";
        }

        // PoPAutoMakeUpException  后台处理队列

        public static class PopBackgroundProcessingTask
        {
            /// <summary>
            /// The stem follows the class name; exchange and queue differ only in their suffix.
            /// </summary>
            public static readonly string Exchange = "Pop_Background_Processing_Task_Exchange";
            public static readonly string Queue = "Pop_Background_Processing_Task_Queue";
            public static readonly string RoutingKey = "Pop_Background_Processing_Task_Queue";
        }

        // 异常队列中消息自动补充
        public static class PopAutoMakeUpExceptionTask
        {
            public static readonly string Exchange = "Pop_Auto_Make_Up_Exception_Task_Exchange";
            public static readonly string Queue = "Pop_Auto_Make_Up_Exception_Task_Queue";
            /// <summary>
            /// The routing key is not the queue text: it reads Make_Exception_Up where Queue reads
            /// Make_Up_Exception, so the two strings cannot stand in for each other.
            /// </summary>
            public static readonly string RoutingKey = "Pop_Auto_Make_Exception_Up_Task_Queue";
        }
        #endregion

        /// <summary>
        /// 转仓相关
        /// </summary>
        public static class MainlineInterfaceRequestRecord
        {
            /// <summary>
            /// The stem follows the class name; the routing key repeats the queue text.
            /// </summary>
            public static readonly string Exchange = "Mainline_Interface_Request_Record_Exchange";
            public static readonly string Queue = "Mainline_Interface_Request_Record_Queue";
            public static readonly string RoutingKey = "Mainline_Interface_Request_Record_Queue";
        }

        /// <summary>
        /// One dotted exchange with four routing keys and no queue. Because these are const,
        /// callers compiled against them keep the old text until they are rebuilt.
        /// </summary>
        public static class ExpressDeliverOrder
        {
            public const string Exchange = "Galrenex.DeliverOrder.Exchange";

            public const string CreateOrder = "DeliverOrder.CreateOrder";

            public const string UpdateOrder = "DeliverOrder.UpdateOrder";

            public const string UpdateOrderOfPaymentStatus = "DeliverOrder.UpdateOrderOfPaymentStatus";

            public const string UpdateOrderOfLogisticStatus = "DeliverOrder.UpdateOrderOfLogisticStatus";
        }
    }
}
