// Stands in for classic Swashbuckle's default provider (Swashbuckle.Core, not served by NuGet here):
// builds the Swagger 2.0 document of one API version from Web API's ApiExplorer: one path per
// relative route, one operation per HTTP method (GET or POST, the ones the controllers take; summary
// and parameter texts from the XML comments, 200 response), tags per controller, and definitions of
// the complex types used.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Formatting;
using System.Reflection;
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Description;
using Newtonsoft.Json.Serialization;

namespace Swashbuckle.Swagger
{
    public class UnknownApiVersion : Exception
    {
        public UnknownApiVersion(string apiVersion)
            : base($"Unknown API version - {apiVersion}")
        {
        }
    }

    public class SwaggerGeneratorOptions
    {
        public string Version;
        public string Title;
        public IList<string> XmlCommentsPaths = new List<string>();
        public bool UseFullTypeNameInSchemaIds;
        public Func<IEnumerable<ApiDescription>, ApiDescription> ConflictingActionsResolver;
    }

    public class SwaggerGenerator : ISwaggerProvider
    {
        private readonly IApiExplorer _apiExplorer;
        private readonly IContractResolver _contractResolver;
        private readonly SwaggerGeneratorOptions _options;
        private XmlComments _xmlComments;
        private Dictionary<string, Schema> _definitions;

        public SwaggerGenerator(IApiExplorer apiExplorer, IContractResolver contractResolver, SwaggerGeneratorOptions options)
        {
            _apiExplorer = apiExplorer;
            _contractResolver = contractResolver ?? new DefaultContractResolver();
            _options = options;
        }

        public SwaggerDocument GetSwagger(string rootUrl, string apiVersion)
        {
            if (apiVersion != _options.Version)
            {
                throw new UnknownApiVersion(apiVersion);
            }
            _xmlComments = new XmlComments(_options.XmlCommentsPaths);
            _definitions = new Dictionary<string, Schema>();
            var rootUri = new Uri(rootUrl);

            var apiDescriptions = _apiExplorer.ApiDescriptions.OrderBy(a => a.ActionDescriptor.ControllerDescriptor.ControllerName).ToList();
            var paths = apiDescriptions
                .GroupBy(a => "/" + a.RelativePath.Split('?')[0])
                .ToDictionary(g => g.Key, g => CreatePathItem(g.Key, g));
            var tags = apiDescriptions
                .Select(a => a.ActionDescriptor.ControllerDescriptor)
                .GroupBy(c => c.ControllerName)
                .Select(g => new Tag { name = g.Key, description = _xmlComments.TypeSummary(g.First().ControllerType) })
                .ToList();

            return new SwaggerDocument
            {
                info = new Info { version = _options.Version, title = _options.Title },
                host = rootUri.Authority,
                basePath = rootUri.AbsolutePath,
                schemes = new[] { rootUri.Scheme },
                paths = paths,
                definitions = _definitions,
                tags = tags,
            };
        }

        private PathItem CreatePathItem(string path, IEnumerable<ApiDescription> apiDescriptions)
        {
            var pathItem = new PathItem();
            foreach (var group in apiDescriptions.GroupBy(a => a.HttpMethod.Method.ToLowerInvariant()))
            {
                var apiDescription = group.Count() == 1 ? group.First()
                    : _options.ConflictingActionsResolver != null ? _options.ConflictingActionsResolver(group)
                    : throw new NotSupportedException($"Not supported by Swagger 2.0: Multiple operations with path '{path}' and method '{group.Key}'.");
                var operation = CreateOperation(path, apiDescription);
                // Only GET and POST are stored in the PathItem, so actions on any other method are
                // dropped without an error, whereas Swashbuckle's PathItem also carries put,
                // delete, patch, options and head.
                switch (group.Key)
                {
                    case "get": pathItem.get = operation; break;
                    case "post": pathItem.post = operation; break;
                }
            }
            return pathItem;
        }

        private Operation CreateOperation(string path, ApiDescription apiDescription)
        {
            var action = apiDescription.ActionDescriptor;
            var method = (action as ReflectedHttpActionDescriptor)?.MethodInfo;
            var responseType = apiDescription.ResponseDescription.ResponseType ?? apiDescription.ResponseDescription.DeclaredType;
            // HttpResponseMessage and IHttpActionResult say nothing of the content's type.
            if (responseType == typeof(HttpResponseMessage) || typeof(IHttpActionResult).IsAssignableFrom(responseType ?? typeof(void)))
            {
                responseType = null;
            }
            var parameters = apiDescription.ParameterDescriptions.SelectMany(p => CreateParameters(path, method, p)).ToList();

            // Every operation gets a single 200 response described as OK, even for a void action,
            // where Swashbuckle gives a 204 No Content response; only the XML summary is read,
            // whereas Swashbuckle's XML-comment filter also puts <remarks> into the operation's
            // description.
            return new Operation
            {
                tags = new[] { action.ControllerDescriptor.ControllerName },
                summary = method == null ? null : _xmlComments.MethodSummary(method),
                operationId = action.ControllerDescriptor.ControllerName + "_" + action.ActionName,
                consumes = MediaTypes(apiDescription.SupportedRequestBodyFormatters),
                produces = MediaTypes(apiDescription.SupportedResponseFormatters),
                parameters = parameters.Count == 0 ? null : parameters,
                responses = new Dictionary<string, Response>
                {
                    ["200"] = new Response
                    {
                        description = "OK",
                        schema = responseType == null || responseType == typeof(void) ? null : SchemaFor(responseType),
                    },
                },
            };
        }

