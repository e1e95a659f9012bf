using System;
using System.Data.Objects;
using System.Linq;
using HttpContext = System.Web.HttpContext;
using HttpRequest = System.Web.HttpRequest;
using PrinoRex.Passport.SqlClient;

namespace Mellatec.Web.Security;

public class SessionHelper
{
    #region HTTPS-Compatible Methods

    /// <summary>
    /// Detects if the current HTTP request is using HTTPS protocol.
    /// Enhanced for cloud deployment environments (Alibaba Cloud, AWS CloudFront, etc.)
    /// Supports: Load Balancers, CDNs, Reverse Proxies, Direct HTTPS connections
    /// </summary>
    /// <param name="httpContext">The current HTTP context.</param>
    /// <returns>True if the request is using HTTPS protocol; otherwise, false.</returns>
    public static bool IsHttps(HttpContext httpContext)
    {
        // This is the starting value. Every later check can only set it to true and never back to
        // false, so any single matching signal makes the result HTTPS.
        var isHttps = httpContext.Request.IsSecureConnection;

        // Get headers (use Headers as primary source)
        var headers = httpContext.Request.Headers;
        var xForwardedProto = headers["X-Forwarded-Proto"];
        var xForwardedSsl = headers["X-Forwarded-Ssl"];
        var xForwardedScheme = headers["X-Forwarded-Scheme"];
        var frontEndHttps = headers["Front-End-Https"];
        var xArrSsl = headers["X-ARR-SSL"]; // IIS Application Request Routing
        var forwarded = headers["Forwarded"]; // RFC 7239 standard

        // Diagnostic logging
        try
        {
            // Diagnostics are wrapped in an empty catch so a tracing failure never changes the
            // result or throws to the caller.
            var diag = new System.Text.StringBuilder();
            diag.AppendLine("=== HTTPS Detection Diagnostics ===");
            diag.AppendLine($"IsSecureConnection: {httpContext.Request.IsSecureConnection}");
            diag.AppendLine($"Request.Url.Scheme: {httpContext.Request.Url?.Scheme}");
            diag.AppendLine($"X-Forwarded-Proto: {xForwardedProto ?? "(null)"}");
            diag.AppendLine($"X-Forwarded-Ssl: {xForwardedSsl ?? "(null)"}");
            diag.AppendLine($"X-Forwarded-Scheme: {xForwardedScheme ?? "(null)"}");
            diag.AppendLine($"Front-End-Https: {frontEndHttps ?? "(null)"}");
            diag.AppendLine($"X-ARR-SSL: {xArrSsl ?? "(null)"}");
            diag.AppendLine($"Forwarded: {forwarded ?? "(null)"}");
            diag.AppendLine($"Initial isHttps: {isHttps}");

            if (HttpContext.Current?.Trace != null && HttpContext.Current.Trace.IsEnabled)
            {
                HttpContext.Current.Trace.Write("SessionHelper.IsHttps", diag.ToString());
            }
            System.Diagnostics.Trace.WriteLine(diag.ToString());
        }
        catch
        {
        }

        // Also check Url.Scheme as a fallback
        if (httpContext.Request.Url != null &&
            string.Equals(httpContext.Request.Url.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase))
        {
            isHttps = true;
        }

        // Check X-Forwarded-Proto header (most common in cloud environments)
        // Supports: Load Balancers, CDNs, Reverse Proxies (Alibaba Cloud, AWS CloudFront, Azure CDN, etc.)
        if (!string.IsNullOrEmpty(xForwardedProto))
        {
            // Handle both single value and comma-separated lists
            if (xForwardedProto.IndexOf("https", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                // This is a substring match, so a comma-separated list such as "http, https"
                // counts as HTTPS if any entry contains "https".
                isHttps = true;
            }
        }

        // Check X-Forwarded-Ssl header (some proxies use this)
        if (!string.IsNullOrEmpty(xForwardedSsl) &&
            string.Equals(xForwardedSsl, "on", StringComparison.OrdinalIgnoreCase))
        {
            isHttps = true;
        }

        // Check X-Forwarded-Scheme header
        if (!string.IsNullOrEmpty(xForwardedScheme) &&
            string.Equals(xForwardedScheme, "https", StringComparison.OrdinalIgnoreCase))
        {
            isHttps = true;
        }

        // Check Front-End-Https header (Microsoft standard for IIS)
        if (!string.IsNullOrEmpty(frontEndHttps) &&
            string.Equals(frontEndHttps, "on", StringComparison.OrdinalIgnoreCase))
        {
            isHttps = true;
        }

        // Check X-ARR-SSL header (IIS Application Request Routing)
        if (!string.IsNullOrEmpty(xArrSsl))
        {
            // Any non-empty value counts here; the content is not checked.
            isHttps = true;
        }

        // Check Forwarded header (RFC 7239 standard)
        if (!string.IsNullOrEmpty(forwarded))
        {
            // Simple check for proto=https (Headers dictionary approach)
            try
            {
                foreach (var part in forwarded.Split(','))
                {
                    foreach (var item in part.Split(';'))
                    {
                        var equalPos = item.IndexOf('=');
                        if (equalPos > 0)
                        {
                            var key = item.Substring(0, equalPos).Trim();
                            var value = item.Substring(equalPos + 1).Trim().Trim('"');
                            if (key.Equals("proto", StringComparison.OrdinalIgnoreCase) &&
                                value.Equals("https", StringComparison.OrdinalIgnoreCase))
                            {
                                isHttps = true;
                                break;
                            }
                        }
                    }
                    // This also exits at once when an earlier header already set the flag, since
                    // the loop only looks for true.
                    if (isHttps) break;
                }
            }
            catch
            {
                // Ignore parsing errors
            }
        }

        // Also check ServerVariables (alternative access method for compatibility)
        var serverVariables = httpContext.Request.ServerVariables;
        // These repeat the header checks through the HTTP_-prefixed server-variable names, with
        // dashes turned into underscores, plus the server's own HTTPS and REQUEST_SCHEME values.
        if (serverVariables != null)
        {
            var httpsVariable = serverVariables["HTTPS"];
            var requestSchemeVariable = serverVariables["REQUEST_SCHEME"];
            var httpXForwardedProto = serverVariables["HTTP_X_FORWARDED_PROTO"];
            var httpXForwardedSsl = serverVariables["HTTP_X_FORWARDED_SSL"];
            var httpXForwardedScheme = serverVariables["HTTP_X_FORWARDED_SCHEME"];
            var httpFrontEndHttps = serverVariables["HTTP_FRONT_END_HTTPS"];
            var httpXArrSsl = serverVariables["HTTP_X_ARR_SSL"];
            var httpForwarded = serverVariables["HTTP_FORWARDED"];

            if (!string.IsNullOrEmpty(httpsVariable) &&
                string.Equals(httpsVariable, "on", StringComparison.OrdinalIgnoreCase))
            {
                isHttps = true;
            }

            if (!string.IsNullOrEmpty(requestSchemeVariable) &&
                string.Equals(requestSchemeVariable, "https", StringComparison.OrdinalIgnoreCase))
            {
                isHttps = true;
            }

            if (!string.IsNullOrEmpty(httpXForwardedProto) &&
                httpXForwardedProto.IndexOf("https", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                isHttps = true;
            }

            if (!string.IsNullOrEmpty(httpXForwardedSsl) &&
                string.Equals(httpXForwardedSsl, "on", StringComparison.OrdinalIgnoreCase))
            {
                isHttps = true;
            }

            if (!string.IsNullOrEmpty(httpXForwardedScheme) &&
                string.Equals(httpXForwardedScheme, "https", StringComparison.OrdinalIgnoreCase))
            {
                isHttps = true;
            }

            if (!string.IsNullOrEmpty(httpFrontEndHttps) &&
                string.Equals(httpFrontEndHttps, "on", StringComparison.OrdinalIgnoreCase))
            {
                isHttps = true;
            }

            if (!string.IsNullOrEmpty(httpXArrSsl))
            {
                isHttps = true;
            }

            if (!string.IsNullOrEmpty(httpForwarded))
            {
                try
                {
                    foreach (var part in httpForwarded.Split(','))
                    {
                        foreach (var item in part.Split(';'))
                        {
                            var equalPos = item.IndexOf('=');
                            if (equalPos > 0)
                            {
                                var key = item.Substring(0, equalPos).Trim();
                                var value = item.Substring(equalPos + 1).Trim().Trim('"');
                                if (key.Equals("proto", StringComparison.OrdinalIgnoreCase) &&
                                    value.Equals("https", StringComparison.OrdinalIgnoreCase))
                                {
                                    isHttps = true;
                                    break;
                                }
                            }
                        }
                        if (isHttps) break;
                    }
                }
                catch
                {
                    // Ignore parsing errors
                }
            }
        }

        // Final result diagnostic log
        try
        {
            var finalDiag = $"=== HTTPS Detection Result: {isHttps} (URL: {httpContext.Request.Url?.AbsoluteUri}) ===";
            if (HttpContext.Current?.Trace != null && HttpContext.Current.Trace.IsEnabled)
            {
                HttpContext.Current.Trace.Write("SessionHelper.IsHttps", finalDiag);
            }
            System.Diagnostics.Trace.WriteLine(finalDiag);
        }
        catch
        {
        }

        return isHttps;
    }

    /// <summary>
    /// Gets the complete absolute URL of the current request with proper protocol.
    /// Ensures correct protocol detection in cloud environments where reverse proxy may modify headers.
    /// </summary>
    /// <param name="httpContext">The current HTTP context.</param>
    /// <returns>The complete absolute URL (e.g., https://site.example/apply/index.aspx).</returns>
    public static string GetCurrentAbsoluteUrl(HttpContext httpContext)
    {
        if (httpContext == null || httpContext.Request == null || httpContext.Request.Url == null)
        {
            // A missing context, request or URL gives an empty string rather than an exception.
            return string.Empty;
        }

        var request = httpContext.Request;

        // Get the correct protocol using enhanced detection method
        var protocol = IsHttps(httpContext) ? "https" : "http";

        // Get the host - use Host header for proper virtual hosting
        // Priority: X-Forwarded-Host > Host Header > Request.Url.Host
        var host = request.Headers["X-Forwarded-Host"];
        // X-Forwarded-Host is used as received, including any port, for example
        // "site.example:8080".
        if (string.IsNullOrWhiteSpace(host))
        {
            host = request.Headers["Host"];
        }
        // Request.Url.Host carries no port, so a non-default port is lost only on this fallback.
        if (string.IsNullOrWhiteSpace(host))
        {
            // Fallback: use Request.Url.Host
            host = request.Url.Host;
        }

        // Build the complete path and query string - handle case where RawUrl might be null
        var pathAndQuery = request.RawUrl;

        // Construct absolute URL
        return $"{protocol}://{host}{pathAndQuery ?? string.Empty}";
    }

    /// <summary>
    /// Gets the client's real IP address, considering reverse proxy and CDN scenarios.
    /// </summary>
    /// <param name="request">The HTTP request.</param>
    /// <returns>The client IP address.</returns>
    public static string GetClientIpAddress(HttpRequest request)
    {
        if (request == null)
        {
            return "unknown";
        }

        // Priority order: X-Forwarded-For > REMOTE_ADDR > UserHostAddress
        var xForwardedFor = request.Headers["X-Forwarded-For"];
        if (!string.IsNullOrEmpty(xForwardedFor))
        {
            // X-Forwarded-For can contain multiple IPs, take the first one
            var ips = xForwardedFor.Split(',');
            // Split always returns at least one element, so this only guards the indexing.
            if (ips.Length > 0)
            {
                var clientIp = ips[0].Trim();
                if (!string.IsNullOrEmpty(clientIp))
                {
                    return clientIp;
                }
            }
        }

        var remoteAddr = request.ServerVariables["REMOTE_ADDR"];
        // Loopback REMOTE_ADDR values are skipped in favour of UserHostAddress.
        if (!string.IsNullOrEmpty(remoteAddr) && remoteAddr != "::1" && remoteAddr != "127.0.0.1")
        {
            return remoteAddr;
        }

        return request.UserHostAddress ?? "unknown";
    }

    /// <summary>
    /// Gets the client's real IP address from the current HTTP context.
    /// Convenience method for static usage.
    /// </summary>
    /// <returns>The client IP address.</returns>
    public static string GetClientIpAddress()
    {
        // With no current context this throws NullReferenceException, unlike IsHttpsRequest, which
        // throws InvalidOperationException.
        return GetClientIpAddress(HttpContext.Current.Request);
    }

    /// <summary>
    /// Converts an HTTP URL to HTTPS if the current request is using HTTPS.
    /// </summary>
    /// <param name="inputUrl">The URL to convert.</param>
    /// <returns>The HTTPS URL if the current request is HTTPS; otherwise, the original URL.</returns>
    public static string GetHttpsUrl(string inputUrl = null)
    {
        // This throws InvalidOperationException when called outside an HTTP request.
        if (IsHttpsRequest())
        {
            Console.WriteLine("SessionHelper.GetHttpsUrl.Start:{0}", inputUrl);
            inputUrl = inputUrl?.Replace("http://", "https://");
            Console.WriteLine("SessionHelper.GetHttpsUrl.End:{0}", inputUrl);
        }
        return inputUrl;
    }

    /// <summary>
    /// Checks if the current HTTP request is using HTTPS protocol.
    /// </summary>
    /// <returns>True if the request is using HTTPS protocol; otherwise, false.</returns>
    public static bool IsHttpsRequest()
    {
        var httpContext = HttpContext.Current;
        if (httpContext == null)
        {
            throw new InvalidOperationException("当前没有 HTTP 上下文。");
        }

        return IsHttps(httpContext);
    }

    #endregion

    /// <summary>
    /// Keeps one row per userId and applicationId pair, inserting it on first call and updating it
    /// afterwards. Returns the count from SaveChanges.
    /// </summary>
    public static int SaveEmployeeSession(int userId, int applicationId, Guid sessionId)
    {
        using (PassportEntities entities = new PassportEntities())
        {
            // Timestamps are UTC shifted by a fixed 8 hours, independent of the server's time
            // zone. SaveCustomerSession uses DateTime.Now instead.
            DateTime currentTime = DateTime.UtcNow.AddHours(8);

            var session = entities.UserSessions.FirstOrDefault(o => o.UserId == userId && o.ApplicationId == applicationId);
            if (session == null)
            {
                session = new UserSession();
                session.UserId = userId;
                session.ApplicationId = applicationId;
                // For new rows this value is always replaced by user.SessionId below. The
                // sessionId argument ends up only in UniqueId.
                session.SessionIdInApplication = sessionId;
                session.CreatedOn = currentTime;
                session.CreatedById = userId;
                session.CreatedByName = "Passport";
                session.DeletionStateCode = 0;

                entities.UserSessions.AddObject(session);
            }

            // First throws if no user has this id, and in that case nothing is saved, including a
            // newly added session.
            User user = entities.Users.First(o => o.UserID == userId);

            session.SessionIdInApplication = user.SessionId;
            session.UniqueId = sessionId;

            session.ModifiedById = userId;
            session.ModifiedByName = "Passport";
            session.ModifiedOn = currentTime;

            return entities.SaveChanges();
        }
    }

    /// <summary>
    /// Same insert-or-update per customerId and applicationId pair, keyed to the customer's own id
    /// and name. Timestamps use server local time.
    /// </summary>
    public static void SaveCustomerSession(long customerId, string customerName, int applicationId, Guid sessionId)
    {
        using (PassportEntities entities = new PassportEntities())
        {
            CustomerSession session = entities.CustomerSessions.FirstOrDefault(o => o.CustomerId == customerId && o.ApplicationId == applicationId);

            if (session == null)
            {
                session = new CustomerSession
                {
                    CustomerId = customerId,
                    ApplicationId = applicationId,
                    CreatedById = customerId,
                    CreatedByName = customerName,
                    CreatedOn = DateTime.Now,
                    DeletionStateCode = 0
                };

                entities.CustomerSessions.AddObject(session);
            }

            session.ModifiedById = customerId;
            session.ModifiedByName = customerName;
            session.ModifiedOn = DateTime.Now;
            // UniqueId is the only field taking sessionId. Unlike the employee table, no
            // SessionIdInApplication is set.
            session.UniqueId = sessionId;

            entities.SaveChanges();
        }
    }

}
