using System.Collections.Generic;
using Mellatec.Api.Redis;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// Cache access. Typed reads and writes are limited to MellatecRedis subclasses, while Set and
    /// Get take and return untyped objects.
    /// </summary>
    public interface INosqlService
    {
        /// <summary>
        /// 保存数据 在memcache中 ，key重复的比较多，需要统一管理一下
        /// </summary>
        /// <param name="key"></param>
        /// <param name="obj"></param>
        void Set(string key,object obj);

        /// <summary>
        /// 添加 内存库操作，主要是对内存库的删改查，添加
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        void Add<T>(string key, T value) where T : MellatecRedis;

        /// <summary>
        /// 批量添加
        /// </summary>
        /// <param name="key"></param>
        /// <param name="values"></param>
        void Add<T>(string key, List<T> values) where T : MellatecRedis;

        /// <summary>
        /// 根据主键id进行删除
        /// </summary>
        /// <param name="key"></param>
        /// <param name="id"></param>
        void Remove(string key, object id);

        /// <summary>
        /// 移除某类memcached中所有的缓存
        /// </summary>
        /// <param name="key"></param>
        void RemoveAll(string key);

        /// <summary>
        /// 根据主键获取缓存
        /// </summary>
        /// <param name="key"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        T GetById<T>(string key, object id) where T : MellatecRedis;

        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        object Get(string key);

        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        bool Remove(string key);

        /// <summary>
        /// Returns every cached entry stored under the key.
        /// </summary>
        List<T> GetAll<T>(string key) where T : MellatecRedis;

    }
}
