/*
 * Returns a list of CombinePackage rows, each holding an express number, a status name and a box
 * serial number as strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Mellatec.Api.Domain;

namespace Mellatec.Api.Response
{
    [DataContract]
    [Serializable]
    public class CombinePackageListResponse : MellatecResponse
    {
        [DataMember]
        public List<CombinePackage> List { get; set; }
    }
    /// <summary>
    /// Plain row type with no base class, so it carries none of the shared response fields.
    /// </summary>
    [DataContract]
    [Serializable]
    public class CombinePackage
    {
        [DataMember]
        public string ExpressNo { get; set; }
        [DataMember]
        public string StatuName { get; set; }
        [DataMember]
        public string BoxSerialNo { get; set; }

    }
}
