/*
 * Reply envelope: a subclass passes itself as T to gain message and code fields and a FromJson
 * that returns its own type.
 */
using Newtonsoft.Json;

namespace Mellatec.Api.JHBDomain
{
    public class BaseDto<T> where T : class
    {
        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        public static T FromJson(string json) => JsonConvert.DeserializeObject<T>(json);
    }
}
