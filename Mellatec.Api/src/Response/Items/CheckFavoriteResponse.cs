using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Defines the <see cref="CheckFavoriteResponse" />
    /// </summary>
    [DataContract]
    public class CheckFavoriteResponse : MellatecResponse
    {
        /// <summary>
        /// Gets or sets the FavoriteId
        /// </summary>
        [DataMember]
        public Guid? FavoriteId { get; set; }
        /// <summary>
        /// 收藏数量
        /// </summary>
        [DataMember]
        public int FavoriteNum  { get; set; }
    }
}
