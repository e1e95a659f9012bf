using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// Does not derive from MellatecResponse, so it lacks the base response fields.
    /// </summary>
    [DataContract]
    public class GetDynamicModulesResponse
    {
        public GetDynamicModulesResponse()
        {
            DynamicModules = new List<DynamicModule>();
        }

        [DataMember]
        public List<DynamicModule> DynamicModules { get; set; }
    }

    /// <summary>
    /// A module that groups shops under a title and image.
    /// </summary>
    [DataContract]
    public class DynamicModule
    {
        /// <summary>
        /// Sellers starts empty when the object is built in code.
        /// </summary>
        public DynamicModule()
        {
            Sellers = new List<ActivityShop>();
        }

        /// <summary>
        /// 模块Id
        /// </summary>
        [DataMember]
        public Guid ModuleId { get; set; }
        /// <summary>
        /// 模块标题
        /// </summary>
        [DataMember]
        public string Title { get; set; }
        /// <summary>
        /// 模块图片
        /// </summary>
        [DataMember]
        public string ImgUrl { get; set; }
        /// <summary>
        /// 模块店铺列表
        /// </summary>
        [DataMember]
        public List<ActivityShop> Sellers { get; set; }
    }
}
