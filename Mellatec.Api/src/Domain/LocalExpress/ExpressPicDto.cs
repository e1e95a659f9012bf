using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.LocalExpress
{
    /// <summary>
    /// 快递图片
    /// </summary>
    [DataContract, Serializable]
    public class ExpressPicDto
    {
        /// <summary>
        /// 图片地址
        /// </summary>
        [DataMember]
        public string ImageUrl { get; set; }

        /// <summary>
        /// 图片类型
        /// </summary>
        [DataMember]
        public int TypeId { get; set; }
    }
}
