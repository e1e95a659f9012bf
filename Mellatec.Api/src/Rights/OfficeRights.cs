/*
 * Enumerates office rights: 调薪 is 0 and 分配后台账号 takes 1.
 */
namespace Mellatec.Api.Rights
{
    /// <summary>
    /// @功能：MellatecMellatecOffice权限表
    /// </summary>
    public enum OfficeRights
    {
        调薪=0,

        分配后台账号,
    }
}
