/*
 * Checks framework parts one at a time. It covers Kernel registration and constructor injection,
 * and connection string lookup by name. It follows a log line through ServerSide to the broker's
 * program log queue. It checks the escaping of a query value in an exception report built in a
 * separate AppDomain, and JSON binding of CreateOperationRequest. It tests the Redis center cache,
 * including removal from another database number. Tests that use the broker or cache first call
 * the matching ServiceRegister.Do, and the cache tests remove the keys they set.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading;
using System.Web;
using Mellatec;
using Mellatec.Server.Services.Contracts;
using Mellatec.Trace;
using Mellatec.Trace.Services;
using RabbitMQ.Client;
using Xunit;

/// <summary>
/// Framework core: the kernel, the trace logger through the broker (rabbitmq-server on
/// 127.0.0.1:5672) and the center cache in Redis (redis-server on 127.0.0.1:6379).
/// </summary>
public class FrameworkTests
{
    public interface IFrameworkTestClock { }
    public interface IFrameworkTestUnregistered { }
    public class FrameworkTestClock : IFrameworkTestClock { }
    /// <summary>
    /// FrameworkTestWatch needs an IFrameworkTestClock in its constructor, so resolving it shows
    /// the kernel injecting the registered clock.
    /// </summary>
    public interface IFrameworkTestWatch { IFrameworkTestClock Clock { get; } }
    public class FrameworkTestWatch : IFrameworkTestWatch
    {
        public FrameworkTestWatch(IFrameworkTestClock clock) { Clock = clock; }
        public IFrameworkTestClock Clock { get; }
    }

    [Fact]
    public void KernelInjectsOneInstanceOfEachServiceAndAnswersNullForUnregistered()
    {
        // The watch is registered before its dependency; the clock is only needed when GetService
        // resolves the watch.
        Kernel.AddService<IFrameworkTestWatch, FrameworkTestWatch>();
        Kernel.AddService<IFrameworkTestClock, FrameworkTestClock>();

        var watch = Kernel.GetService<IFrameworkTestWatch>();
        // Repeated GetService returns the same instance, and the injected clock is that same
        // single clock.
        Assert.Same(watch, Kernel.GetService<IFrameworkTestWatch>());
        Assert.Same(Kernel.GetService<IFrameworkTestClock>(), watch.Clock);
        Assert.Null(Kernel.GetService<IFrameworkTestUnregistered>());
    }

    [Fact]
    public void ConnectionStringIsReadByNameFromTheWebConfigInTheAppConfigFolder()
    {
        Assert.Equal("Data Source=127.0.0.1;Initial Catalog=Logs;Integrated Security=False",
            PrinoRex.SqlClient.DB.GetConnectionString(PrinoRex.SqlClient.DB.DataBase.Logs.ToString()));
        // The lookup is by exact name: the enum's "Logs" is found, while lowercase "logs" throws.
        Assert.Throws<Exception>(() => PrinoRex.SqlClient.DB.GetConnectionString("logs"));
    }

    [Fact]
    public void LogLineWrittenThroughServerSideReachesTheBrokerQueue()
    {
        Mellatec.Trace.Services.Register.ServiceRegister.Do();
        // The Guid makes this run's line distinguishable from other lines already in the queue.
        string marker = "framework test " + Guid.NewGuid();

        ServerSide.Instance.Info(marker);

        var factory = new ConnectionFactory { HostName = ConfigurationManager.AppSettings["RabbitHost"] };
        using (var connection = factory.CreateConnection())
        using (var channel = connection.CreateModel())
        {
            var clock = Stopwatch.StartNew();
            // Polls for up to 10 seconds. BasicGet with autoAck true removes each message it
            // reads, and null means the queue is empty, so it waits 100 ms.
            while (clock.Elapsed < TimeSpan.FromSeconds(10))
            {
                BasicGetResult result = channel.BasicGet(LogQueueNames.ProgramLogQueue, true);
                if (result == null) { Thread.Sleep(100); continue; }
                if (Encoding.UTF8.GetString(result.Body.ToArray()).Contains(marker)) return;
            }
        }
        Assert.Fail("The log line did not reach " + LogQueueNames.ProgramLogQueue);
    }

    /// <summary>Builds an exception report in its own domain: a new HttpContext turns Mono's settings to web.config.</summary>
    public class MarkupRequest : MarshalByRefObject
    {
        public string Report()
        {
            // The query carries markup, and ValidateInput turns on request validation; the report
            // must still list the value, escaped.
            var request = new HttpRequest("", "http://127.0.0.1/api/rooms", "q=<b>live</b>");
            HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
            request.ValidateInput();
            return LogUtility.BuildMessage(new Exception("failed"));
        }
    }

    [Fact]
    public void ExceptionReportListsAQueryValueWithMarkup()
    {
        // Built with the same setup so the report's HttpContext stays out of the test's own
        // domain, which is unloaded in finally even when the assert fails.
        var domain = AppDomain.CreateDomain("markup", null, AppDomain.CurrentDomain.SetupInformation);
        try
        {
            var request = (MarkupRequest)domain.CreateInstanceAndUnwrap(typeof(MarkupRequest).Assembly.FullName, typeof(MarkupRequest).FullName);
            Assert.Contains("&lt;b&gt;live&lt;/b&gt;", request.Report());
        }
        finally
        {
            AppDomain.Unload(domain);
        }
    }

    [Fact]
    public void CreateOperationRequestTakesANegativeTaskTypeAndAPackageIdAbove255()
    {
        // -44 is negative and 300 is above 255, so both fields must bind as types wider than a
        // byte.
        var json = "{\"OperationTypeId\":-44,\"BoxTypeId\":300,\"WarehouseId\":1}";
        var serializer = new DataContractJsonSerializer(typeof(Mellatec.Api.Request.Admin.CreateOperationRequest));
        var request = (Mellatec.Api.Request.Admin.CreateOperationRequest)serializer.ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(json)));

        Assert.Equal(-44, request.OperationTypeId);
        Assert.Equal(300, request.BoxTypeId);
    }

    [Fact]
    public void ValueSetThroughCenterCacheComesBackFromRedis()
    {
        Mellatec.Cache.Service.Register.ServiceRegister.Do();
        var cache = Kernel.GetService<ICenterCacheService>();
        string key = "framework-test:" + Guid.NewGuid();

        cache.SetObject(key, "value " + key, DateTime.Now.AddMinutes(1));

        Assert.Equal("value " + key, cache.GetObject<string>(key));
        // A TTL of 1 to 60 seconds shows the one-minute expiry reached Redis.
        Assert.InRange(RedisHelper.Ttl(key), 1, 60);
        cache.Remove(key);
    }

    [Fact]
    public void KeyRemovedFromAnotherDatabaseLeavesTheDefaultDatabaseToOtherCallers()
    {
        Mellatec.Cache.Service.Register.ServiceRegister.Do();
        var cache = Kernel.GetService<ICenterCacheService>();
        string key = "framework-test:" + Guid.NewGuid();
        cache.SetObject(key, "value", DateTime.Now.AddMinutes(1));
        using (var db9 = new CSRedis.CSRedisClient("127.0.0.1:6379,defaultDatabase=9"))
        {
            db9.Set(key + ":db9", "value", 60);
            // Twenty removals of an absent key in database 9 on another thread, while the main
            // thread keeps reading the default database.
            var remover = new Thread(() => { for (int i = 0; i < 20; i++) cache.RemoveKeyForDB(key + ":absent", 9); });
            remover.Start();
            int misses = 0;
            while (remover.IsAlive)
            {
                // Counts every moment the key seems missing from the default database while the
                // remover runs; any miss fails the test.
                if (!cache.Contains(key)) misses++;
            }
            remover.Join();

            Assert.Equal(0, misses);
            // Removal in database 9 reports true for a key that exists there and deletes it, while
            // the default database key stays.
            Assert.True(cache.RemoveKeyForDB(key + ":db9", 9));
            Assert.False(db9.Exists(key + ":db9"));
            Assert.True(cache.Contains(key));
        }
        cache.Remove(key);
    }
}
