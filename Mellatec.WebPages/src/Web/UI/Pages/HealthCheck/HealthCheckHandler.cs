/*
 * Serves a JSON health report from a plain IHttpHandler. ProcessRequest sets the content type and
 * no-cache headers, then blocks on ExecuteHealthChecksAsync, which runs HealthCheckRegistry, turns
 * the report into indented JSON through SerializeReport, and maps the overall status to an HTTP
 * code. Failures inside the check run are answered there with a 500 JSON body. Anything that still
 * escapes ProcessRequest reaches HandleCriticalError, which tries three fallback bodies in turn,
 * so a response body is written even when serialization fails.
 */
using System;
using System.Threading.Tasks;
using System.Web;
using Mellatec.HealthCheck;

namespace Mellatec.Web.UI.Pages.HealthCheck
{
    /// <summary>
    /// 健康检查处理器，处理 /healthcheck 请求
    /// <para>健康检查端点，支持：</para>
    /// <list type="bullet">
    ///   <item>返回 JSON 格式健康状态报告</item>
    ///   <item>支持健康状态 HTTP 状态码映射（200=健康/降级，503=不健康）</item>
    ///   <item>包含每个检查项的详细状态信息</item>
    ///   <item>捕获所有异常，确保始终返回合法响应</item>
    /// </list>
    /// <para>实现方式：IHttpHandler（轻量级，无需 Page 生命周期）</para>
    /// </summary>
    public class HealthCheckHandler : IHttpHandler
    {
        /// <summary>
        /// 指示此 HTTP 处理程序是否可以由池中的多个请求重用
        /// </summary>
        public bool IsReusable => true;

        /// <summary>
        /// 处理 HTTP 请求，生成健康检查 JSON 响应
        /// </summary>
        /// <param name="context">HTTP 上下文，包含请求和响应对象</param>
        /// <remarks>
        /// <para>此方法流程：</para>
        /// <list type="number">
        ///   <item>设置响应 Content-Type 为 application/json</item>
        ///   <item>设置禁止缓存的 HTTP 头</item>
        ///   <item>执行健康检查注册表中的所有检查</item>
        ///   <item>根据聚合状态设置 HTTP 状态码</item>
        ///   <item>序列化报告为 JSON 并写入响应</item>
        ///   <item>捕获所有异常，返回标准错误格式</item>
        /// </list>
        /// </remarks>
        public void ProcessRequest(HttpContext context)
        {
            // Headers are set before the checks run so they are in place whichever path writes the
            // body.
            try
            {
                // 设置响应内容类型
                context.Response.ContentType = "application/json; charset=utf-8";

                // 设置缓存控制头：强制禁止缓存
                context.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                context.Response.Cache.SetNoStore();
                // An expiry an hour in the past marks the response as already stale to any cache,
                // adding to no-cache and no-store.
                context.Response.Cache.SetExpires(DateTime.UtcNow.AddHours(-1));

                // 异步执行健康检查（IHttpHandler 是 ASP.NET 4 传统处理程序，转为同步调用）
                Task.Run(async () => await ExecuteHealthChecksAsync(context)).Wait();
            }
            catch (Exception ex)
            {
                // 兜底异常捕获：确保即使健康检查框架失败，也返回有效响应
                HandleCriticalError(context, ex);
            }
        }

        /// <summary>
        /// 异步执行健康检查并写入响应
        /// </summary>
        private async Task ExecuteHealthChecksAsync(HttpContext context)
        {
            // Exceptions thrown by the registry or by serialization are handled here and do not
            // reach ProcessRequest's catch.
            try
            {
                // 执行所有健康检查
                var report = await HealthCheckRegistry.ExecuteAsync();

                // 序列化为 JSON（使用 Newtonsoft.Json.JsonConvert，稳定支持枚举序列化）
                string json = SerializeReport(report);

                // 设置 HTTP 状态码并写入响应
                context.Response.StatusCode = GetHttpStatusCode(report.OverallStatus);
                // The status code is set before Write so that it is still sent with the headers.
                context.Response.Write(json);
            }
            catch (Exception ex)
            {
                // 健康检查执行失败：返回 500
                context.Response.StatusCode = 500;
                // The timestamp here is a DateTime that the serializer formats itself, not the "o"
                // string used in the other bodies.
                var errorInfo = new
                {
                    status = "Unhealthy",
                    timestamp = DateTime.UtcNow,
                    error = new
                    {
                        message = "健康检查框架异常",
                        details = ex.Message,
                        stackTrace = context.IsDebuggingEnabled ? ex.StackTrace : "调试模式下可见"
                    }
                };
                context.Response.Write(Newtonsoft.Json.JsonConvert.SerializeObject(errorInfo, Newtonsoft.Json.Formatting.Indented));
            }
        }

