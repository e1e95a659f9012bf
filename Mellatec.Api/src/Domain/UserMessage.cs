namespace Mellatec.Api.Domain
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 用户消息 (one message to a user)
    /// </summary>
    [Serializable]
    [DataContract]
    public class UserMessage
    {

    }
}
