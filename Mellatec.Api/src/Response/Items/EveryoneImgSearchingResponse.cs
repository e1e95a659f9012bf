using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Defines the <see cref="EveryoneImgSearchingResponse" />
    /// </summary>
    [DataContract]
    public class EveryoneImgSearchingResponse
    {
        /// <summary>
        /// Gets or sets the ImgItems
        /// item对象
        /// </summary>
        [DataMember]
        public List<EveryoneImgSearching> ImgItems { get; set; }
    }

    /// <summary>
    /// Defines the <see cref="EveryoneImgSearching" />
    /// 大家都在找
    /// </summary>
    [DataContract]
    public class EveryoneImgSearching
    {
        /// <summary>
        /// Gets or sets the CustomerName
        /// 客户/用户昵称名
        /// </summary>
        [DataMember]
        public string CustomerName { get; set; }

        /// <summary>
        /// Gets or sets the ImageUrl
        /// 图片Url
        /// </summary>
        [DataMember]
        public string ImageUrl { get; set; }

        /// <summary>
        /// Gets or sets the ImageId
        /// 搜索图片id
        /// </summary>
        [DataMember]
        public string ImageId { get; set; }

        /// <summary>
        /// Gets or sets the CreatedOn
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { get; set; }
    }
}