        /// <summary>
        /// 序列化健康检查报告为 JSON（兼容序列化，显示结果中所有必要字段）
        /// </summary>
        private string SerializeReport(HealthCheckReport report)
        {
            // 使用匿名对象包装，确保枚举被序列化为字符串而不是整数
            var reportData = new
            {
                status = report.OverallStatus.ToString(),
                timestamp = report.Timestamp.ToString("o"),  // ISO 8601 格式
                totalDurationMs = report.TotalDurationMs,
                checks = new System.Collections.Generic.List<object>()
            };

            // 添加所有检查结果
            foreach (var result in report.Results)
            {
                // The status enums are written as ToString names. An empty Data collection becomes
                // null and a check without an exception gets a null error, and the Ignore setting
                // below removes both keys. For example, a passing check with no data is written
                // with only name, status, description and durationMs.
                var checkResult = new
                {
                    name = result.Name,
                    status = result.Status.ToString(),
                    description = result.Description,
                    durationMs = result.DurationMs,
                    data = result.Data.Count > 0 ? result.Data : null,
                    error = result.Exception != null ? new
                    {
                        message = result.Exception.Message,
                        type = result.Exception.GetType().Name
                    } : null
                };
                // The list in the anonymous type is read-only as a reference but can still be
                // filled.
                reportData.checks.Add(checkResult);
            }

            // 序列化为格式化的 JSON
            var jsonSettings = new Newtonsoft.Json.JsonSerializerSettings
            {
                Formatting = Newtonsoft.Json.Formatting.Indented,
                NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
                Converters = { new Newtonsoft.Json.Converters.StringEnumConverter() }
            };

            // StringEnumConverter writes any enum values still in the graph, such as values inside
            // data, as names rather than numbers.
            return Newtonsoft.Json.JsonConvert.SerializeObject(reportData, jsonSettings);
        }

        /// <summary>
        /// 根据健康状态映射 HTTP 状态码
        /// </summary>
        private int GetHttpStatusCode(HealthStatus status)
        {
            // Degraded still returns 200, so only Unhealthy yields 503; any other status value
            // falls to 500.
            switch (status)
            {
                case HealthStatus.Healthy:
                    return 200;   // OK
                case HealthStatus.Degraded:
                    return 200;   // OK（降级但可用）
                case HealthStatus.Unhealthy:
                    return 503;   // Service Unavailable
                default:
                    return 500;   // Internal Server Error
            }
        }

        /// <summary>
        /// 处理关键错误（系统级异常）
        /// </summary>
        private void HandleCriticalError(HttpContext context, Exception ex)
        {
            // Each nested level is a narrower fallback: full JSON, then a hand-written JSON
            // string, then plain text.
            try
            {
                // 如果响应头未设置，设置它们
                bool headersNotSet = !context.Response.HeadersWritten;
                // Changing ContentType or StatusCode after headers have been sent throws, so both
                // are changed only while headers are still unsent.
                if (headersNotSet)
                {
                    context.Response.ContentType = "application/json; charset=utf-8";
                    context.Response.StatusCode = 500;
                }

                // 构造最小可用的错误响应
                var errorResponse = new
                {
                    status = "Critical",
                    timestamp = DateTime.UtcNow.ToString("o"),
                    error = new
                    {
                        type = "ApplicationStartupFailure",
                        message = "应用程序启动失败或健康检查框架不可用",
                        details = ex.Message,
                        exceptionType = ex.GetType().Name,
                        stackTrace = HttpContext.Current?.IsDebuggingEnabled ?? false ? ex.StackTrace : "调试模式下可见"
                    },
                    checks = new object[0],
                    recommendations = new[]
                    {
                        "检查数据库连接字符串配置",
                        "确认所需的外部服务可访问",
                        "查看应用程序事件日志获取详细错误信息",
                        "联系系统管理员进行故障排除"
                    }
                };

                // 序列化并输出
                var json = Newtonsoft.Json.JsonConvert.SerializeObject(errorResponse, Newtonsoft.Json.Formatting.Indented);
                // Written with the status 500 set above, or with whatever status was already sent
                // if headers had gone out.
                context.Response.Write(json);
            }
            catch
            {
                // 如果甚至无法序列化或写入错误信息，则输出最小化响应
                try
                {
                    // Built by string concatenation so this body needs no serializer; only the
                    // timestamp is inserted.
                    context.Response.Write(@"{
    ""status"": ""Critical"",
    ""timestamp"": """ + DateTime.UtcNow.ToString("o") + @""",
    ""error"": {
        ""message"": ""应用程序严重错误，无法执行健康检查"",
        ""type"": ""SystemFailure""
    }
}");
                }
                catch
                {
                    // Last resort when even the JSON string cannot be written; any exception here
                    // propagates.
                    context.Response.Write("System Error");
                }
            }
        }
    }
}
