/*
 * Starts the program through ASP.NET hosting, fetches its Swagger document, and checks that its
 * tags match the assembly's concrete ApiController types and carry their XML summaries.
 */
using System.Linq;
using System.Web.Http;
using LiveStreams.Api.Server;
using Newtonsoft.Json.Linq;
using Xunit;

/// <summary>
/// API documentation: the Swagger 2.0 document that SwaggerConfig (called by StartUp.Initialize)
/// serves from the started program.
/// </summary>
public class SwaggerTests
{
    [Fact]
    public void DocumentListsEveryControllerWithItsXmlSummaries()
    {
        var answer = StartTests.StartProgram().Get("swagger/docs/v1");

        Assert.StartsWith("200 ", answer);
        // The answer is the status code, a space, then the body, so "200 {...}" becomes "{...}".
        var doc = JObject.Parse(answer.Substring(4));
        // Tag names are class names without the "Controller" suffix, e.g. TokenController becomes
        // Token.
        var controllers = typeof(StartUp).Assembly.GetTypes()
            .Where(t => typeof(ApiController).IsAssignableFrom(t) && !t.IsAbstract)
            .Select(t => t.Name.Substring(0, t.Name.Length - "Controller".Length));
        // Both lists are sorted, so tag order in the document does not matter.
        Assert.Equal(controllers.OrderBy(c => c), doc["tags"].Select(t => (string)t["name"]).OrderBy(c => c));
        Assert.Equal("特殊配置回调接口", (string)doc["tags"].Single(t => (string)t["name"] == "ActivityBasicConfigModifyCallBack")["description"]);
        Assert.StartsWith("Unlike the other callbacks", (string)doc["paths"]["/api/ActivityModifyCallBack"]["get"]["summary"]);
    }
}
