/*
 * Signs for packages under one express number; each SignProduct pairs a package item Guid with a
 * quantity. Its ApiName is the same string WaitPackageListRequest uses.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request.Admin;

/// <summary>
/// WaitPackageSignRequest
/// </summary>
public class WaitPackageSignRequest : MellatecRequest
{
    public WaitPackageSignRequest()
    {
        ApiName = "api/WaitPackageList/";
    }

    [DataMember]
    public string ExpressNo { get; set; }
    [DataMember]
    public List<SignProduct> ItemList { get; set; }
}

public class SignProduct
{
    [DataMember]
    public Guid PackageItemId { get; set; }
    [DataMember]
    public int Quantity { get; set; }
}
