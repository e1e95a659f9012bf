namespace Mellatec.Api.Domain
{
    /// <summary>
    /// One switch that chooses whether user fields are read from Redis or from the database.
    /// </summary>
    public class RedisBasicSettings
    {
        /// <summary>
        /// 用户字段访问模式（redis=true, database=false)
        /// </summary>
        public bool UserIsRedis { get; set; }
    }
}
