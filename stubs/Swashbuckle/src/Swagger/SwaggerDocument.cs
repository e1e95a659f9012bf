// Stands in for classic Swashbuckle (Swashbuckle.Core, not served by NuGet here): the Swagger 2.0
// document types and the provider interface, only the parts the stand-in's generator fills in.
// Field names are the Swagger 2.0 JSON names; null fields are left out when serialized.
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Swashbuckle.Swagger
{
    public interface ISwaggerProvider
    {
        SwaggerDocument GetSwagger(string rootUrl, string apiVersion);
    }

    public class SwaggerDocument
    {
        public readonly string swagger = "2.0";
        public Info info;
        public string host;
        public string basePath;
        public IList<string> schemes;
        public IDictionary<string, PathItem> paths;
        public IDictionary<string, Schema> definitions;
        public IList<Tag> tags;
    }

    public class Info
    {
        public string version;
        public string title;
    }

    public class Tag
    {
        public string name;
        public string description;
    }

    public class PathItem
    {
        public Operation get;
        public Operation post;
    }

    public class Operation
    {
        public IList<string> tags;
        public string summary;
        public string operationId;
        public IList<string> consumes;
        public IList<string> produces;
        public IList<Parameter> parameters;
        public IDictionary<string, Response> responses;
    }

    public class Parameter
    {
        public string name;
        public string @in;
        public string description;
        public bool? required;
        public Schema schema;
        public string type;
        public string format;
        public Schema items;
        public IList<object> @enum;
    }

    public class Response
    {
        public string description;
        public Schema schema;
    }

    public class Schema
    {
        [JsonProperty("$ref")]
        public string @ref;
        public string description;
        public string type;
        public string format;
        public Schema items;
        public IDictionary<string, Schema> properties;
        public Schema additionalProperties;
        public IList<object> @enum;
    }
}
