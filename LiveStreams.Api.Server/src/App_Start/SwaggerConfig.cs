/*
 * Configures Swashbuckle for the global Web API configuration: one v1 document built from the XML
 * comments of two assemblies, with full type names as schema ids. It also sets up a Swagger UI
 * that loads a script embedded in this assembly.
 */
using Swashbuckle.Application;
using System;
using System.Linq;
using System.Reflection;
using System.Web.Http;
using System.Web.Http.Description;

namespace LiveStreams.Api.Server.App_Start
{
    public class SwaggerConfig
    {
        public static void Register()
        {
            var thisAssembly = typeof(SwaggerConfig).Assembly;

            //完成后输出的路径 http://localhost/api/swagger/ui/index
            GlobalConfiguration.Configuration
                .EnableSwagger(c =>
                {
                    c.SingleApiVersion("v1", "直播API文档管理");
                    // Both XML files are read from the bin folder under the application base
                    // directory.
                    c.IncludeXmlComments($@"{AppDomain.CurrentDomain.BaseDirectory}/bin/LiveStreams.Api.Server.xml");
                    c.IncludeXmlComments($@"{AppDomain.CurrentDomain.BaseDirectory}/bin/Mellatec.Api.xml");
                    // 不能去除，不然命名空间相同的类会有问题
                    c.UseFullTypeNameInSchemaIds();
                    // When several actions share the same route and verb, only the first
                    // description is documented.
                    c.ResolveConflictingActions(apiDescriptions => apiDescriptions.First());
                    // Wraps the default provider so that every document request goes through
                    // CachingSwaggerProvider.
                    c.CustomProvider(defaultProvider => new CachingSwaggerProvider(defaultProvider));
                })
                .EnableSwaggerUi(c =>
                {
                    // 加载js
                    c.InjectJavaScript(thisAssembly, "LiveStreams.Api.Server.Scripts.swaggerui.swagger_lang.js");
                });
        }
    }
}
