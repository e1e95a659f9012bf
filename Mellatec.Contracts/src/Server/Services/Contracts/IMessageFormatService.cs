/*
 * Declares message-format lookups: a full list, which its own attribute marks as obsolete, and a
 * single format keyed by main code, function id and sub code.
 */
using System;
using System.Collections.Generic;
using Mellatec.Api.Domain;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// 用户消息提交的服务
    /// </summary>
    public interface IMessageFormatService
    {
        [Obsolete("此方法性能差（查询3000+条数据），仅用于管理后台展示。运行时系统请使用 GetMessageFormat() 按需获取单条消息。")]
        List<MessageFormat> GetMessageFormats();
        MessageFormat GetMessageFormat(int main_code, int function_id, int sub_code);
    }
}
