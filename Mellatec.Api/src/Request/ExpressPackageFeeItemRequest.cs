/*
 * Looks up the freight bill for a forwarding package by its tracking number, sent to the
 * ExpressPay path.
 */
using System;
using Mellatec.Api;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// 8.查询转运运费账单
    /// </summary>
    [Serializable]
    [DataContract()]
    public class ExpressPackageFeeItemRequest : MellatecRequest
    {
        public ExpressPackageFeeItemRequest()
		{
            ApiName = "api/ExpressPay/";
		}

		[DataMember()]
        public string ExpressNo { get; set; }
    }
}
