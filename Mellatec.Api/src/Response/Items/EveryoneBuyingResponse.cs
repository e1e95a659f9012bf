using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Items
{
    /// <summary>
    /// Defines the <see cref="EveryoneBuyingResponse" />
    /// </summary>
    [DataContract]
    public class EveryoneBuyingResponse
    {
        /// <summary>
        /// Gets or sets the Items
        /// item对象
        /// </summary>
        [DataMember]
        public List<EveryoneBuying> Items { get; set; }
        
    }

    /// <summary>
    /// Defines the <see cref="EveryoneBuying" />
    /// 大家都在买
    /// </summary>
    [DataContract]
    public class EveryoneBuying
    {
        /// <summary>
        /// Gets or sets the CustomerName
        /// 客户/用户昵称名
        /// </summary>
        [DataMember]
        public string CustomerName { get; set; }

        /// <summary>
        /// Gets or sets the OutId
        /// 外部Id
        /// </summary>
        [DataMember]
        public string OutId { get; set; }

        /// <summary>
        /// Gets or sets the MallId
        /// 服务ID
        /// </summary>
        [DataMember]
        public string MallId { get; set; }

        /// <summary>
        /// Gets or sets the GoodsName
        /// 商品名称
        /// </summary>
        [DataMember]
        public string GoodsName { get; set; }

        /// <summary>
        /// Gets or sets the Price
        /// 商品价格
        /// </summary>
        [DataMember]
        public string Price { get; set; }

        /// <summary>
        /// Gets or sets the ImgUrl
        /// 商品图片
        /// </summary>
        [DataMember]
        public string ImgUrl { get; set; }

        /// <summary>
        /// Gets or sets the CreatedOn
        /// 下单时间
        /// </summary>
        [DataMember]
        public DateTime CreatedOn { get; set; }
    }
}
