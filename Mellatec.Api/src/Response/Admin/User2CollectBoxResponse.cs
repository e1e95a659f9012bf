/*
 * Response adding a byte TipCode to MellatecResponse, alongside CollectBoxDetail, a standalone
 * data-contract row describing one collected box.
 */
using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin
{
    [Serializable]
    [DataContract]
    public class User2CollectBoxResponse: MellatecResponse
    {

        [DataMember]
        public byte TipCode { get; set; }
    }

    /// <summary>
    /// CollectBoxDetail derives from no response base, so it carries only the members declared
    /// below.
    /// </summary>
    [DataContract]
    public class CollectBoxDetail
    {
        [DataMember]
        public int RowNum { get; set; }

        [DataMember]
        public string BoxSerialNo { get; set; }

        [DataMember]
        public string CustomerCode { get; set; }

        /// <summary>
        /// BoxGoodTypeId and BoxCategoryId are nullable, unlike the two freight type IDs, so a box
        /// row can leave them empty.
        /// </summary>
        [DataMember]
        public byte? BoxGoodTypeId { get; set; }

        [DataMember]
        public long BoxId { get; set; }

        [DataMember]
        public byte TranationalFreightTypeId { get; set; }

        [DataMember]
        public byte CalculateFreightTypeId { get; set; }

        [DataMember]
        public byte? BoxCategoryId { get; set; }

        [DataMember]
        public string VipCode { get; set; }

        [DataMember]
        public int TargetWarehouseId { get; set; }
        [DataMember]
        public string TargetWarehouseName { get; set; }
    }
}
