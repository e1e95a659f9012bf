/*
 * Returns shop categories in the Categorys list, which the constructor starts empty; the class is
 * marked for binary and data-contract serialization.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;
using System;

namespace Mellatec.Api.Response
{
    [Serializable]
    [DataContract]
    public class ShopCategoryGetResponse : MellatecResponse
    {
        public ShopCategoryGetResponse()
        {
            this.Categorys = new List<ShopCategory>();
        }

        [DataMember]
        public List<ShopCategory> Categorys { get; set; }
    }
}
