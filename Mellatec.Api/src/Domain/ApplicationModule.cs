using System.Xml.Serialization;


namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 定义平台账号支持的模块及其权限
    /// </summary>
    public class ApplicationModule : MellatecObject
    {
        /// <summary>
        /// 模块标识（唯一）
        /// </summary>
        public int ModuleId { get; set; }

        /// <summary>
        /// 模块名称
        /// </summary>
        public string ModuleName { get; set; }

    }
}
