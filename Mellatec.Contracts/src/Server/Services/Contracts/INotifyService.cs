using System;
using System.Collections.Generic;
using Mellatec.Api.Enums;
using Mellatec.Api.Domain;
using Mellatec.Api.Response;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// Customer notifications and device push.
    /// </summary>
    public interface INotifyService
    {
        /// <summary>
        /// 进入消息队列
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="sendType"></param>
        /// <param name="args">订单编号，支付金额，物流单号，是否扣积分</param>
        /// <returns></returns>
        bool CreateNotification(long customer_id, SendNoticeType sendType, params object[] args);


        /// <summary>
        /// 进入消息队列
        /// </summary>
        /// <param name="businessId"></param>
        /// <param name="sendType"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        bool CreateNotificationTask(List<long> customerids, Guid? businessId, SendNoticeType sendType, params object[] args);
        /// <summary>
        /// 通知用户
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="channel"></param>
        /// <param name="title"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        string SendNotificationByBaidu(string out_user_id, long? channel_id, int device_type_id,
                                        string title, string description);

        /// <summary>
        /// 发送推送信息
        /// </summary>
        /// <param name="device_type_id"></param>
        /// <param name="title"></param>
        /// <param name="message"></param>
        /// <returns></returns>        
        string SendBroadcastByBaidu(int device_type_id,
                                         string title, string message);

        /// <summary>
        /// 标记为已读
        /// </summary>
        /// <param name="notification_id"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        NotificationUpdateResponse Read(Guid notification_id, string language);

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="notification_id"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        NotificationUpdateResponse Delete(Guid notification_id, string language);


        /// <summary>
        /// 获取通知
        /// </summary>
        /// <param name="customer_id"></param>
        /// <param name="user_id"></param>
        /// <param name="is_read"></param>
        /// <param name="page_size"></param>
        /// <param name="page_index"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        NotificationsListGetResponse GetNotifications(long? customer_id, long? user_id, bool? is_read,
                                                               int page_size, int page_index, string language);

        /// <summary>
        /// 获取通知
        /// </summary>
        /// <param name="unique_id"></param>
        /// <param name="language"></param>
        /// <returns></returns>
        NotificationGetResponse GetNotification(Guid unique_id, string language);


        /// <summary>
        /// Root path used by the service.
        /// </summary>
        string RootPath { get; }

        #region 新的推送模块

        /// <summary>
        /// 修改推送记录状态
        /// </summary>
        /// <param name="record_id"></param>
        /// <param name="device_type_id"></param>
        /// <returns></returns>
        BroadcastUpdateResponse UpdateBroadcastResponse(Guid record_id, int device_type_id);

        /// <summary>
        /// 极光推送测试
        /// </summary>
        /// <param name="Messages"></param>
        /// <param name="Type"></param>
        /// <param name="Phone"></param>
        /// <returns></returns>
        bool AuroraPush(registration registration_Id, string messages, int Type, string Title, string orderid, string notice, int MobilePhone);

        #endregion


    }
}
