/*
 * Builds the process-wide Redis client from RedisConfig and passes it to RedisHelper<RedisHelper>.
 * A static 0/1 flag, checked before and inside a lock, lets calls with no database number skip
 * once setup has succeeded, while a call with an explicit number always builds a new client.
 * ResetToDefaultDB clears the flag first, so the next call reconnects with the configured
 * database.
 */
using CSRedis;
using Mellatec.Configuration.Core.Redis;
using System;
using System.Threading;

namespace Mellatec.Cache
{
    public class Starter
    {
        /// <summary>
        /// Set to 1 only after the client is handed over, and back to 0 on failure or reset. It is
        /// read without the lock as a fast path.
        /// </summary>
        private static int _initialized = 0;
        private static readonly object _lock = new object();

        /// <summary>
        /// 初始化 Redis 客户端
        /// </summary>
        /// <param name="defaultDB">默认数据库编号，为 null 时使用配置中的默认值</param>
        public static void Initialization(int? defaultDB = null)
        {
            // 如果已经初始化过且默认数据库，跳过重复操作
            if (_initialized == 1 && defaultDB == null)
            {
                Console.WriteLine("[Redis] Redis 已初始化，使用默认数据库，跳过本次操作");
                return;
            }

            // Only one setup runs at a time. The check is repeated because another thread may have
            // finished setup while this one waited.
            lock (_lock)
            {
                // 双重检查
                if (_initialized == 1 && defaultDB == null)
                {
                    Console.WriteLine("[Redis] Redis 已初始化，使用默认数据库，跳过本次操作");
                    return;
                }

                try
                {
                    var startTime = DateTime.Now;
                    Console.WriteLine($"[Redis] 开始初始化 Redis 连接... (DB={defaultDB?.ToString() ?? "default"})");

                    // 获取配置
                    RedisConfig.GetConfig();
                    var config = RedisConfig.ConfigInfo;

                    if (config == null)
                    {
                        throw new InvalidOperationException("Redis配置信息获取失败");
                    }

                    if (string.IsNullOrEmpty(config.Host))
                    {
                        throw new InvalidOperationException("Redis主机地址配置不能为空");
                    }

                    if (config.Port <= 0 || config.Port > 65535)
                    {
                        throw new InvalidOperationException($"Redis端口配置无效: {config.Port}");
                    }

                    // 使用指定的默认数据库，如果没有指定则使用配置中的值
                    var dbToUse = defaultDB ?? config.DefaultDB;

                    // 创建 Redis 客户端
                    var client = new CSRedisClient($"{config.Host}:{config.Port},password={config.Password},defaultDatabase={dbToUse},connectTimeout=5000,syncTimeout=5000,idleTimeout=20000");
                    // Runs on every call that is not skipped, so Initialization(3) after a default
                    // setup hands the helper a client for DB 3.
                    RedisHelper<RedisHelper>.Initialization(client);

                    // Set only after the helper has the client, so a skipping caller can rely on
                    // it existing.
                    Interlocked.Exchange(ref _initialized, 1);
                    var elapsed = (DateTime.Now - startTime).TotalMilliseconds;
                    Console.WriteLine($"[Redis] Redis 初始化成功，耗时 {elapsed:F0}ms (Host={config.Host}:{config.Port}, DB={dbToUse})");
                }
                catch (Exception ex)
                {
                    // 重置初始化标记，允许重新尝试
                    Interlocked.Exchange(ref _initialized, 0);
                    
                    // 输出详细错误信息
                    Console.WriteLine($"[Redis] Redis 初始化失败: {ex.Message}\n堆栈: {ex.StackTrace}");
                    
                    // 抛出异常，让应用程序知道 Redis 不可用
                    throw new Exception($"Redis 初始化失败，无法继续启动应用程序", ex);
                }
            }
        }
        
        /// <summary>
        /// 重置 Redis 到默认数据库（用于其他服务启动时恢复）
        /// </summary>
        public static void ResetToDefaultDB()
        {
            // Clearing the flag before Initialization(null) defeats the skip check, so a client
            // for config.DefaultDB is built even when one already exists.
            Console.WriteLine("[Redis] 开始重置为默认数据库");
            
            // 重置初始化标记
            Interlocked.Exchange(ref _initialized, 0);
            
            // 重新初始化为默认数据库
            Initialization(null);
        }
    }
}
