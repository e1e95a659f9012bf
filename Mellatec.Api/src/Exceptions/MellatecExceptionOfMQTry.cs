using System;

namespace Mellatec.Api.Exceptions;

/// <summary>
/// 为了发消息时消费者内部把依赖容器清理完之后，要Try 错误包裹系统异常
/// </summary>
[Serializable]
public class MellatecExceptionOfMQTry : Exception
{
    /// <summary>
    /// 构造函数
    /// </summary>
    public MellatecExceptionOfMQTry() { }

    /// <summary>
    /// 构造函数
    /// </summary>
    public MellatecExceptionOfMQTry(string message) : base(message) { }
}
