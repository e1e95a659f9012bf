/*
 * Declares a user's message inbox. It covers paged reads of all messages or of one type, a single
 * message by Guid, status updates and the list of message types.
 */
using System;
using Mellatec.Api.Response;
using Mellatec.Api.Enums;

namespace Mellatec.Server.Services.Contracts
{
    public interface IMessageService
    {
        UserMessageGetResponse GetMessage(long userId, int pageIndex, int pageSize);

        UserMessageGetResponse GetMessage(long userId, MessageType type, int pageIndex, int pageSize);

        /// <summary>
        /// Returns the same response type as the paged reads, but for the one message with this
        /// Guid.
        /// </summary>
        UserMessageGetResponse GetMessage(Guid messageId);


        /// <summary>
        /// 修改消息状态
        /// </summary>
        /// <param name="messageId"></param>
        /// <param name="messageState">为已读的时候用null即可，只需传值 deleteCode</param>
        /// <param name="deleteCode"> 0是删除，1是已读，3是未读，取消已读</param>
        /// <returns></returns>
        bool UpdateMessage(Guid messageId, bool? messageState, byte deleteCode);

        /// <summary>
        /// 通知类型
        /// </summary>
        /// <returns></returns>
        UserMessageTypeGetResponse GetMessageType();
    }
}
