using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 解封落地
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferOfReleaseResponse : MellatecResponse
    {

    }
}
