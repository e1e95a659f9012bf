/*
 * Maintains a Solr product index: remove, add and update by product Guid or numeric id, and remove
 * or add a batch of ids.
 */
using System.Collections.Generic;
namespace Mellatec.Server.Services.Contracts {
    
    
    public interface ISolrService {
        
        /// <summary>
        /// async defaults to true; only the Remove overloads return a bool.
        /// </summary>
        bool Remove(System.Guid product_unique_id, bool async = true);
        
        bool Remove(long productId, bool async = true);
        
        bool Remove(System.Collections.Generic.IEnumerable<long> list, bool async = true);
        
        void Add(System.Guid product_unique_id, bool async = true);
        
        void Add(long productId, bool async = true);
        
        void Add(System.Collections.Generic.IEnumerable<long> list, bool async = true);
        
        void Update(System.Guid product_unique_id, bool async = true);
        
        void Update(long productId, bool async = true);
    }
}
