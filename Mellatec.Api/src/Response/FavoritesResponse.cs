/*
 * Response that holds a single boolean, IsFavorite, and is marked for both binary and
 * data-contract serialization.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;
namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class FavoritesResponse : MellatecResponse
    {
        /// <summary>
        /// 是否已经收藏该项
        /// </summary>
        [DataMember]
        public bool IsFavorite { get; set; }
    }
}
