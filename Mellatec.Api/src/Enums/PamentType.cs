/*
 * Transfer stages with the gapped codes 1, 3, 5, 8 and 15.
 */
namespace Mellatec.Api.Enums;
/// <summary>
/// 包裹提成，审核的10%(这类型的包裹已经开始转出了，5)，直接入VCB账户的等待中的(15)
/// </summary>
public enum PamentType
{
    发起 = 1,
    退回 = 3,
    中转 = 5,
    接受 = 8,
    兑换人民币=15
}
