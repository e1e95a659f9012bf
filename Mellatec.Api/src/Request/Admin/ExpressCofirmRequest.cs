using System; 
using System.Runtime.Serialization;
using System.Collections.Generic; 
using Newtonsoft.Json;
using Mellatec.Api.Domain.Express;
using Mellatec.Api.Domain.LocalExpress;
namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
	/// ExpressCofirmRequest
	/// </summary>
	[Serializable]
    [DataContract]
    public class ExpressCofirmRequest : MellatecRequest
    {

        /// <summary>
        /// Each request object fixes its server endpoint in the constructor, so callers only fill
        /// in the data fields before sending.
        /// </summary>
        public ExpressCofirmRequest()
        {
        // The route is spelled "ExpressConfirm" even though the class name is spelled differently;
        // keep this string matched to the server route, not to the class name.
        ApiName = "api/ExpressConfirm";
        }

        /// <summary>
        /// 币种
        /// </summary>
        [DataMember]
        public string CurrencyCode { get; set; } = "USD";

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public string LicensePlate { get; set; } = string.Empty;

        /// <summary>
        /// 目的地
        /// </summary>
        [DataMember]
        public string Destination { get; set; } = string.Empty;
	
		/// <summary>
        /// 快件id
        /// </summary>
        [DataMember]
        public System.Guid ExpressId { get; set; } 

        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public string CustomerCode { get; set; }
	
		/// <summary>
        /// 仓库id
        /// </summary>
        [DataMember]
        public int? WarehouseId { get; set; } 
	 
        /// <summary>
        /// 目的仓库
        /// </summary>
        [DataMember]
        public int? TargetWarehouseId { get; set; }

        /// <summary>
        /// 物品类型
        /// </summary>
        [DataMember]
        public string ItemName { get; set; }
	
		/// <summary>
        /// 计费方式，1=重量 2=体积, 3=包裹, 4=固定价格
        /// </summary>
        [DataMember]
        public byte ExpressModeId { get; set; }

        /// <summary>
        /// 快件付费方式(用于付运费)1=现结 2=折扣月结 4=月结 5=标准月结
        /// </summary>
        [DataMember]
        public byte PayTypeId { get; set; }
	
		/// <summary>
        /// 快件类型 1=文件 2=物品
        /// </summary>
        [DataMember]
        public byte ExpressTypeId { get; set; }

        /// <summary>
        /// 申报金额
        /// </summary>
        [DataMember]
        public decimal GoodAmount { get; set; }
	
		/// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        public decimal WeightTotal { get; set; }
	
		/// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal VolumeTotal { get; set; }

        /// <summary>
        /// 运费
        /// </summary>
        [DataMember]
        public decimal FreightAmount { get; set; }

        /// <summary>
        /// 客户要求备注
        /// </summary>
        [DataMember]
        public string CustomerRemark { get; set; }
  
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 付款人
        /// </summary>
        [DataMember]
        public string PayByName { get; set; }
	
		/// <summary>
        /// 快件状态id
        /// </summary>
        [DataMember]
        public byte ExpressStatuId { get; set; }
	
		/// <summary>
        /// 计费方式，1=单件重量, 2=合单重量, 3=体积
        /// </summary>
        [DataMember]
        public byte BillingMethod { get; set; }
	
		/// <summary>
        /// 是否送货 1=是 2=否
        /// </summary>
        [DataMember]
        public bool? IsDeliverGoods { get; set; }
	
		/// <summary>
        /// 提货方式 1=自取 2=第三方物流
        /// </summary>
        [DataMember]
        public byte PickupMethodId { get; set; }
	
		/// <summary>
        /// 代收款
        /// </summary>
        [DataMember]
        public decimal? CodAmount { get; set; }
	
		/// <summary>
        /// 代付款
        /// </summary>
        [DataMember]
        public decimal? DDFAmount { get; set; }	
	
		/// <summary>
        /// 装卸费
        /// </summary>
        [DataMember]
        public decimal? LoadingFee { get; set; }
	 
 
        /// <summary>
        /// 发件人运输方式 1=价格从高到低 2=价格从低到高
        /// </summary>
        [DataMember]
        public byte? ExpressTranTypeId { get; set; }
	
		/// <summary>
        /// 发件人工具id
        /// </summary>
        [DataMember]
        public Nullable<Guid> TranToolId { get; set; }
	
		/// <summary>
        /// 是否称重，1=未称重 2=客户自行称重 3=柜台确认 4=第三方物流确认 5=装车时确认
        /// </summary>
        [DataMember]
        public byte? IsMachineCheck { get; set; }
	
		/// <summary>
        /// 代收佣金是否从运费里扣除 默认fasle不扣除true扣除
        /// </summary>
        [DataMember]
        public bool? IsCodFreightDeduction { get; set; }
        
		/// <summary>
        /// 包裹详情
        /// </summary>
        [DataMember]
        public List<ExpressPackageItemsInput> ExpressPackageItemsInput { get; set; }
	
		/// <summary>
        /// 照片url
        /// </summary>
        [DataMember]
        public List<string> ExpressPicInput { get; set; }
	
		/// <summary>
        /// 发件人
        /// </summary>
        [DataMember]
        public ExpressPackagePersonInput Sender { get; set; }
	
		/// <summary>
        /// 收件人
        /// </summary>
        [DataMember]
        public ExpressPackagePersonInput Receiver { get; set; }
	
		
	

    }
}
