// Stand-in for an Elasticsearch 7.17 server (not to be had here): evaluates the query and sort clauses
// NEST sends for the live-room index (bool, term, terms, match, range; field sorts and nested sorts).
// Fields are read as ES reads them: dotted paths through objects, arrays flattened, ".keyword" = the
// exact string; term/terms compare exact values (numbers by value), match compares analysed tokens.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Numerics;
using System.Text;
using Newtonsoft.Json.Linq;

namespace SearchStandIn
{
    public static class QueryEval
    {
        public static bool Matches(JObject query, JObject doc)
        {
            var clause = query.Properties().FirstOrDefault();
            if (clause == null) return true;
            switch (clause.Name)
            {
                case "bool": return Bool((JObject)clause.Value, doc);
                case "term":
                {
                    var (field, spec) = FieldSpec(clause.Value);
                    // Only the long form {"field": {"value": …}} works here; the short form
                    // {"field": value}, which Elasticsearch also takes, throws (match is the
                    // same).
                    var wanted = spec["value"];
                    return Values(doc, field).Any(v => SameValue(v, wanted));
                }
                case "terms":
                {
                    var list = ((JObject)clause.Value).Properties().First(p => p.Value is JArray);
                    return Values(doc, list.Name).Any(v => list.Value.Any(w => SameValue(v, w)));
                }
                case "match":
                {
                    var (field, spec) = FieldSpec(clause.Value);
                    var text = (string)spec["query"];
                    var and = string.Equals((string)spec["operator"], "and", StringComparison.OrdinalIgnoreCase);
                    var wanted = Tokens(text);
                    if (wanted.Count == 0) return false;
                    var have = new HashSet<string>(Values(doc, field).SelectMany(v => Tokens(v.ToString(CultureInfo.InvariantCulture))));
                    return and ? wanted.All(have.Contains) : wanted.Any(have.Contains);
                }
                case "range":
                {
                    var (field, spec) = FieldSpec(clause.Value);
                    // Only gt is read. Gte, lt and lte are ignored, and a range without gt throws,
                    // ending as a 400. Elasticsearch accepts any of the four bounds, and dates
                    // too.
                    var gt = decimal.Parse((string)spec["gt"], CultureInfo.InvariantCulture);
                    return Values(doc, field).Any(v => Number(v) > gt);
                }
                default:
                    // Other query types, such as match_all, exists or nested, throw and end as a
                    // 400 reply, though Elasticsearch supports them.
                    throw new NotSupportedException("query [" + clause.Name + "] is not supported by the stand-in");
            }
        }

        private static bool Bool(JObject spec, JObject doc)
        {
            IEnumerable<JObject> Clauses(string name) =>
                spec[name] is JArray a ? a.OfType<JObject>() : Enumerable.Empty<JObject>();

            // Filter and must_not are ignored. Minimum_should_match defaults to 0 even with only
            // should clauses, where Elasticsearch requires one, so a should-only bool matches
            // every document here.
            if (!Clauses("must").All(q => Matches(q, doc))) return false;
            var minimum = (int?)spec["minimum_should_match"] ?? 0;
            return Clauses("should").Count(q => Matches(q, doc)) >= minimum;
        }

        // {"field": {spec}} of a term/match clause.
        private static (string, JObject) FieldSpec(JToken clause)
        {
            var p = ((JObject)clause).Properties().First();
            return (p.Name, (JObject)p.Value);
        }

        /// <summary>Leaf values at a dotted path, arrays flattened; "x.keyword" reads the string x.</summary>
        public static List<JValue> Values(JToken doc, string field)
        {
            if (field.EndsWith(".keyword")) field = field.Substring(0, field.Length - ".keyword".Length);
            var found = new List<JValue>();
            Collect(doc, field.Split('.'), 0, found);
            return found;
        }

        private static void Collect(JToken token, string[] path, int at, List<JValue> found)
        {
            if (token is JArray array)
            {
                foreach (var t in array) Collect(t, path, at, found);
                return;
            }
            if (at == path.Length)
            {
                if (token is JValue v && v.Type != JTokenType.Null) found.Add(v);
                return;
            }
            if (token is JObject o && o.TryGetValue(path[at], out var next))
                Collect(next, path, at + 1, found);
        }

        private static bool SameValue(JValue have, JToken wanted)
        {
            if (wanted == null || wanted.Type == JTokenType.Null) return false;
            var a = Number(have);
            if (a != null)
                return decimal.TryParse(wanted.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out var b) && a == b;
            return string.Equals(have.ToString(CultureInfo.InvariantCulture), ((JValue)wanted).ToString(CultureInfo.InvariantCulture), StringComparison.Ordinal);
        }

