using System;
using System.Runtime.Serialization;

namespace Mellatec.Api.Request
{
    /// <summary>
    /// Minimal parcel body sharing api/TransportPackage/ with the create requests; it has no
    /// warehouse or address fields.
    /// </summary>
    [Serializable]
    [DataContract]
    /// <summary>
    /// 包裹
    /// </summary>
    public class TransportPackageRequest : MellatecRequest
    {
        /// <summary>
        /// Changing this route moves three request types with it.
        /// </summary>
        public TransportPackageRequest()
        {
            ApiName = "api/TransportPackage/";
        }
        /// <summary>
        /// 物流单号
        /// 可选
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }
        /// <summary>
        /// 商品备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 物流方式
        /// </summary>
        [DataMember]
        public byte FreightTypeId { get; set; }        
        /// <summary>
        /// 物流线路
        /// </summary>
        [DataMember]
        public long AbroadCompanyId { get; set; }
    }
}
