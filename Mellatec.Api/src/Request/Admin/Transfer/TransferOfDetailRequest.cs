using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin.Transfer
{
    /// <summary>
    /// 转运信息请求对象
    /// </summary>
    [Serializable]
    [DataContract]
    public class TransferOfDetailRequest : TransferOfMoveWarehouseRequest
    { 
        

    }
}
