using System.Xml.Serialization;

namespace Mellatec.Api.Response
{
    /// <summary>
    ///  提交商品评论
    /// </summary>
    public class CommentResponse:MellatecResponse
    {
    }
}
