/*
 * Lists reductions on offer, one GetReductionAvailable each, with its template, type, amounts and
 * shop. Only StackingTypes is serialized: it splits the comma-joined StackingType on read and
 * joins the list back on write.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Finance
{
    [DataContract]
    public class GetReductionAvailableResponse : MellatecResponse
    {
        [DataMember]
        public List<GetReductionAvailable> GetReductionAvailables { get; set; }
    }
    [DataContract]
    public class GetReductionAvailable
    {
        [DataMember]
        public Guid TemplateId { get; set; }

        [DataMember]
        public string TemplateName { get; set; }

        [DataMember]
        public byte CouponsTypeId { get; set; }
        public string StackingType { get; set; }

        [DataMember]
        public List<string> StackingTypes
        {
            get
            {
                // Null or empty yields null rather than an empty list, so an empty list written
                // through the setter reads back as null.
                if (String.IsNullOrEmpty(StackingType)) return null;
                // Builds a new list on every read and drops empty entries: "1,,3" gives ["1","3"];
                // changes to the returned list do not reach StackingType.
                return StackingType.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            }
            private set { StackingType = value == null ? null : string.Join(",", value); }
        }



        [DataMember]
        public decimal MinDiscountAmount { get; set; }

        [DataMember]
        public decimal DiscountAmount { get; set; }

        [DataMember]
        public decimal? DifferenceAmount { get; set; }

        [DataMember]
        public decimal? NextDiscountAmount { get; set; }

        [DataMember]
        public long ShopId { get; set; }

    }
}
