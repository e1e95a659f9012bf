/*
 * Asks for the logistics traces of one package by its express number; the constructor points the
 * request at the PackageTraces endpoint.
 */
using System;
using System.Runtime.Serialization;
using Mellatec.Api.Request.Orders;

namespace Mellatec.Api.Request.Package
{
    /// <summary>
    /// 物流
    /// </summary>
    [DataContract]
    [Serializable]
    public class PackageTracesRequest : MellatecRequest
    {
        public PackageTracesRequest()
        {
            ApiName = "api/PackageTraces/";
        }

        /// <summary>
        /// 物流编号
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }
    }
}
