/*
 * List query sent to api/WaitPackageList/; paging and dates are strings, so numbers and dates
 * travel as text and this type does not parse them.
 */
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin;

public class WaitPackageListRequest : MellatecRequest
{
    public WaitPackageListRequest()
    {
        ApiName = "api/WaitPackageList/";
    }

    [DataMember]
    public string PageSize { get; set; }
    [DataMember]
    public string PageIndex { get; set; }
    [DataMember]
    public string StartDate { get; set; }
    [DataMember]
    public string EndDate { get; set; }
    [DataMember]
    public string ExpressNo { get; set; }
    [DataMember]
    public string OrderNo { get; set; }
    [DataMember]
    public string ShopName { get; set; }
}
