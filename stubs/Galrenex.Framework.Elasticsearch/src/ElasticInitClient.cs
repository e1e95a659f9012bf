// Stand-in for Galrenex.Framework.Elasticsearch.ElasticInitClient (outside wrapper, not to be had):
// only the members LiveRoomSearchService calls, handing on to NEST 7.17.
// Settings (appSettings): "ElasticsearchUrl" = the server address; the key passed to the
// constructor (e.g. "LivesIndex") = the name of the index.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Threading.Tasks;
using Galrenex.Framework.Elasticsearch.Models;
using Nest;

namespace Galrenex.Framework.Elasticsearch
{
    public class ElasticInitClient
    {
        public const string ServerUrlKey = "ElasticsearchUrl";

        // One client per server address: NEST clients are meant to be shared.
        private static readonly ConcurrentDictionary<string, ElasticClient> Clients = new ConcurrentDictionary<string, ElasticClient>();

        private readonly ElasticClient _client;
        private readonly string _indexName;

        /// <param name="indexKey">appSettings key whose value is the index name</param>
        public ElasticInitClient(string indexKey)
        {
            _indexName = ConfigurationManager.AppSettings[indexKey];
            if (string.IsNullOrEmpty(_indexName))
                throw new ConfigurationErrorsException($"appSettings has no index name under '{indexKey}'.");
            var url = ConfigurationManager.AppSettings[ServerUrlKey];
            if (string.IsNullOrEmpty(url))
                throw new ConfigurationErrorsException($"appSettings has no '{ServerUrlKey}'.");
            _client = Clients.GetOrAdd(url, u => new ElasticClient(new ConnectionSettings(new Uri(u))));
        }

        /// <param name="pageIndex">zero-based page</param>
        public MergeSearchDescriptor<T> CreateSearchDescriptor<T>(int pageIndex, int size) where T : class
        {
            return new MergeSearchDescriptor<T>(pageIndex * size, size);
        }

        public ISearchResponse<T> Search<T>(MergeSearchDescriptor<T> search) where T : class
        {
            return _client.Search<T>(search.ToRequest(_indexName));
        }

        /// <summary>Indexes (creates or replaces) the document under the id NEST infers from its Id property.</summary>
        public Task<IndexResponse> InsertAsync<T>(T document) where T : class
        {
            return _client.IndexAsync(document, i => i.Index(_indexName));
        }

        public GetResponse<T> GetDocumentById<T>(long id) where T : class
        {
            return _client.Get<T>(id, g => g.Index(_indexName));
        }

        public DeleteResponse DeleteDocumentById<T>(long id) where T : class
        {
            return _client.Delete<T>(id, d => d.Index(_indexName));
        }

        /// <summary>Partial update of each document (doc_as_upsert) under the id idSelector gives it.</summary>
        public BulkResponse BulkUpdate<T>(IEnumerable<T> documents, Func<T, string> idSelector) where T : class
        {
            return _client.Bulk(b => b
                .Index(_indexName)
                .UpdateMany(documents, (u, d) => u.Id(idSelector(d)).Doc(d).DocAsUpsert()));
        }
    }
}