        private static decimal? Number(JValue v)
        {
            if (v.Type != JTokenType.Integer && v.Type != JTokenType.Float) return null;
            return v.Value is BigInteger big ? (decimal)big : Convert.ToDecimal(v.Value, CultureInfo.InvariantCulture);
        }

        // The standard analyser in short: lower-cased runs of letters/digits, each CJK character a token.
        private static List<string> Tokens(string text)
        {
            var tokens = new List<string>();
            var word = new StringBuilder();
            foreach (var c in (text ?? "").ToLowerInvariant())
            {
                var cjk = c >= '\u2E80' && c <= '\u9FFF' || c >= '\uF900' && c <= '\uFAFF';
                if (char.IsLetterOrDigit(c) && !cjk)
                {
                    word.Append(c);
                    continue;
                }
                // Every non-letter, non-digit splits a token, so "3.5" and "don't" give two tokens
                // each; Elasticsearch's standard tokenizer keeps each whole.
                if (word.Length > 0) { tokens.Add(word.ToString()); word.Clear(); }
                if (cjk) tokens.Add(c.ToString());
            }
            if (word.Length > 0) tokens.Add(word.ToString());
            return tokens;
        }

        public static List<SortSpec> ReadSorts(JToken sort)
        {
            var list = new List<SortSpec>();
            if (sort == null) return list;
            foreach (JObject s in sort)
            {
                var p = s.Properties().First();
                list.Add(new SortSpec(p.Name, (JObject)p.Value));
            }
            return list;
        }

        public class SortSpec
        {
            private readonly string _field;
            private readonly bool _desc;
            private readonly string _mode;
            private readonly string _nestedPath;
            private readonly JObject _nestedFilter;

            public SortSpec(string field, JObject spec)
            {
                _field = field;
                _desc = string.Equals((string)spec["order"], "desc", StringComparison.OrdinalIgnoreCase);
                _mode = (string)spec["mode"] ?? (_desc ? "max" : "min");
                _nestedPath = (string)spec["nested"]?["path"];
                _nestedFilter = spec["nested"]?["filter"] as JObject;
            }

            /// <summary>The value the document sorts by (decimal for numbers, else string), null when it has none.</summary>
            public object KeyOf(JObject doc)
            {
                List<JValue> values;
                if (_nestedPath == null)
                    values = Values(doc, _field);
                else
                {
                    // Each nested entry is looked at on its own, as a document holding just that entry.
                    values = new List<JValue>();
                    foreach (var entry in Entries(doc, _nestedPath))
                    {
                        var alone = Wrap(_nestedPath, entry);
                        if (_nestedFilter == null || Matches(_nestedFilter, alone))
                            values.AddRange(Values(alone, _field));
                    }
                }
                if (values.Count == 0) return null;
                var keys = values.Select(Key).ToList();
                if (keys.All(k => k is decimal))
                {
                    var numbers = keys.Cast<decimal>().ToList();
                    return _mode == "max" ? numbers.Max() : numbers.Min();
                }
                var texts = keys.Select(k => k.ToString()).OrderBy(k => k, StringComparer.Ordinal).ToList();
                return _mode == "max" ? texts.Last() : texts.First();
            }

            public int Compare(object a, object b)
            {
                // Documents without a value come last ("missing": "_last", also ES's default).
                if (a == null || b == null) return a == null ? (b == null ? 0 : 1) : -1;
                int c = a is decimal x && b is decimal y ? x.CompareTo(y) : string.CompareOrdinal(a.ToString(), b.ToString());
                return _desc ? -c : c;
            }

            private static object Key(JValue v)
            {
                return (object)Number(v) ?? v.ToString(CultureInfo.InvariantCulture);
            }

            private static IEnumerable<JObject> Entries(JToken doc, string path)
            {
                IEnumerable<JToken> level = new[] { doc };
                foreach (var part in path.Split('.'))
                    level = level.SelectMany(t => t is JArray a ? a : new JArray(t)).OfType<JObject>().Select(o => o[part]).Where(t => t != null).ToList();
                return level.SelectMany(t => t is JArray a ? a : new JArray(t)).OfType<JObject>();
            }

            private static JObject Wrap(string path, JObject entry)
            {
                JToken wrapped = entry;
                foreach (var part in path.Split('.').Reverse())
                    wrapped = new JObject { [part] = wrapped };
                return (JObject)wrapped;
            }
        }
    }
}
