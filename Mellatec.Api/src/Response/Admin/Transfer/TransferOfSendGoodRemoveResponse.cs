using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 发货封车执行解封
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferOfSendGoodRemoveResponse : MellatecResponse
    {

    }
}
