using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Packages
{
    /// <summary>
    /// 确认收货成功回应
    /// </summary>
    [Serializable]
    [DataContract]
    public class SyncEndParcelResponse : MellatecResponse
    {

    }
}
