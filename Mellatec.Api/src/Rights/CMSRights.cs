namespace Mellatec.Api.Rights
{


    /// <summary>
    /// @功能：MellatecMellatecCMS权限表
    /// </summary>
    public enum CMSRights
    {
        /// <summary>
        /// 设置文章是否可见（Mellatec      .CRM.BLL.Articles）
        /// </summary>
        设置文章是否可见 = 0,
        /// <summary>
        /// 设置文章可否删除（Mellatec      .CRM.BLL.Articles）
        /// </summary>
        设置文章可否删除,
        /// <summary>
        /// 设置文章是否只读（Mellatec      .CRM.BLL.Articles）
        /// </summary>
        设置文章是否只读,
        /// <summary>
        /// 文章搜索权限（Mellatec      .CRM.BLL.Articles）
        /// </summary>
        文章搜索权限 = 3,
        /// <summary>
        /// 删除栏目权限（Mellatec      .CRM.BLL.Articles）
        /// </summary>
        删除栏目权限 = 7,
        /// <summary>
        /// 编辑栏目权限（Mellatec      .CRM.BLL.Articles）
        /// </summary>
        编辑栏目权限 = 8,
        /// <summary>
        /// 管理子栏目权限（Mellatec      .CRM.BLL.Articles）
        /// </summary>
        管理子栏目权限 = 9,
        /// <summary>
        /// 进入文章管理页面权限（Mellatec      .CRM.BLL.Articles）
        /// </summary>
        进入文章管理页面权限 = 10,
        /// <summary>
        /// 添加文章权限（Mellatec      .CRM.BLL.Articles）
        /// </summary>
        添加文章权限 = 11,
        /// <summary>
        /// 增加栏目权限（Mellatec      .CRM.BLL.Articles）
        /// </summary>
        增加栏目权限 = 12,
        /// <summary>
        /// 编辑文章权限（Mellatec      .CRM.BLL.Articles）
        /// </summary>
        编辑文章权限 = 14,
        /// <summary>
        /// 查看文章列表权限（Mellatec      .CRM.BLL.Articles）
        /// </summary>
        查看文章列表权限,
        /// <summary>
        /// 查看栏目列表权限（Mellatec      .CRM.BLL.Articles）
        /// </summary>
        查看栏目列表权限,
    }
}
