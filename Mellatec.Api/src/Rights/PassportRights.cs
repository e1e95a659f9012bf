/*
 * Enumerates back-office rights, starting with login, application, user, organization and template
 * management.
 */
namespace Mellatec.Api.Rights
{
    ///<summary>
    /// 后台人员权限
    /// </summary>
    public enum PassportRights
    {
        Login = 0,
        Application_List,
        Application_Modify,
        Application_Delete,
        User_List,
        User_Modify,
        User_Delete,
        Organization_List,
        Organization_Modify,
        Organization_Delete,
        Template_List,
        Template_Modify,
        Template_Delete,

        接收系统出错时的通知邮件,
        编辑第三方字段1,
        仓库管理列表,
        前台网站管理列表,

        /// <summary>
        /// The implicit values end at 16 with 前台网站管理列表, then jump to 205 and 206.
        /// </summary>
        用户设备授权 =205,

        配置代理系统 = 206,


    }
}
