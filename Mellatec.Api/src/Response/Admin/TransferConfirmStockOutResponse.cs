using System;
using System.Runtime.Serialization;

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
