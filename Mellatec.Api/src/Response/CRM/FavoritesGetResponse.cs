/*
 * Returns favorite products as a list plus a separate Total count. The two are set independently,
 * so Total need not equal the list length.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using Mellatec.Api.Domain.CRM;

namespace Mellatec.Api.Response.CRM
{
    //FavoritesGetResponse.cs
    [DataContract]
    public class FavoritesGetResponse : MellatecResponse
    {
        public FavoritesGetResponse()
        {
            // Starts empty so an unfilled response never carries a null list.
            FavirutesList = new List<Favirutes>();
        }

        [DataMember]
        public int Total { get; set; }
        [DataMember]
        public List<Favirutes> FavirutesList { get; set; }
    }

    /// <summary>
    /// One favorite entry derived from MellatecObject. It carries a product link, image, name, a
    /// string product id and an int mall id.
    /// </summary>
    [DataContract]
    public class Favirutes : MellatecObject
    {
        [DataMember]
        public Guid Id { get; set; }
        [DataMember]
        public string ProductUrl { get; set; }         
        [DataMember]
        public string ProductImgUrl { get; set; }         
        [DataMember]
        public string ProductName { get; set; }         
        [DataMember]
        public string ProductId { get; set; }         
        [DataMember]
        public int MallId { get; set; }
    }
}
