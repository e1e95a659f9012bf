using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 单据详情移除
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferOfDetailRemoveResponse : MellatecResponse
    {

    }
}
