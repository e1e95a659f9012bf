/*
 * Wraps cached values in an envelope that carries an expiry in seconds and a forced-stale flag,
 * and converts the envelope to and from JSON. Both directions use one static settings object, so a
 * string written by GetJsonData reads back through GetData<T> under the same resolver, loop and
 * null rules.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Mellatec.Cache;

public static class RedisExtensions
{
    private sealed class CacheObject<T>
    {
        /// <summary>
        /// 超时时间
        /// </summary>
        public int ExpireTime { get; set; }

        /// <summary>
        /// 强制置为过期，但主动获取时依然能获取到
        /// </summary>
        public bool ForceOutofDate { get; set; }

        /// <summary>
        /// 缓存数据
        /// </summary>
        public T Value { get; set; }
    }

    private static int _defaultTime;

    /// <summary>
    /// json序列化速度快，但存在循环引用问题
    /// </summary>
    private static JsonSerializerSettings _jsonConfig;

    static RedisExtensions()
    {
        _defaultTime = 10 * 60;
        // Ignore skips a member that would re-enter an object already being written instead of
        // throwing. Null members are left out, so they come back as defaults.
        _jsonConfig = new JsonSerializerSettings
                      {
                          ContractResolver      = new IgnoreDataContractResolver(),
                          ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                          NullValueHandling     = NullValueHandling.Ignore
                      };
    }

    /// <summary>
    /// 将结果对象以Json格式进行序列化
    /// </summary>
    /// <param name="data"></param>
    /// <returns></returns>
    public static string GetJsonData(this object data)
    {
        // ExpireTime is fixed at 600 seconds (10 * 60) and ForceOutofDate is true for every value
        // written here.
        var obj = new CacheObject<object> { Value = data, ExpireTime = _defaultTime, ForceOutofDate = true };

        var result = JsonConvert.SerializeObject(obj, _jsonConfig);
        return result;
    }

    /// <summary>
    /// 将json格式的字符串反序列化为结果对象
    /// </summary>
    /// <typeparam name="T"></typeparam>
    /// <param name="data"></param>
    /// <returns></returns>
    public static T GetData<T>(this string data)
    {
        var obj = JsonConvert.DeserializeObject<CacheObject<T>>(data, _jsonConfig);
        // Only Value is returned. ExpireTime and ForceOutofDate are read but discarded.
        return obj.Value;
    }
}
