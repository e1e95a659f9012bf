/*
 * Carries shopping cart contents, freight per seller and payment types per shop, along with delete
 * and total counts. ShopPaymetType pairs a shop id with the SupportPaymentType entries for that
 * shop.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Mellatec.Api.Domain;
using Mellatec.Api.Domain.Items;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class ShoppingCartResponse : MellatecResponse
    {
        public ShoppingCartResponse()
        {
            ShoppingCartList = new List<Domain.ShoppingCart>();
            PaymentTypes = new List<ShopPaymetType>();
        }
        [DataMember]
        public List<Domain.ShoppingCart> ShoppingCartList { get; set; }

        [DataMember]
        public int DeleteCount { get; set; }

        [DataMember]
        public int Count { get; set; }

        /// <summary>
        /// The constructor does not create this list, so it stays null until the producer assigns
        /// it.
        /// </summary>
        [DataMember]
        public List<SellerFreight> SellerFreights { get; set; }

        [DataMember]
        public List<ShopPaymetType> PaymentTypes { get; set; }
    }

    [Serializable]
    [DataContract]
    public class ShopPaymetType : MellatecObject
    {
        /// <summary>
        /// Starts Payments empty so a new entry can take payment types without a null check.
        /// </summary>
        public ShopPaymetType()
        {
            Payments = new List<SupportPaymentType>();
        }
        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public List<SupportPaymentType> Payments { get; set; }
    }
}
