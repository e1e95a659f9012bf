using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ShopProduct;
/// <summary>
/// Same shape as ProductCommemt without the nested reply list, so replies are one level deep.
/// </summary>
[Serializable]
[DataContract()]
public class ReplyInfo
{
    /// <summary>
    /// 商品Id
    /// </summary>
    [DataMember()]
    public Guid Id { get; set; }

    /// <summary>
    /// 回复内容
    /// </summary>
    [DataMember()]
    public string CommentDesc { get; set; }

    /// <summary>
    /// 回复人
    /// </summary>
    [DataMember()]
    public string Commenter { get; set; }

    /// <summary>
    /// 回复时间
    /// </summary>
    [DataMember()]
    public string CreationTime { get; set; }

    /// <summary>
    /// 有选择性回复图片 可以为空
    /// </summary>
    [DataMember()]
    public List<string> ImageUrlList { get; set; }
}
