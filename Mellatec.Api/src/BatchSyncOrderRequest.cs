/*
 * Request that carries a list of orders for one batch sync through its data contract.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using Mellatec.Api;
using Mellatec.Api.Domain;

[System.Serializable]
[DataContract]
public class BatchSyncOrderRequest : MellatecRequest
{
    [DataMember]
    public List<TaobaoOrder> Orders { get; set; }
}
