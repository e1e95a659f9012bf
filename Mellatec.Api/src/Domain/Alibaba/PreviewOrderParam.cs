/*
 * Request shape for previewing or creating an order: a website id, a customer id, one delivery
 * address, a list of cargo lines and a remark.
 */
using System.Collections.Generic;

namespace Mellatec.Api.Domain.Alibaba
{
    public class PreviewOrCreateOrderParam
    {
        /// <summary>
        /// Pre-creates Address and Cargos so callers can set address fields and add cargo lines
        /// without null checks; either is null only if it is later reassigned to null.
        /// </summary>
        public PreviewOrCreateOrderParam()
        {
            Address = new AliAddress();
            Cargos = new List<PreviewOrderParamCargo>();
        }
        public int WebsiteId
        {
            get; set;
        }
        public string CustomerId { get; set; }
        public AliAddress Address { get; set; }
        public List<PreviewOrderParamCargo> Cargos { get; set; }
        public string Remark { get; set; }
    }
    public class AliAddress
    {
        public string FullName { get; set; }
        public string Address { get; set; }
        public string PostCode { get; set; }
        public string Mobile { get; set; }
        public string ProvinceText { get; set; }
        public string CityText { get; set; }
        public string AreaText { get; set; }
    }
    /// <summary>
    /// A cargo line names an offer, a spec and a quantity; PreviewOrderResultCargo inherits these
    /// three properties, so changes here reach the result type too.
    /// </summary>
    public class PreviewOrderParamCargo
    {
        public long OfferId { get; set; }
        public string SpecId { get; set; }
         
        public int Quantity { get; set; }
    }
}
