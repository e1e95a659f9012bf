using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{

    /// <summary>
    /// Shop product category request. None of its properties carry DataMember, so DataContract
    /// serialization sends none of them.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ShopCategoryGetRequest : MellatecRequest
    {
        public ShopCategoryGetRequest()
        {
            this.ApiName = "api/ShopProductCategory/";
        }


        /// <summary>
        /// Id is a non-nullable long, so it always has a value and 0 is the default.
        /// </summary>
        public long Id { get; set; }



        /// <summary>
        /// 是否启用
        /// </summary>
        public bool? IsSelect { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string CName { get; set; }
    }
}
