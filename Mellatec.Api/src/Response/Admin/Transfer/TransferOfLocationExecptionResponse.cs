using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 落货封车地址异常
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferOfLocationExecptionResponse : MellatecResponse
    {

    }

}
