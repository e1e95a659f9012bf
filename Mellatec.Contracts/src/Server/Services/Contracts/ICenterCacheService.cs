using System;
using System.Collections.Generic;

namespace Mellatec.Server.Services.Contracts
{
    /// <summary>
    /// The Redis-style names (LPush, LTrim, ZAdd) hint at a Redis-like store, but the behaviour of
    /// a missing key is set by each implementation. List removal relies on Equals, so stored types
    /// must implement it.
    /// </summary>
    public interface ICenterCacheService
    {
        /// <summary>
        /// 判断此key是否存在
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        bool Contains(string key);
        /// <summary>
        /// 设置缓存
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="key"></param>
        /// <param name="o"></param>
        /// <param name="expired">过期时间，如为空，则使用配置文件中的</param>
        void SetObject<T>(string key, T o, DateTime? expired = null);
        /// <summary>
        /// 读取缓存
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="key"></param>
        /// <returns>为空则返回null</returns>
        T GetObject<T>(string key);
        /// <summary>
        /// 移除缓存
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        bool Remove(string key);

        #region 列表缓存，需传入实现Equals方法的类型
        /// <summary>
        /// 添加项到缓存列表
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="key"></param>
        /// <param name="obj"></param>
        /// <param name="expired">过期时间，如为空，则使用配置文件中的</param>
        void LPush<T>(string key, T obj, DateTime? expired = null);
        /// <summary>
        /// 出栈，并将值返回
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="key"></param>
        /// <returns></returns>
        T LPop<T>(string key);
        /// <summary>
        /// Keeps only the elements from start to end, inclusive.
        /// </summary>
        void LTrim(string key, long start, long end);
        /// <summary>
        /// Returns the elements from start to end, inclusive, without removing them.
        /// </summary>
        List<T> LRange<T>(string key, long start, long end);
        /// <summary>
        /// 获取缓存的列表
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="key"></param>
        /// <returns></returns>
        List<T> GetList<T>(string key);
        /// <summary>
        /// 添加项到缓存列表
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="key"></param>
        /// <param name="data"></param>
        /// <param name="expired">过期时间，如为空，则使用配置文件中的</param>
        void AddList<T>(string key, T data, DateTime? expired = null);
        /// <summary>
        /// 在指定的列表里移除数据
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="key"></param>
        /// <param name="data"></param>
        void RemoveList<T>(string key, params T[] data);
        #endregion

        #region 字典缓存
        /// <summary>
        /// 添加项到缓存字典
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="key"></param>
        /// <param name="dickey"></param>
        /// <param name="data"></param>
        void AddDictionary<T>(string key, string dickey, T data, DateTime? expired = null);
        /// <summary>
        /// 获取缓存的字段
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="key"></param>
        /// <param name="dickey"></param>
        /// <returns></returns>
        IDictionary<string, T> GetDictionary<T>(string key, string dickey = "");
        #endregion

        #region 有序列表缓存
        /// <summary>
        /// Adds data with the given score; ranking follows score order.
        /// </summary>
        void ZAdd<T>(string key, T data, decimal score);

        /// <summary>
        /// A null bound leaves that side open, so both null returns the whole set.
        /// </summary>
        List<T> ZRangeByScore<T>(string key, decimal? minscore = null, decimal? maxscore = null);
        /// <summary>
        /// Returns one page of pageSize items, in score order.
        /// </summary>
        List<T> ZRange<T>(string key, int page, int pageSize);
        /// <summary>
        /// Removes the members that have exactly this score.
        /// </summary>
        void ZRemoveByScore(string key, decimal score);
        /// <summary>
        /// Removes members by rank position, from start to end.
        /// </summary>
        void ZRemRangeByRank(string key, long start, long end);
        #endregion
        /// <summary>
        /// 删除此key
        /// </summary>
        /// <param name="key"></param>
        /// <param name="dbNum"></param>
        /// <returns></returns>
        bool RemoveKeyForDB(string key, int dbNum);
    }
}
