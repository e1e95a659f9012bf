/*
 * Implements ICenterCacheService over the static RedisHelper client, mapping each cache operation
 * to one or two Redis commands on hashes, sets, lists, strings and sorted sets. Hash fields, list
 * items and string values pass through GetJsonData on write and GetData<T> on read, while set and
 * sorted-set members go to RedisHelper as given and come back typed directly. Writers that take an
 * expiry apply it to the whole key after the write, as a span measured from local DateTime.Now.
 * The class holds no state of its own, so every call depends only on the shared RedisHelper
 * connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mellatec.Server.Services.Contracts;

namespace Mellatec.Cache.Service
{
    public class RedisService : ICenterCacheService
    {
        public RedisService()
        {
        }

        /// <summary>
        /// The expiry covers the entire hash key, so writing one field with a date resets the
        /// lifetime of every field in that hash.
        /// </summary>
        public void AddDictionary<T>(string key, string dickey, T data, DateTime? expired = null)
        {
            string hashFieldValue = RedisExtensions.GetJsonData(data);
            RedisHelper.HSet(key, dickey, hashFieldValue);
            if (expired != null)
            {
                RedisHelper.Expire(key, expired.Value - System.DateTime.Now);
            }
        }

        public void AddList<T>(string key, T data, DateTime? expired = null)
        {
            RedisHelper.SAdd(key, data);
            if (expired != null)
            {
                TimeSpan expiredSpan = expired.Value - System.DateTime.Now;
                RedisHelper.Expire(key, expiredSpan);
            }
        }

        public bool Contains(string key)
        {
            return RedisHelper.Exists(key);
        }

        /// <summary>
        /// With a null or empty dickey every field of the hash is returned; otherwise the result
        /// holds just the named field, read with HGet.
        /// </summary>
        public IDictionary<string, T> GetDictionary<T>(string key, string dickey = "")
        {
            Dictionary<string, T> dicResult = new Dictionary<string, T>();
            if (string.IsNullOrEmpty(dickey))
            {
                var hashFieldValues = RedisHelper.HGetAll(key);
                foreach (var item in hashFieldValues)
                {
                    var value = item.Value.GetData<T>();
                    dicResult.Add(item.Key, value);
                }
            }
            else
            {
                string hashFieldValue = RedisHelper.HGet(key, dickey);
                dicResult.Add(dickey, hashFieldValue.GetData<T>());
            }
            return dicResult;
        }

        public List<T> GetList<T>(string key)
        {
            return RedisHelper.SMembers<T>(key).ToList();
        }
        /// <summary>
        /// 获取对象
        /// </summary>
        public T GetObject<T>(string key)
        {
            try
            {
                //得到开始时间
                DateTime startTime = System.DateTime.Now;
                T rvalue = default(T);
                // Exists is checked first so a missing key yields default(T) without parsing; any
                // exception is only written to the console and also yields default(T), whereas
                // LPop, LPush and SetObject rethrow.
                var keyIsExist = RedisHelper.Exists(key);
                if (keyIsExist)
                {
                    rvalue = RedisHelper.Get<string>(key).GetData<T>();
                }
                return rvalue;

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);//记录日志
                return default(T);
            }
        }
        /// <summary>
        /// 排序队列
        /// </summary>
        public T LPop<T>(string key)
        {
            try
            {
                T rvalue = default(T);
                var keyIsExist = RedisHelper.Exists(key);
                if (keyIsExist)
                {
                    // Items are popped from the head, the same end LPush writes to, so the list
                    // behaves as a stack.
                    rvalue = RedisHelper.LPop<string>(key).GetData<T>();
                }
                return rvalue;

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);//记录日志
                throw;
            }
        }
        public void LPush<T>(string key, T obj, DateTime? expired = null)
        {
            try
            {
                RedisHelper.LPush(key, obj.GetJsonData());
                if (expired != null)
                {
                    TimeSpan expiredSpan = expired.Value - System.DateTime.Now;
                    RedisHelper.Expire(key, expiredSpan);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);//记录日志
                throw;
            }
        }
        /// <summary>
        /// 排序队列
        /// </summary>
        public List<T> LRange<T>(string key, long start, long end)
        {
            List<T> rvalue = new List<T>();
            // Redis treats start and end as inclusive and counts negative indexes from the tail,
            // so 0 and -1 return the whole list.
            var range = RedisHelper.LRange(key, start, end);
            foreach (var item in range)
            {
                rvalue.Add(item.GetData<T>());
            }
            return rvalue;
        }
        public void LTrim(string key, long start, long end)
        {
            RedisHelper.LTrim(key, start, end);
        }

        public bool Remove(string key)
        {
            // Del reports how many keys were deleted, so false means the key did not exist.
            return RedisHelper.Del(key) > 0;
        }

        /// <summary>
        /// Members are passed to SRem as given, so they must match the values AddList stored.
        /// </summary>
        public void RemoveList<T>(string key, params T[] data)
        {
            RedisHelper.SRem(key, data);
        }
        /// <summary>
        /// 设置对象
        /// </summary>
        public void SetObject<T>(string key, T o, DateTime? expired = null)
        {
            try
            {
                RedisHelper.Set(key, o.GetJsonData());
                if (expired != null)
                {
                    TimeSpan expiredSpan = expired.Value - System.DateTime.Now;
                    RedisHelper.Expire(key, expiredSpan);
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);//记录日志
                throw;
            }
        }

        public void ZAdd<T>(string key, T data, decimal score)
        {
            RedisHelper.ZAdd(key, (score, data));
        }
        
        public List<T> ZRange<T>(string key, int page, int pageSize)
        {
            // page is 1-based: page 2 with pageSize 10 gives start 10 and end 19, and ZRevRange
            // orders from highest score down, so page 1 holds the top scores.
            int start = (page - 1) * pageSize;
            int end = start + pageSize- 1;

            return RedisHelper.ZRevRange<T>(key, start, end).ToList();
        }

        public List<T> ZRangeByScore<T>(string key, decimal? minscore = null, decimal? maxscore = null)
        {
            // The bounds go max first, as the reverse query expects; a missing bound becomes the
            // decimal extreme, so with no arguments every member comes back, highest score first.
            return RedisHelper.ZRevRangeByScore<T>(key, maxscore.HasValue ? maxscore.Value : decimal.MaxValue, minscore.HasValue ? minscore.Value : decimal.MinValue,null,0).ToList();
        }
        public void ZRemoveByScore(string key, decimal score)
        {
            // Removes every member scored from the lowest possible value up to and including
            // score.
            RedisHelper.ZRemRangeByScore(key, decimal.MinValue, score);
        }
        public void ZRemRangeByRank(string key, long start, long end)
        {
            RedisHelper.ZRemRangeByRank(key, start, end);
        }

        /// <summary>
        /// The key travels as KEYS[1] and dbNum as ARGV[1]; the script returns DEL's count, and any
        /// count above zero means the key existed in that database.
        /// </summary>
        public bool RemoveKeyForDB(string key, int dbNum)
        {
            // The script selects dbNum for its own run only, so the shared RedisHelper client stays
            // on the default database for every other caller.
            return Convert.ToInt64(RedisHelper.Eval("redis.call('SELECT', ARGV[1]) return redis.call('DEL', KEYS[1])", key, dbNum)) > 0;
        }
    }
}
