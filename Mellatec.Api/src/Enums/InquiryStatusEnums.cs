/*
 * Inquiry states: awaiting distribution 1, quoting 5, completed 10.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 询价状态枚举
    /// </summary>
    public enum InquiryStatusEnums
    {
      等待分发 =1,
      报价中=5,
      已完成=10
    }
}
