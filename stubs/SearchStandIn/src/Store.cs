// Stand-in for an Elasticsearch 7.17 server (not to be had here): the in-memory indices and what the
// document, _bulk and _search endpoints do with them. Numbers are kept as long/decimal, never double,
// so long.MaxValue pin orders survive storing and sorting.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SearchStandIn
{
    public class Store
    {
        private class Index
        {
            public readonly List<string> Order = new List<string>();
            public readonly Dictionary<string, JObject> Docs = new Dictionary<string, JObject>();
            public readonly Dictionary<string, long> Versions = new Dictionary<string, long>();
            public long SeqNo;
        }

        private readonly Dictionary<string, Index> _indices = new Dictionary<string, Index>();
        private readonly object _lock = new object();

        public static JToken Parse(string json)
        {
            using (var reader = new JsonTextReader(new StringReader(json)) { FloatParseHandling = FloatParseHandling.Decimal, DateParseHandling = DateParseHandling.None })
                return JToken.ReadFrom(reader);
        }

        public static JObject Error(int status, string type, string reason)
        {
            return new JObject
            {
                ["error"] = new JObject { ["root_cause"] = new JArray(new JObject { ["type"] = type, ["reason"] = reason }), ["type"] = type, ["reason"] = reason },
                ["status"] = status
            };
        }

        private static JObject IndexMissing(string index)
        {
            var error = Error(404, "index_not_found_exception", "no such index [" + index + "]");
            error["error"]["index"] = index;
            return error;
        }

        private Index Ensure(string name)
        {
            if (!_indices.TryGetValue(name, out var index))
                _indices[name] = index = new Index();
            return index;
        }

        // Writes the document and says whether it was created or updated.
        private JObject Write(string indexName, string id, JObject source)
        {
            var index = Ensure(indexName);
            var created = !index.Docs.ContainsKey(id);
            if (created) index.Order.Add(id);
            index.Docs[id] = source;
            index.Versions[id] = created ? 1 : index.Versions[id] + 1;
            return DocResult(indexName, id, index, created ? "created" : "updated");
        }

        private static JObject DocResult(string indexName, string id, Index index, string result)
        {
            return new JObject
            {
                ["_index"] = indexName,
                ["_type"] = "_doc",
                ["_id"] = id,
                ["_version"] = index.Versions.TryGetValue(id, out var v) ? v : 1,
                ["result"] = result,
                ["_shards"] = new JObject { ["total"] = 1, ["successful"] = 1, ["failed"] = 0 },
                ["_seq_no"] = index.SeqNo++,
                ["_primary_term"] = 1
            };
        }

        public (int, JToken) Put(string indexName, string id, JObject source)
        {
            lock (_lock)
            {
                var result = Write(indexName, id, source);
                return ((string)result["result"] == "created" ? 201 : 200, result);
            }
        }

        public (int, JToken) Get(string indexName, string id)
        {
            lock (_lock)
            {
                if (!_indices.TryGetValue(indexName, out var index)) return (404, IndexMissing(indexName));
                var answer = new JObject { ["_index"] = indexName, ["_type"] = "_doc", ["_id"] = id };
                if (!index.Docs.TryGetValue(id, out var doc))
                {
                    answer["found"] = false;
                    return (404, answer);
                }
                answer["_version"] = index.Versions[id];
                // _seq_no here is the index's next sequence number, where Elasticsearch gives the
                // one the document was last written with.
                answer["_seq_no"] = index.SeqNo;
                answer["_primary_term"] = 1;
                answer["found"] = true;
                answer["_source"] = doc.DeepClone();
                return (200, answer);
            }
        }

        public (int, JToken) Delete(string indexName, string id)
        {
            lock (_lock)
            {
                var index = Ensure(indexName);
                var found = index.Docs.Remove(id);
                if (found) index.Order.Remove(id);
                var result = DocResult(indexName, id, index, found ? "deleted" : "not_found");
                if (found) index.Versions.Remove(id);
                return (found ? 200 : 404, result);
            }
        }

        /// <summary>_bulk: update actions with a partial doc (merged into the stored one) and doc_as_upsert.</summary>
        public (int, JToken) Bulk(string pathIndex, string body)
        {
            var lines = body.Split('\n').Where(l => !string.IsNullOrWhiteSpace(l)).ToList();
            var items = new JArray();
            var errors = false;
            lock (_lock)
            {
                for (int i = 0; i < lines.Count; i++)
                {
                    var action = (JObject)Parse(lines[i]);
                    var prop = action.Properties().First();
                    var meta = (JObject)prop.Value;
                    var indexName = (string)meta["_index"] ?? pathIndex;
                    var id = (string)meta["_id"];
                    JObject item;
                    if (prop.Name == "update")
                    {
                        var update = (JObject)Parse(lines[++i]);
                        var index = Ensure(indexName);
                        if (index.Docs.TryGetValue(id, out var existing))
                        {
                            var merged = (JObject)existing.DeepClone();
                            Merge(merged, (JObject)update["doc"]);
                            // Each update here is written and its version raised even when the
                            // merge changes nothing, where Elasticsearch by default (detect_noop)
                            // answers noop and keeps the version.
                            item = Write(indexName, id, merged);
                            item["status"] = 200;
                        }
                        else if ((bool?)update["doc_as_upsert"] == true)
                        {
                            item = Write(indexName, id, (JObject)update["doc"]);
                            item["status"] = 201;
                        }
                        else
                        {
                            errors = true;
                            item = new JObject
                            {
                                ["_index"] = indexName, ["_type"] = "_doc", ["_id"] = id, ["status"] = 404,
                                ["error"] = new JObject { ["type"] = "document_missing_exception", ["reason"] = "[_doc][" + id + "]: document missing", ["index"] = indexName }
                            };
                        }
                    }
                    else
                    {
                        errors = true;
                        // Index, create and delete actions are refused here with a 400 item, where
                        // Elasticsearch carries them out; index and create are followed by a
                        // source line, which the extra step over skips.
                        item = new JObject { ["_index"] = indexName, ["_id"] = id, ["status"] = 400, ["error"] = new JObject { ["type"] = "illegal_argument_exception", ["reason"] = "stand-in takes update actions only" } };
                        if (prop.Name != "delete") i++;
                    }
                    items.Add(new JObject { [prop.Name] = item });
                }
            }
            return (200, new JObject { ["took"] = 1, ["errors"] = errors, ["items"] = items });
        }

        // Partial update: objects merge field by field, anything else (arrays too) is replaced.
        private static void Merge(JObject target, JObject doc)
        {
            foreach (var p in doc.Properties())
            {
                if (p.Value is JObject sub && target[p.Name] is JObject existing)
                    Merge(existing, sub);
                else
                    target[p.Name] = p.Value.DeepClone();
            }
        }

        private static JValue SortValue(object key)
        {
            if (key is decimal d && d == decimal.Truncate(d) && d >= long.MinValue && d <= long.MaxValue) return new JValue((long)d);
            return key == null ? JValue.CreateNull() : new JValue(key);
        }

        public (int, JToken) Search(string indexName, JObject body)
        {
            List<(string Id, JObject Doc)> docs;
            lock (_lock)
            {
                if (!_indices.TryGetValue(indexName, out var index)) return (404, IndexMissing(indexName));
                docs = index.Order.Select(id => (id, (JObject)index.Docs[id].DeepClone())).ToList();
            }
            var query = body["query"] as JObject;
            var hits = docs.Where(d => query == null || QueryEval.Matches(query, d.Doc)).ToList();
            var sorts = QueryEval.ReadSorts(body["sort"]);
            var keyed = hits.Select(h => (h.Id, h.Doc, Keys: sorts.Select(s => s.KeyOf(h.Doc)).ToList())).ToList();
            if (sorts.Count > 0)
                keyed.Sort((a, b) =>
                {
                    for (int i = 0; i < sorts.Count; i++)
                    {
                        var c = sorts[i].Compare(a.Keys[i], b.Keys[i]);
                        if (c != 0) return c;
                    }
                    return 0;
                });
            // From and size are not bounded here, where Elasticsearch refuses a from plus size
            // over 10,000 (index.max_result_window).
            var from = (int?)body["from"] ?? 0;
            var size = (int?)body["size"] ?? 10;
            var page = keyed.Skip(from).Take(size).Select(h =>
            {
                // Every hit scores 1.0 and max_score stays null here, where Elasticsearch scores
                // by relevance and reports the top score when not sorting.
                var hit = new JObject { ["_index"] = indexName, ["_type"] = "_doc", ["_id"] = h.Id, ["_score"] = sorts.Count > 0 ? null : (JToken)1.0m, ["_source"] = h.Doc };
                if (sorts.Count > 0) hit["sort"] = new JArray(h.Keys.Select(SortValue));
                return hit;
            });
            // Took is fixed at 1 and the total is always exact with relation eq, where
            // Elasticsearch 7 measures took in milliseconds and by default stops counting at
            // 10,000 with relation gte.
            return (200, new JObject
            {
                ["took"] = 1,
                ["timed_out"] = false,
                ["_shards"] = new JObject { ["total"] = 1, ["successful"] = 1, ["skipped"] = 0, ["failed"] = 0 },
                ["hits"] = new JObject
                {
                    ["total"] = new JObject { ["value"] = hits.Count, ["relation"] = "eq" },
                    ["max_score"] = null,
                    ["hits"] = new JArray(page)
                }
            });
        }
    }
}
