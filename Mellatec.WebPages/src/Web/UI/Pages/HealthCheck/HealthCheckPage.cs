/*
 * Produces the same JSON health report as an .aspx Page instead of a raw handler. OnPreInit clears
 * the master page and view state, OnLoad sets JSON and no-cache headers, blocks until
 * ExecuteHealthChecksAsync has written the report, and then ends the response so no page markup
 * follows the JSON. Report shaping and the status-code mapping are the same as in
 * HealthCheckHandler: 200 for Healthy or Degraded, 503 for Unhealthy, 500 otherwise.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Web.UI;
using Mellatec.HealthCheck;

namespace Mellatec.Web.UI.Pages.HealthCheck
{
    /// <summary>
    /// 健康检查页面，处理 /healthcheck 请求
    /// <para>以 .aspx 页面形式返回纯 JSON 响应</para>
    /// </summary>
    public class HealthCheckPage : Page
    {
        /// <summary>
        /// 页面初始化完成前触发 - 禁用母版页避免解析错误
        /// </summary>
        protected override void OnPreInit(EventArgs e)
        {
            // 禁用母版页
            MasterPageFile = null;
            // 禁用视图状态
            this.EnableViewState = false;
            // MasterPageFile can only be changed during PreInit, so it is cleared here before
            // calling the base.
            base.OnPreInit(e);
        }

        /// <summary>
        /// 页面加载时触发
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // After the headers are set, the checks run synchronously, and Response.End stops the
            // page lifecycle by throwing ThreadAbortException, so rendering never adds markup
            // after the JSON.
            base.OnLoad(e);

            // 设置响应内容类型
            Response.ContentType = "application/json; charset=utf-8";

            // 设置缓存控制头
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoStore();
            Response.Cache.SetExpires(DateTime.UtcNow.AddHours(-1));

            // 同步等待健康检查完成
            Task.Run(async () => await ExecuteHealthChecksAsync()).Wait();

            // 结束响应，仅返回我们的 JSON
            Response.End();
        }

        /// <summary>
        /// 异步执行健康检查并写入响应
        /// </summary>
        private async Task ExecuteHealthChecksAsync()
        {
            // A failure in the registry or in serialization is turned into a 500 JSON body here,
            // before Response.End runs.
            try
            {
                // 执行所有健康检查
                var report = await HealthCheckRegistry.ExecuteAsync();

                // 序列化为 JSON（使用 Newtonsoft.Json.JsonConvert，稳定支持枚举序列化）
                string json = SerializeReport(report);

                // 设置 HTTP 状态码并写入响应
                Response.StatusCode = GetHttpStatusCode(report.OverallStatus);
                Response.Write(json);
            }
            catch (Exception ex)
            {
                // 健康检查执行失败：返回 500
                Response.StatusCode = 500;
                // The stack trace is included only when debugging is enabled for the request;
                // otherwise a fixed note takes its place.
                var errorInfo = new
                {
                    status = "Unhealthy",
                    timestamp = DateTime.UtcNow,
                    error = new
                    {
                        message = "健康检查框架异常",
                        details = ex.Message,
                        stackTrace = Context != null && Context.IsDebuggingEnabled ? ex.StackTrace : "调试模式下可见"
                    }
                };
                Response.Write(Newtonsoft.Json.JsonConvert.SerializeObject(errorInfo, Newtonsoft.Json.Formatting.Indented));
            }
        }

        /// <summary>
        /// 序列化健康检查报告为 JSON（兼容序列化，显示结果中所有必要字段）
        /// </summary>
        private string SerializeReport(HealthCheckReport report)
        {
            // Each check is projected with LINQ rather than added in a loop; empty Data and a
            // missing exception become null, and the Ignore setting removes those keys from the
            // output.
            var reportData = new
            {
                status = report.OverallStatus.ToString(),
                timestamp = report.Timestamp.ToString("o"),  // ISO 8601 格式
                totalDurationMs = report.TotalDurationMs,
                checks = report.Results.Select(r => new
                {
                    name = r.Name,
                    status = r.Status.ToString(),
                    description = r.Description,
                    durationMs = r.DurationMs,
                    data = r.Data.Count > 0 ? r.Data : null,
                    error = r.Exception != null ? new
                    {
                        message = r.Exception.Message,
                        type = r.Exception.GetType().Name
                    } : null
                }).ToList()
            };

            // 序列化为格式化的 JSON
            var jsonSettings = new Newtonsoft.Json.JsonSerializerSettings
            {
                Formatting = Newtonsoft.Json.Formatting.Indented,
                NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore,
                Converters = { new Newtonsoft.Json.Converters.StringEnumConverter() }
            };

            // StringEnumConverter also writes enums nested in data by name, to match the ToString
            // names used for status.
            return Newtonsoft.Json.JsonConvert.SerializeObject(reportData, jsonSettings);
        }

        /// <summary>
        /// 根据健康状态映射 HTTP 状态码
        /// </summary>
        private int GetHttpStatusCode(HealthStatus status)
        {
            // Only Unhealthy maps to 503; Degraded is still reported as 200.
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
    }
}
