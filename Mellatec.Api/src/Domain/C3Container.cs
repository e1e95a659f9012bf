/*
 * Describes a loaded container as a list of goods lines, each with a running number, order number,
 * pack marks, pack count, weight and volume, all carried by DataContractSerializer.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Domain
{
    [DataContract]
    public class C3Container : MellatecObject
    {
        /// <summary>
        /// Starts GoodsLines empty so callers can add to it at once. DataContractSerializer does
        /// not run constructors when it deserializes, so a payload without GoodsLines leaves the
        /// list null.
        /// </summary>
        public C3Container()
        {
            GoodsLines = new List<ContainerGoodsLine>();
        }
        [DataMember]
        public List<ContainerGoodsLine> GoodsLines { get; set; }
    }

    /// <summary>
    /// Weight is a decimal but Volume is a string, so volume values pass through as text and
    /// nothing here can sum them.
    /// </summary>
    [DataContract]
    public class ContainerGoodsLine : MellatecObject
    {
        /// <summary>
        /// 序号
        /// </summary>
        [DataMember]
        public int Num { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        [DataMember]
        public string OrderNo { get; set; }

        /// <summary>
        /// 货物名称
        /// </summary>
        [DataMember]
        public string GoodsName { get; set; }

        /// <summary>
        /// 件麦头
        /// </summary>
        [DataMember]
        public string PackNo { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public int PackNum { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal Weight { get; set; }

        /// <summary>
        /// 体积
        /// </summary>
        [DataMember]
        public string Volume { get; set; }
    }
}
