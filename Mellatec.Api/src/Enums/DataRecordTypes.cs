/*
 * Logged data operations: one revocation and four deletions, valued 1 then 5 to 20 in fives.
 */
namespace Mellatec.Api.Enums
{
    /// <summary>
    /// 数据记录类型
    /// </summary>
    public enum DataRecordTypes
    {
        撤销签收单 = 1,

        删除签收单 = 5,

        删除入库单 = 10,

        删除出库单 = 15,

        删除箱子 = 20
    }
}
