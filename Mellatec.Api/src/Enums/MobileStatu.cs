/*
 * Phone line states, from normal (1) to cancelled (4).
 */
namespace Mellatec.Api.Enums;

public enum MobileStatu
{
    正常 = 1,
    
    欠费停机=2,
    
    异常停机 = 3,
    
    注销 = 4
}
