using System;
using System.Runtime.Serialization;
using Mellatec.Api.Contract;

namespace Mellatec.Api.Response.Admin
{
    /// <summary>
    /// 调拨确认出库Response类
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferConfirmStockOutResponse : MellatecResponse
    {

    }
}
