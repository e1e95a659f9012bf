using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 落货封车编辑
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoadCarOfEditResponse : MellatecResponse
    {


    }
}
