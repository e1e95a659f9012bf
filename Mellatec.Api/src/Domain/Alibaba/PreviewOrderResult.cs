/*
 * Result of an order preview or creation: order id, freight, amount due and the priced cargo
 * lines, with Cargos created empty by the constructor.
 */
using System.Collections.Generic;

namespace Mellatec.Api.Domain.Alibaba
{
    public class PreviewOrCreateOrderResult
    {
        public PreviewOrCreateOrderResult()
        {
            Cargos = new List<PreviewOrderResultCargo>();
        }
        public string OrderId
        {
            get;
            set;
        }

        public decimal Freight
        {
            get;
            set;
        }

        public decimal NeedPayAmount
        {
            get; set;
        }

        public List<PreviewOrderResultCargo> Cargos { get; set; }
    }

    /// <summary>
    /// Reuses the request cargo fields and adds a nullable Price, so a line with no price reads
    /// null rather than 0.
    /// </summary>
    public class PreviewOrderResultCargo : PreviewOrderParamCargo
    {
        public double? Price
        {
            get;
            set;
        }
    }
}
