using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain.ShopProduct;

/// <summary>
/// Every property carries [DataMember], so all of them take part in DataContract serialisation.
/// </summary>
[Serializable]
[DataContract()]

public class ProductCommemt 
{
    /// <summary>
    /// 唯一Id
    /// </summary>
    [DataMember()]
    public Guid Id { get; set; }

    /// <summary>
    /// 评价内容
    /// </summary>
    [DataMember()]
    public string CommentDesc { get; set; }

    /// <summary>
    /// 评价人
    /// </summary>
    [DataMember()]
    public string Commenter { get; set; }

    /// <summary>
    /// 评论时间
    /// </summary>
    [DataMember()]
    public string CreationTime { get; set; }

    /// <summary>
    /// Not set by the class; null until assigned, so readers should allow for both null and empty.
    /// </summary>
    [DataMember()]
    public List<string> ImageUrlList { get; set; }

    /// <summary>
    /// 商家回复
    /// </summary>
    [DataMember()]
    public List<ReplyInfo> ReplyList { get; set; }
}
