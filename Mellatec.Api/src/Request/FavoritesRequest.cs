/*
 * Carries one product id to favourite and a list of product ids to unfavourite. The constructor
 * sets neither, so ProductId starts null and DelProductId stays null until a caller assigns a
 * list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Mellatec.Api.Request
{
    [Serializable]
    [DataContract]
    public class FavoritesRequest : MellatecRequest
    {
        public FavoritesRequest()
        {
            this.ApiName = "api/Favorites/";
        }

        /// <summary>
        ///    商品Id
        /// </summary>
        [DataMember]
        public long? ProductId { get; set; }

        /// <summary>
        ///    要取消收藏的商品Id
        /// </summary>
        [DataMember]
        public List<long> DelProductId { get; set; }
    }
}
