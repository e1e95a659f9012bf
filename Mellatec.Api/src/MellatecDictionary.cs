/*
 * String-to-string dictionary for request parameters that turns typed values into text and drops
 * entries whose key or value is empty. The object overload and AddAll both pass through the
 * filtered string Add.
 */
using System;
using System.Collections.Generic;

namespace Mellatec.Api
{
    /// <summary>
    /// 独享通支持的数据类型
    /// </summary>
    public class MellatecDictionary : Dictionary<string, string>
    {
        private const string DATE_TIME_FORMAT = "yyyy-MM-dd HH:mm:ss";

        public MellatecDictionary() { }

        public MellatecDictionary(IDictionary<string, string> dictionary) : base(dictionary) { }

        public void Add(string key, object value)
        {
            string v;
            // The nullable checks also match plain boxed values. A DateTime is written with
            // DATE_TIME_FORMAT, a bool as "true" or "false", and null stays null so that the
            // string Add skips it.
            if (value == null)            v = null;
            else if (value is string)            v = (string)value;
            else if (value is DateTime?)            v = ((DateTime?)value).Value.ToString(DATE_TIME_FORMAT);
            else if (value is int?)            v = ((int?)value).Value.ToString();
            else if (value is long?)            v = ((long?)value).Value.ToString();
            else if (value is double?)            v = ((double?)value).Value.ToString();
            else if (value is bool?)            v = ((bool?)value).Value.ToString().ToLower();
            else            v = value.ToString();
            this.Add(key, v);
        }

        public new void Add(string key, string value)
        {
            // Skips null or empty keys and values. A duplicate key throws from Dictionary.Add.
            // Calls made through an IDictionary reference reach the base Add and bypass this
            // filter.
            if (string.IsNullOrEmpty(key) || string.IsNullOrEmpty(value)) return;
            base.Add(key, value);
        }

        public void AddAll(IDictionary<string, string> dict)
        {
            if (dict != null && dict.Count > 0)
            {
                var iter = dict.GetEnumerator();
                while (iter.MoveNext())
                {
                    var pair = iter.Current;
                    this.Add(pair.Key, pair.Value);
                }
            }
        }
    }
}
