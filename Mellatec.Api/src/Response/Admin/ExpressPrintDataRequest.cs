/*
 * Holds express print data: the express identity, customer code, payment type and amounts, sender
 * and receiver contacts with their warehouse details, the total piece count and the split-package
 * entries. ShipType and AbroadType are computed on each read from PayTypeId and IsAbroad, so they
 * keep no state of their own and follow any change to those inputs. SourceId, IsAbroad and
 * AbroadType carry no DataMember mark, so DataContractSerializer does not write them.
 * ExpressPrintSplitRequest describes one split entry.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Mellatec.Api.Response.Admin
{
    [Serializable, DataContract]
    public class ExpressPrintDataRequest : MellatecResponse
    {
        [DataMember]
        public Guid ExpressId { get; set; }

        [DataMember]
        public string ExpressNo { get; set; }

        /// <summary>
        /// Has no DataMember mark, so DataContractSerializer leaves it out of the contract.
        /// </summary>
        public byte SourceId { get; set; }

        [DataMember]
        public string CustomerCode { get; set; }//客户代码

        [DataMember]
        public byte PayTypeId { get; set; }//支付方式

        /// <summary>
        /// FreightAmount, CIFAmount and CodAmount are nullable; null means no amount was set, which
        /// is distinct from 0.
        /// </summary>
        [DataMember]
        public decimal? FreightAmount { get; set; }//运费金额

        [DataMember]
        public decimal? CIFAmount { get; set; }//保价金额

        [DataMember]
        public decimal? CodAmount { get; set; }//代收金额

        /// <summary>
        /// PP-寄方付  CC-收方付
        /// </summary>
        [DataMember]
        public string ShipType
        {
            // Computed on every read. PayTypeId 5 yields "CC", and any other value, including the
            // default 0, yields "PP". There is no setter, so the result can change only through
            // PayTypeId.
            get
            {
                if (PayTypeId == 5)
                    return "CC";
                else
                    return "PP";
            }
        }

        [DataMember]
        public string SendUserName { get; set; }//寄件人姓名
        [DataMember]
        public string SendMobile { get; set; }//寄件人电话
        [DataMember]
        public string SendAddress { get; set; }//寄件人地址
        [DataMember]
        public string SendWareGroup { get; set; }//寄件仓库组
        [DataMember]
        public string SendWareKhName { get; set; }//寄件仓库客户名称
        [DataMember]
        public string SendWareTel { get; set; }//寄件仓库电话

        [DataMember]
        public string ReceUserName { get; set; }//收件人姓名
        
        [DataMember]
        
        public string ReceiverMobile { get; set; }//收件人电话
        
        [DataMember]
        
        public string ReceiverAddress { get; set; }//收件人地址

        [DataMember]
        public string ReceWareGroup { get; set; }//收件仓库组
        [DataMember]
        public string ReceWareKhName { get; set; }//收件仓库客户名称
        [DataMember]
        public string ReceWareTel { get; set; }//收件仓库电话
        
        [DataMember]
        public string Remark { get; set; }
        
        /// <summary>
        /// A plain bool, so an unset value reads as false.
        /// </summary>
        [DataMember]
        public bool IsDeliverGoods { get; set; }
        
        /// <summary>
        /// Set independently of SplitInfos, so it need not match the number of split entries.
        /// </summary>
        [DataMember]
        public int TotalPcs { get; set; }//本单总件数

        /// <summary>
        /// 交易类型 1-DL-电商件 2-SHOP-B类件 3-FAST-FAST件 其他-SL-零售件
        /// </summary>
        public byte? IsAbroad { get; set; }
        /// <summary>
        /// 交易类型字符
        /// </summary>
        public string AbroadType
        {
            get
            {
                // Traced by value: 1 gives "DL", 2 gives "SHOP" and 3 gives "FAST". Null and every
                // other value, such as 0 or 4, fall through to "SL".
                switch (IsAbroad)
                {
                    case 1:
                        return "DL";
                    case 2:
                        return "SHOP";
                    case 3:
                        return "FAST";
                    default:
                        return "SL";
                }
            }
        }

        /// <summary>
        /// 包裹拆分项
        /// </summary>
        [DataMember]
        public List<ExpressPrintSplitRequest> SplitInfos
        {
            // There is no initializer, so the list is null until a caller assigns it.
            get;
            set;
        }
    }

    /// <summary>
    /// Pairs a split number with its sequence Index. In this code, instances appear only inside
    /// SplitInfos.
    /// </summary>
    [Serializable, DataContract]
    public class ExpressPrintSplitRequest
    {
        [DataMember]
        public string SplitNo { get; set; }//分包单号
        [DataMember]
        public int Index { get; set; }//分包序号
    }
}
