// Stands in for classic Swashbuckle (Swashbuckle.Core), which NuGet does not serve here.
// For now only the types and members 005's SwaggerConfig.cs calls, so the web app compiles; they record
// nothing and serve nothing yet. The API documentation issue (#12) makes them build and serve the
// Swagger 2.0 document and the UI page.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web.Http;
using System.Web.Http.Description;

namespace Swashbuckle.Swagger
{
    /// <summary>Stands in for Swashbuckle's Swagger 2.0 document.</summary>
    public class SwaggerDocument
    {
    }

    /// <summary>Stands in for Swashbuckle's document provider.</summary>
    public interface ISwaggerProvider
    {
        SwaggerDocument GetSwagger(string rootUrl, string apiVersion);
    }
}

namespace Swashbuckle.Application
{
    using Swashbuckle.Swagger;

    public class SwaggerDocsConfig
    {
        public void SingleApiVersion(string version, string title)
        {
        }

        public void IncludeXmlComments(string filePath)
        {
        }

        public void UseFullTypeNameInSchemaIds()
        {
        }

        public void ResolveConflictingActions(Func<IEnumerable<ApiDescription>, ApiDescription> conflictingActionsResolver)
        {
        }

        public void CustomProvider(Func<ISwaggerProvider, ISwaggerProvider> customProviderFactory)
        {
        }
    }

    public class SwaggerUiConfig
    {
        public void InjectJavaScript(Assembly resourceAssembly, string resourceName)
        {
        }
    }

    public class SwaggerEnabledConfiguration
    {
        public void EnableSwaggerUi(Action<SwaggerUiConfig> configure = null)
        {
        }
    }

    public static class HttpConfigurationExtensions
    {
        public static SwaggerEnabledConfiguration EnableSwagger(this HttpConfiguration httpConfig, Action<SwaggerDocsConfig> configure = null)
        {
            return new SwaggerEnabledConfiguration();
        }
    }
}
