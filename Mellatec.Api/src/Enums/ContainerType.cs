/*
 * Container types with sparse values from 3 to 25, so 0, 1 and 2 name nothing.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 柜子类型
    /// </summary>
    public enum ContainerType
    {
        T9610 = 3,
        T1039 = 4,
        物流报关 = 10,
        直报 = 15,
        转关 = 20,
        T9610双驾 = 25
    }
}
