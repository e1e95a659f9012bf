using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 回拨
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoadCarOfReturnResponse : BaseTipCodeResponse
    {

    }
}
