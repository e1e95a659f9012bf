using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{

    /// <summary>
    /// Shop product category request. Its properties carry DataMember, so DataContract
    /// serialization sends them.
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
        [DataMember]
        public long Id { get; set; }



        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        public bool? IsSelect { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public string CName { get; set; }
    }
}
