using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 发货封车
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoadCarOfSendGoodResponse : MellatecResponse
    {

    }
}
