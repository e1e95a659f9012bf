using System;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 放货响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ReleaseCargoResponse : MellatecResponse
    {
    }
}
