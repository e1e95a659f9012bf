using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 落货封车解封
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoadCarOfRemoveResponse : MellatecResponse
    {

    }
}
