/*
 * Checks SignatureUtils and model serialization with no server involved. The signing test rebuilds
 * the expected Authorization header on its own, from the canonical request, the string to sign and
 * a key derived by chaining HMAC-SHA256 over day, region, service and request, then compares it
 * with what GenerateAuthorization returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using LiveStreams.Sdk.Models;
using LiveStreams.Sdk.Utils;
using Newtonsoft.Json;
using Xunit;

namespace Tests
{
    public class SdkTests
    {
        /// <summary>
        /// Hmac takes (key, message), the shape Aggregate needs to chain the key derivation from
        /// the secret.
        /// </summary>
        static byte[] Hmac(byte[] key, string msg) => new HMACSHA256(key).ComputeHash(Encoding.UTF8.GetBytes(msg));
        static string Hex(byte[] b) => string.Concat(b.Select(x => x.ToString("x2")));

        [Fact]
        public void GenerateAuthorization_signs_the_canonical_request_with_the_derived_day_key()
        {
            var (auth, body, stamp) = SignatureUtils.GenerateAuthorization("AK", "SK", "POST", "h.example", "/", "Action=A", "{}");

            Assert.Equal("44136fa355b3678a1146ad16f7e8649e94fb4fc21fe77e8310c060f61caaff8a", body);
            // The first eight characters of the returned x-date stamp are taken as the day in both
            // scope and key.
            var day = stamp.Substring(0, 8);
            var canonical = "POST\n/\nAction=A\ncontent-type:application/json\nhost:h.example\nx-content-sha256:" + body +
                "\nx-date:" + stamp + "\n\ncontent-type;host;x-content-sha256;x-date\n" + body;
            var scope = day + "/ap-singapore-1/livesaas/request";
            var toSign = "HMAC-SHA256\n" + stamp + "\n" + scope + "\n" + Hex(SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(canonical)));
            var key = new[] { day, "ap-singapore-1", "livesaas", "request" }.Aggregate(Encoding.UTF8.GetBytes("SK"), Hmac);
            Assert.Equal("HMAC-SHA256 Credential=AK/" + scope + ", SignedHeaders=content-type;host;x-content-sha256;x-date, Signature=" + Hex(Hmac(key, toSign)), auth);
        }

        [Fact]
        public void Live_stream_item_with_a_nameless_site_tag_serializes()
        {
            var item = new LiveStreamItem { SiteTags = new List<LiveStreamItemSiteTag> { new LiveStreamItemSiteTag { Value = "x" } } };
            // A site tag with no Name must still serialize; finding IsShortVideo shows the whole
            // item was written.
            Assert.Contains("\"IsShortVideo\":false", JsonConvert.SerializeObject(item));
        }
    }
}
