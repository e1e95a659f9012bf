using System;


namespace Mellatec.Api.Redis
{
    /// <summary>
    /// Redis基础类
    /// </summary>
    [Serializable]
    public class MellatecRedis
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public MellatecRedis()
        {
            // Each new instance gets its own id. The private setter keeps callers from reassigning
            // it.
            ID = Guid.NewGuid();
            // Local server time, not UTC.
            CreatedOn = DateTime.Now;
        }
        /// <summary>
        /// 唯一标识
        /// </summary>
        public Guid ID { get; private set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedOn { get; private set; }
    }
}
