using System.Runtime.Serialization;
 

namespace Mellatec.Api.Request.Admin
{   
    /// <summary>
    /// The verification code is checked against VerificationType, so both fields must describe the
    /// same hand-over.
    /// </summary>
    public class ExpressDeliveryRequest : MellatecRequest
    {

        public ExpressDeliveryRequest()
        {
        ApiName = "api/ExpressDelivery";
        }
		
		
	

		/// <summary>
        /// 快件单号
        /// </summary>
        [DataMember]
        public string ExpressNo { get; set; }
		
		/// <summary>
        /// 验证码
        /// </summary>
        [DataMember]
        public string VerificationCode { get; set; }
		
		/// <summary>
        /// 验证类型 1=司机出货 2=客户取件
        /// </summary>
        [DataMember]
        public int VerificationType { get; set; }
		
		/// <summary>
        /// 起运仓库Id
        /// </summary>
        [DataMember]
        public int WarehouseId { get; set; }
		
		/// <summary>
        /// 目的仓库Id
        /// </summary>
        [DataMember]
        public int TargetWarehouseId { get; set; }
		 
 
    }
}
