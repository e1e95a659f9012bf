using System;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using LivePlatformStandIn;
using LiveStreams.Sdk;
using LiveStreams.Sdk.Models;
using LiveStreams.Sdk.Models.Live;
using LiveStreams.Sdk.Utils;
using Xunit;

namespace Tests
{
    /// <summary>
    /// DefaultClient against the live platform stand-in, started in-process on a free loopback port.
    /// </summary>
    public class LiveRoomTests : IDisposable
    {
        private readonly LivePlatformServer _platform;

        public LiveRoomTests()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            _platform = new LivePlatformServer(port, ConfigurationManager.AppSettings["BytePlusAccessKey"], ConfigurationManager.AppSettings["BytePlusSecretKey"]);
            SignatureUtils.OpenApiUrl = new Uri(_platform.Url);
        }

        public void Dispose() => _platform.Dispose();

        [Fact]
        public async Task Created_activity_reads_back_from_the_platform()
        {
            var client = new DefaultClient();
            var created = await client.CreateActivityAsync(new CreateActivityRequest
            {
                Name = "Spring sale",
                SiteTags = new System.Collections.Generic.List<CreateActivityInputTag> { new CreateActivityInputTag { Index = 1, Value = "Shoes" } }
            });
            Assert.Null(created.ResponseMetadata.Error);

            var config = await client.GetActivityBasicConfigAsync(new GetActivityBasicConfigInput { ActivityId = created.Result.ActivityId });
            Assert.Equal("Spring sale", config.Result.Name);
            Assert.Equal("Shoes", config.Result.SiteTags.Single().Value.Single());
        }

        [Fact]
        public async Task Refusals_come_back_in_ResponseMetadata_Error()
        {
            var wrongKey = await new DefaultClient(ConfigurationManager.AppSettings["BytePlusAccessKey"], "not-the-secret", null).GetStreamsAsync(new LiveStreams.Sdk.Models.Live.Request.GetStreamsInput { ActivityId = 1 });
            Assert.Equal("SignatureDoesNotMatch", wrongKey.ResponseMetadata.Error.Code);

            var blankName = await new DefaultClient().CreateActivityAsync(new CreateActivityRequest { Name = " " });
            Assert.Null(blankName.Result);
            Assert.Equal("InvalidParameter", blankName.ResponseMetadata.Error.Code);
        }

        [Fact]
        public void Callback_signature_is_checked_against_the_callback_secret()
        {
            var client = new DefaultClient();
            var input = new ActivityStatusCallbackInput { ActivityId = 42, EventType = "ActivityStatusModify", Timestamp = "1700000000", Status = 2 };
            var hmac = new System.Security.Cryptography.HMACSHA256(Encoding.UTF8.GetBytes(ConfigurationManager.AppSettings["BytePlusCallbackSecret"]));
            input.Sign = string.Concat(hmac.ComputeHash(Encoding.UTF8.GetBytes("ActivityId=42&EventType=ActivityStatusModify&Status=2&Timestamp=1700000000")).Select(b => b.ToString("x2")));
            Assert.True(client.CheckActivityStatusCallbackSignature(input));

            input.Status = 3;
            Assert.False(client.CheckActivityStatusCallbackSignature(input));
        }
    }
}
