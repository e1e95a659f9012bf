/*
 * Carries problem feedback: the text and a list of image URLs, which stays null until a caller
 * assigns one.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Web;

namespace Mellatec.Api.Request.Basic;

[System.Runtime.Serialization.DataContract]
public class FeedbackProblemRequest : MellatecRequest
{
    /// <summary>
    /// 反馈内容
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string Content { get; set; }
    /// <summary>
    /// 反馈图片Url
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public List<string> ImgUrl { get; set; }
}