        // A complex type bound from the query string ([FromUri]) is listed as one query parameter per property.
        private IEnumerable<Parameter> CreateParameters(string path, MethodInfo method, ApiParameterDescription description)
        {
            var parameter = CreateParameter(path, method, description);
            if (parameter.@in == "body" || parameter.schema?.@ref == null)
            {
                return new[] { parameter };
            }
            var schema = _definitions[parameter.schema.@ref.Substring("#/definitions/".Length)];
            return schema.properties
                .Where(p => p.Value.@ref == null)
                .Select(p => new Parameter
                {
                    name = p.Key,
                    @in = "query",
                    description = p.Value.description,
                    required = false,
                    type = p.Value.type,
                    format = p.Value.format,
                    items = p.Value.items,
                    @enum = p.Value.@enum,
                });
        }

        private Parameter CreateParameter(string path, MethodInfo method, ApiParameterDescription description)
        {
            var inPath = path.Contains("{" + description.Name + "}");
            var parameter = new Parameter
            {
                name = description.Name,
                @in = inPath ? "path" : description.Source == ApiParameterSource.FromUri ? "query" : "body",
                description = method == null ? null : _xmlComments.ParamText(method, description.Name),
            };
            var descriptor = description.ParameterDescriptor;
            if (descriptor == null)
            {
                parameter.type = "string";
                parameter.required = true;
                return parameter;
            }
            parameter.required = inPath || !descriptor.IsOptional;
            var schema = SchemaFor(descriptor.ParameterType);
            if (parameter.@in == "body" || schema.@ref != null)
            {
                parameter.schema = schema;
            }
            else
            {
                parameter.type = schema.type;
                parameter.format = schema.format;
                parameter.items = schema.items;
                parameter.@enum = schema.@enum;
            }
            return parameter;
        }

        private static IList<string> MediaTypes(IEnumerable<MediaTypeFormatter> formatters)
        {
            var mediaTypes = formatters.SelectMany(f => f.SupportedMediaTypes.Select(m => m.MediaType)).Distinct().ToList();
            return mediaTypes.Count == 0 ? null : mediaTypes;
        }

        private Schema SchemaFor(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type.IsEnum)
            {
                return new Schema { type = "integer", format = "int32", @enum = Enum.GetValues(type).Cast<object>().Select(v => (object)Convert.ToInt64(v)).ToList() };
            }
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Boolean: return new Schema { type = "boolean" };
                case TypeCode.Byte:
                case TypeCode.SByte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32: return new Schema { type = "integer", format = "int32" };
                case TypeCode.Int64:
                case TypeCode.UInt64: return new Schema { type = "integer", format = "int64" };
                case TypeCode.Single: return new Schema { type = "number", format = "float" };
                case TypeCode.Double: return new Schema { type = "number", format = "double" };
                case TypeCode.Decimal: return new Schema { type = "number", format = "double" };
                case TypeCode.DateTime: return new Schema { type = "string", format = "date-time" };
                case TypeCode.Char:
                case TypeCode.String: return new Schema { type = "string" };
            }
            if (type == typeof(Guid)) return new Schema { type = "string", format = "uuid" };
            if (type == typeof(DateTimeOffset)) return new Schema { type = "string", format = "date-time" };
            if (type == typeof(TimeSpan) || type == typeof(Uri)) return new Schema { type = "string" };
            if (type == typeof(byte[])) return new Schema { type = "string", format = "byte" };

            var contract = _contractResolver.ResolveContract(type);
            if (contract is JsonDictionaryContract dictionary)
            {
                return new Schema { type = "object", additionalProperties = SchemaFor(dictionary.DictionaryValueType ?? typeof(object)) };
            }
            if (contract is JsonArrayContract array)
            {
                return new Schema { type = "array", items = SchemaFor(array.CollectionItemType ?? typeof(object)) };
            }
            if (contract is JsonObjectContract objectContract && type != typeof(object) && !typeof(IEnumerable).IsAssignableFrom(type))
            {
                var id = SchemaId(type);
                if (!_definitions.ContainsKey(id))
                {
                    // No required list is built for object schemas here, whereas Swashbuckle lists
                    // the properties marked [Required] or Required through JsonProperty.
                    var schema = new Schema { type = "object", description = _xmlComments.TypeSummary(type), properties = new Dictionary<string, Schema>() };
                    _definitions[id] = schema;
                    foreach (var property in objectContract.Properties.Where(p => !p.Ignored))
                    {
                        var propertySchema = SchemaFor(property.PropertyType);
                        var propertyInfo = property.DeclaringType.GetProperty(property.UnderlyingName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                        if (propertySchema.@ref == null && propertyInfo != null)
                        {
                            propertySchema.description = _xmlComments.PropertySummary(propertyInfo);
                        }
                        schema.properties[property.PropertyName] = propertySchema;
                    }
                }
                return new Schema { @ref = "#/definitions/" + id };
            }
            return new Schema { type = "object" };
        }

        // With UseFullTypeNameInSchemaIds: the full name (nested types joined by "."), generic
        // arguments in brackets, e.g. Mellatec.ResponseDto[System.Int32].
        private string SchemaId(Type type)
        {
            var definition = type.IsGenericType ? type.GetGenericTypeDefinition() : type;
            var name = _options.UseFullTypeNameInSchemaIds ? definition.FullName.Replace('+', '.') : definition.Name;
            if (!type.IsGenericType)
            {
                return name;
            }
            return name.Substring(0, name.IndexOf('`')) + "[" + string.Join(",", type.GetGenericArguments().Select(SchemaId)) + "]";
        }
    }
}
