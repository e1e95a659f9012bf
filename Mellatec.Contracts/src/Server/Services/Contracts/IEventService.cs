/*
 * Declares three separate void actions for an Event: storing it in SQL Server, sending an alert
 * email, and sending an alert SMS. Each takes the same Event, so callers choose which of them to
 * run.
 */
using System.ServiceModel;

using Mellatec.Api.Domain;
using Mellatec.Api.Request;
using Mellatec.Api.Response;
using Mellatec.Api.Enums;

namespace Mellatec.Server.Services.Contracts
{
    public interface IEventService
    {
        #region Fields

        /// <summary>
        /// The interface declares only a getter, so callers cannot set the path.
        /// </summary>
        string RootPath { get; }

        #endregion

        #region Methods

        /// <summary>
        /// 保存事件到数据库
        /// </summary>
        /// <param name="eventItem"></param>
        void StoreToSqlServer(Event eventItem);
        

        /// <summary>
        /// 发送提醒邮件
        /// </summary>
        /// <param name="eventItem"></param>
        void SendAlertEmail(Event eventItem);

        /// <summary>
        /// 发送提醒短信
        /// </summary>
        /// <param name="eventItem"></param>
        void SendAlertSms(Event eventItem);

        #endregion
    }
}
