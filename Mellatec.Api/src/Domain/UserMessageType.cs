namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 用户消息类型 (a kind of user message)
    /// </summary>
    [Serializable]
    [DataContract]
    public class UserMessageType
    {

    }
}
