namespace Mellatec.Api.Request.EStation
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 驿站任务项结果 (the result of one e-station task item)
    /// </summary>
    [Serializable]
    [DataContract]
    public class TaskItemResult
    {

    }
}
