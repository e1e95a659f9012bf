namespace Mellatec.Api.Rights
{
    /// <summary>
    /// @功能：MellatecMellatecInquiry权限表
    /// </summary>
    public enum InquiryRights
    {
        /// <summary>
        /// 查看所有人的报价（MellatecOrder.Inquiry.Service.Configurations）
        /// </summary>
        查看所有人的报价 = 0,
        /// <summary>
        /// 查看自己的报价（MellatecOrder.Inquiry.Service.Configurations）
        /// </summary>
        查看自己的报价 = 1,
        /// <summary>
        /// 被分发询价单（MellatecOrder.Inquiry.Service.Configurations）
        /// </summary>
        被分发询价单 = 2,
        /// <summary>
        /// 查看所有人的询价（MellatecOrder.Inquiry.Service.Configurations）
        /// </summary>
        查看所有人的询价 = 3,
        /// <summary>
        /// 查看自己的询价（MellatecOrder.Inquiry.Service.Configurations）
        /// </summary>
        查看自己的询价 = 4,
        /// <summary>
        /// 询价人（MellatecOrder.Inquiry.Service.Configurations）
        /// </summary>
        询价人 = 5,
        /// <summary>
        /// 报价人（MellatecOrder.Inquiry.Service.Configurations）
        /// </summary>
        报价人 = 6,
    }
}
