using System;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 自提响应类
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class PickUpBySelfResponse : MellatecResponse
    {
    }
}
