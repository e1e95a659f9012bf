/*
 * Returns the Guid of a favorite record, or null when it is unset.
 */
using System;
using System.Runtime.Serialization;


namespace Mellatec.Api.Response.CRM
{
    //ProductFavoritesResponse.cs
    [DataContract]
    public class ProductFavoritesResponse : MellatecResponse
    {
        [DataMember]
        public Guid? Id { get; set; }
    }
}
