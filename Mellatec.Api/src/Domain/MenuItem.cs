using System;
using System.Xml.Serialization;

namespace Mellatec.Api.Domain
{
    /// <summary>
    /// 菜单部件，多级树型
    /// </summary>
    [Serializable]
    public class MenuItem : MellatecObject
    {
        /// <summary>
        /// 菜单部件标识
        /// </summary>
        public int MenuId { get; set; }

        /// <summary>
        /// 菜单部件所属父部件标识
        /// </summary>
        public int ParentId { get; set; }

        /// <summary>
        /// 菜单文本
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// 菜单部件URL参数串
        /// </summary>
        public string Argument { get; set; }

        /// <summary>
        /// 权限编码
        /// </summary>
        public int? RightCode { get; set; }

        /// <summary>
        /// 菜单部件序号(在同级菜单部件中的排列顺序)
        /// </summary>
        public int DataIndex { get; set; }

        /// <summary>
        /// 菜单部件链接打开的地方 _blank|_self|_parent|_top
        /// </summary>
        public string Target { get; set; }

        /// <summary>
        /// 是否缺省打开
        /// </summary>
        public bool IsDefaultOpen { get; set; }

    }
}
