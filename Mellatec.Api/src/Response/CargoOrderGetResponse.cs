using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    /// <summary>
    /// 获取化单信息
    /// </summary>
    /// <seealso cref="Mellatec.Api.Response.MellatecResponse" />
    public class CargoOrderGetResponse : MellatecResponse
    {
    }
}
