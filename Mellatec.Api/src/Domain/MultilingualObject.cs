/*
 * Takes a JSON string holding local, Chinese and English texts and returns the text for a
 * requested language. When the requested text is missing or empty, it returns the local text
 * instead.
 */
using Newtonsoft.Json;
using System;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 数据库多语言 Egg: {\"LocalValue\":\"oppo\",\"EnValue\":\"OPPO\",\"CnValue\":\"oppo\"}
    /// </summary>
    public class MultilingualObject
    {
        /// <summary>
        /// 本地化
        /// </summary>
        public string LocalValue { get; set; }
        /// <summary>
        /// 中文化
        /// </summary>
        public string CnValue { get; set; }
        /// <summary>
        /// 英文化
        /// </summary>
        public string EnValue { get; set; }
    }

    public static class MultilingualExtensions
    {
        public static string GetCurrentLanguage(this string str, string language)
        {
            if (string.IsNullOrEmpty(str))
                return null;

            // Parse errors are marked as handled, so malformed JSON does not throw. Unknown
            // properties are ignored.
            var jsonSerializerSettings = new JsonSerializerSettings
            {
                Error = (sender, args) =>
                {
                    args.ErrorContext.Handled = true;
                },
                MissingMemberHandling = MissingMemberHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore,
            };
            var multilingualObject = JsonConvert.DeserializeObject<MultilingualObject>(str, jsonSerializerSettings);

            // This branch is reached for the literal JSON null, or when handled errors leave no
            // object.
            if (multilingualObject == null)
                return null;

            // language must not be null, because ToLower is called on it. Matching ignores case,
            // so CN and cn take the same branch.
            switch (language.ToLower())
            {
                case "cn":
                    // For example, {"LocalValue":"a","CnValue":""} with cn returns "a" because
                    // CnValue is empty. Any other language, such as th, returns LocalValue.
                    return string.IsNullOrEmpty(multilingualObject.CnValue) ?
                        multilingualObject.LocalValue : multilingualObject.CnValue;
                case "en":
                    return string.IsNullOrEmpty(multilingualObject.EnValue) ?
                        multilingualObject.LocalValue : multilingualObject.EnValue;
                default:
                    return multilingualObject.LocalValue;
            }
        }
    }
}
