using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.LocalExpress
{
    /// <summary>
    /// 快递图片
    /// </summary>
    [DataContract, Serializable]
    public class ExpressPicInput
    {
        /// <summary>
        /// 图片地址
        /// </summary>
        [DataMember]
        public List<string> ExpressPic { get; set; }
    }
}
