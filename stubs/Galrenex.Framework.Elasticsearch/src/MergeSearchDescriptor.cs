// Stand-in for Galrenex.Framework.Elasticsearch.Models.MergeSearchDescriptor<T> (outside wrapper, not
// to be had): gathers paging, must-queries and sorts, and turns them into a NEST SearchRequest.
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Nest;

namespace Galrenex.Framework.Elasticsearch.Models
{
    public class MergeSearchDescriptor<T> where T : class
    {
        private readonly int _from;
        private readonly int _size;
        private readonly List<QueryContainer> _must = new List<QueryContainer>();
        private readonly List<ISort> _sorts = new List<ISort>();

        public MergeSearchDescriptor(int from, int size)
        {
            _from = from;
            _size = size;
        }

        /// <summary>Adds a query every hit must match.</summary>
        public MergeSearchDescriptor<T> AddQuery(QueryContainer query)
        {
            _must.Add(query);
            return this;
        }

        /// <summary>Full-text (segmented) match on one field; allSegments: every segment must be found.</summary>
        public MergeSearchDescriptor<T> AddQuerySegmentSingleField(Expression<Func<T, object>> field, string text, bool allSegments)
        {
            return AddQuery(new MatchQuery { Field = field, Query = text, Operator = allSegments ? Operator.And : Operator.Or });
        }

        public MergeSearchDescriptor<T> AddTerms(Expression<Func<T, object>> field, params object[] values)
        {
            return AddQuery(new TermsQuery { Field = field, Terms = values });
        }

        public MergeSearchDescriptor<T> AddTerm(Expression<Func<T, object>> field, object value)
        {
            return AddQuery(new TermQuery { Field = field, Value = value });
        }

        public MergeSearchDescriptor<T> Sort(Expression<Func<T, object>> field)
        {
            _sorts.Add(new FieldSort { Field = field, Order = SortOrder.Ascending });
            return this;
        }

        public MergeSearchDescriptor<T> SortDesc(Expression<Func<T, object>> field)
        {
            _sorts.Add(new FieldSort { Field = field, Order = SortOrder.Descending });
            return this;
        }

        /// <summary>
        /// Sorts on path.field of a nested list, over the entries whose path.filterField equals filterValue
        /// (all entries when filterValue is empty); useMin: the smallest value of a document counts, else the largest.
        /// </summary>
        public MergeSearchDescriptor<T> SortByNested(string path, string field, string filterField, string filterValue,
            SortOrder order, bool useMin, string missing)
        {
            _sorts.Add(new FieldSort
            {
                Field = path + "." + field,
                Order = order,
                Mode = useMin ? SortMode.Min : SortMode.Max,
                Missing = missing,
                Nested = new NestedSort
                {
                    Path = path,
                    Filter = string.IsNullOrEmpty(filterValue) ? null : new TermQuery { Field = path + "." + filterField, Value = filterValue }
                }
            });
            return this;
        }

        internal SearchRequest<T> ToRequest(string index)
        {
            return new SearchRequest<T>(index)
            {
                From = _from,
                Size = _size,
                TrackTotalHits = true,
                Query = new BoolQuery { Must = _must },
                Sort = _sorts
            };
        }
    }
}
