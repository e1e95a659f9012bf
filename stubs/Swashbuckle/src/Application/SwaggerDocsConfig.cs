// Stands in for classic Swashbuckle's Swashbuckle.Application configuration (Swashbuckle.Core, not
// served by NuGet here): only the members LiveStreams.Api.Server's SwaggerConfig calls. EnableSwagger maps
// swagger/docs/{apiVersion} (the JSON document), EnableSwaggerUi maps swagger/ui/{*assetPath}
// (swagger/ui/index is the page; injected scripts under swagger/ui/ext/...).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web.Http;
using System.Web.Http.Description;
using Swashbuckle.Swagger;

namespace Swashbuckle.Application
{
    public class SwaggerDocsConfig
    {
        private readonly SwaggerGeneratorOptions _options = new SwaggerGeneratorOptions();
        private Func<ISwaggerProvider, ISwaggerProvider> _customProviderFactory;

        /// <summary>
        /// Unlike Swashbuckle, whose SingleApiVersion returns an InfoBuilder for a description,
        /// contact and license, this stub returns nothing, so only the version and title reach the
        /// document.
        /// </summary>
        public void SingleApiVersion(string version, string title)
        {
            _options.Version = version;
            _options.Title = title;
        }

        public void IncludeXmlComments(string filePath)
        {
            _options.XmlCommentsPaths.Add(filePath);
        }

        public void UseFullTypeNameInSchemaIds()
        {
            _options.UseFullTypeNameInSchemaIds = true;
        }

        public void ResolveConflictingActions(Func<IEnumerable<ApiDescription>, ApiDescription> conflictingActionsResolver)
        {
            _options.ConflictingActionsResolver = conflictingActionsResolver;
        }

        public void CustomProvider(Func<ISwaggerProvider, ISwaggerProvider> customProviderFactory)
        {
            _customProviderFactory = customProviderFactory;
        }

        internal string Version => _options.Version;

        internal string Title => _options.Title;

        internal ISwaggerProvider GetSwaggerProvider(HttpConfiguration httpConfig)
        {
            var defaultProvider = new SwaggerGenerator(
                httpConfig.Services.GetApiExplorer(),
                httpConfig.Formatters.JsonFormatter?.SerializerSettings.ContractResolver,
                _options);
            return _customProviderFactory == null ? defaultProvider : _customProviderFactory(defaultProvider);
        }
    }

    public class SwaggerUiConfig
    {
        internal readonly Dictionary<string, EmbeddedAsset> Assets = new Dictionary<string, EmbeddedAsset>();

        /// <summary>The script is served as ext/&lt;resource name with '.' as '-'&gt; and loaded by the page after it has rendered.</summary>
        public void InjectJavaScript(Assembly resourceAssembly, string resourceName)
        {
            Assets["ext/" + resourceName.Replace(".", "-")] = new EmbeddedAsset(resourceAssembly, resourceName);
        }
    }

    internal class EmbeddedAsset
    {
        public EmbeddedAsset(Assembly assembly, string name)
        {
            Assembly = assembly;
            Name = name;
        }

        public Assembly Assembly { get; }

        public string Name { get; }
    }

    public class SwaggerEnabledConfiguration
    {
        private readonly HttpConfiguration _httpConfig;
        private readonly SwaggerDocsConfig _docsConfig;

        internal SwaggerEnabledConfiguration(HttpConfiguration httpConfig, SwaggerDocsConfig docsConfig)
        {
            _httpConfig = httpConfig;
            _docsConfig = docsConfig;
        }

        /// <summary>
        /// Swashbuckle's EnableSwaggerUi also maps a swagger route that redirects to
        /// swagger/ui/index; this stub maps only the swagger/ui/{*assetPath} route.
        /// </summary>
        public void EnableSwaggerUi(Action<SwaggerUiConfig> configure = null)
        {
            var config = new SwaggerUiConfig();
            configure?.Invoke(config);

            _httpConfig.Routes.MapHttpRoute(
                name: "swagger_ui",
                routeTemplate: "swagger/ui/{*assetPath}",
                defaults: null,
                constraints: null,
                handler: new SwaggerUiHandler(_docsConfig, config));
        }
    }

    public static class HttpConfigurationExtensions
    {
        public static SwaggerEnabledConfiguration EnableSwagger(this HttpConfiguration httpConfig, Action<SwaggerDocsConfig> configure = null)
        {
            var config = new SwaggerDocsConfig();
            configure?.Invoke(config);

            httpConfig.Routes.MapHttpRoute(
                name: "swagger_docs",
                routeTemplate: "swagger/docs/{apiVersion}",
                defaults: null,
                constraints: null,
                handler: new SwaggerDocsHandler(config));
            return new SwaggerEnabledConfiguration(httpConfig, config);
        }
    }
}
