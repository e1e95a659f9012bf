/*
 * Turns a HealthCheckRegistry run into a JSON HTTP response for a Web API controller. The report's
 * overall status picks the code, and each result becomes one entry of "checks". Any exception from
 * running or serializing yields a 500 body instead. The response is marked not cacheable and
 * returned without content negotiation.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Results;
using Mellatec.HealthCheck;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Mellatec.Web.Http.HealthCheck;

/// <summary>
/// Web API的健康检查端点：执行HealthCheckRegistry的检查，返回与HealthCheckHandler相同的JSON
/// （200=健康/降级，503=不健康，检查框架异常为500）
/// </summary>
public static class HealthCheckExecutor
{
    public static IHttpActionResult Execute(ApiController controller)
    {
        HttpStatusCode statusCode;
        string json;
        try
        {
            // The run goes to the thread pool so its awaits do not resume on the request context
            // that .Result blocks. Failures then arrive wrapped in an AggregateException.
            var report = Task.Run(() => HealthCheckRegistry.ExecuteAsync()).Result;
            // Degraded still answers 200. Only Unhealthy gives 503.
            statusCode = report.OverallStatus == HealthStatus.Unhealthy ? HttpStatusCode.ServiceUnavailable : HttpStatusCode.OK;
            // With NullValueHandling.Ignore, data is left out when empty and error when no
            // exception was thrown.
            json = JsonConvert.SerializeObject(new
            {
                status = report.OverallStatus.ToString(),
                timestamp = report.Timestamp.ToString("o"),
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
            }, new JsonSerializerSettings
            {
                Formatting = Formatting.Indented,
                NullValueHandling = NullValueHandling.Ignore,
                Converters = { new StringEnumConverter() }
            });
        }
        catch (Exception ex)
        {
            // Reached when the run or the serialization throws.
            statusCode = HttpStatusCode.InternalServerError;
            json = JsonConvert.SerializeObject(new
            {
                status = "Unhealthy",
                timestamp = DateTime.UtcNow,
                error = new
                {
                    message = "健康检查框架异常",
                    details = (ex.InnerException ?? ex).Message
                }
            }, Formatting.Indented);
        }

        var response = new HttpResponseMessage(statusCode)
        {
            RequestMessage = controller.Request,
            Content = new StringContent(json, Encoding.UTF8, "application/json")
        };
        // No-cache and no-store make each probe see a fresh status.
        response.Headers.CacheControl = new System.Net.Http.Headers.CacheControlHeaderValue { NoCache = true, NoStore = true };
        // Returns the prepared message as is, so the JSON string is not serialized again.
        return new ResponseMessageResult(response);
    }
}
