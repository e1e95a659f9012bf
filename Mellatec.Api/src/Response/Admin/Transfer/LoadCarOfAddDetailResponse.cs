using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin.Transfer
{
    /// <summary>
    /// 落货封车新增明细
    /// </summary>
    [Serializable]
    [DataContract]
    public class LoadCarOfAddDetailResponse : BaseTipCodeResponse
    {

    }
}
