using System.Xml.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 取货服务
    /// </summary>
    public class CommonResponse : MellatecResponse
    {
    }
}
