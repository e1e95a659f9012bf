/*
 * Returns SyncTaobaoRebate items, each pairing an item id and two tracking numbers with a mall id.
 * The item type has no base class and serializes only its four data members.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response
{
    [DataContract]
    public class SyncTaobaoRebateGetResponse : MellatecResponse
    {
        [DataMember]
        public List<SyncTaobaoRebate> Items { get; set; }
    }

    [DataContract]
    public class SyncTaobaoRebate
    {
        [DataMember]
        public long ItemId { get; set; }    //淘宝商品ID
        [DataMember]
        public string OutId { get; set; }    //跟踪号
        [DataMember]
        public int MallId { get; set; }    //商城ID(保留字段)
        [DataMember]
        public string EncryptionOutID { get; set; }    //阿里妈妈返回的跟踪号
    }
}
